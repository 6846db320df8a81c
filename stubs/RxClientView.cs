namespace RXCLIENTVIEWLib
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A stand-in for the ActiveX viewer control, which cannot be hosted here. Like the control's
    /// IDispatch.Invoke, it takes each call by the DispId of the interface member: it keeps what a
    /// property setter writes, answers the matching getter with it, and records every other call.
    /// It opens, draws, converts, shows and prints nothing.
    /// </summary>
    public class RxClientView : DispatchProxy
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// Every call that is not a property's, as DispId(arg, arg, ...), in the order received.
        /// </summary>
        public List<string> Calls { get; } = new List<string>();

        /// <summary>
        /// Creates the stand-in behind the dispatch interface.
        /// </summary>
        public static _DRxClientView Create()
        {
            return DispatchProxy.Create<_DRxClientView, RxClientView>();
        }

        /// <summary>
        /// Stores a value as the control's own under a DispId and index, as an open drawing would
        /// hold it, for the properties that can only be read.
        /// </summary>
        public void Hold(int dispId, object value, params object[] index)
        {
            values[Key(dispId, index)] = value;
        }

        /// <summary>
        /// Takes a call by the member's DispId, as IDispatch.Invoke does.
        /// </summary>
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            int dispId = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
            if (targetMethod.IsSpecialName && targetMethod.Name.StartsWith("set_"))
            {
                values[Key(dispId, args.Take(args.Length - 1))] = args[args.Length - 1];
                return null;
            }

            object value;
            if (targetMethod.IsSpecialName && targetMethod.Name.StartsWith("get_") && values.TryGetValue(Key(dispId, args), out value))
            {
                return value;
            }

            if (!targetMethod.IsSpecialName)
            {
                Calls.Add(Key(dispId, args));
            }

            Type type = targetMethod.ReturnType;
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        private static string Key(int dispId, IEnumerable<object> args)
        {
            return dispId + "(" + string.Join(", ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")";
        }
    }
}
