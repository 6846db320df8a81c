/*
 * Declares the dispatch interface through which managed code calls a COM control by name and
 * DispId. Every call goes through IDispatch rather than a vtable. Plain methods sit at DispIds 131
 * to 179, and the standard about box sits at -552. Indexed properties sit at 181 to 242: each is a
 * get_ method and, where writable, a set_ method that shares its DispId. Strings cross as BSTRs,
 * colors as OLE_COLOR values held in uint, and enum arguments as their integer values.
 */
namespace RXCLIENTVIEWLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and the Guid mean no managed class implements this interface: casting the
    /// control's COM object to this type makes the runtime query that object for this GUID.
    /// InterfaceIsIDispatch then routes each call through IDispatch::Invoke using the member's
    /// DispId, so the DispIds, not the declaration order, must match the control. FHidden keeps the
    /// interface out of type browsers.
    /// </summary>
    [ComImport()]
    [Guid("58F3ACF0-C55F-4A52-8F8C-309315BF2A73")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DRxClientView
    {

        /// <summary>
        /// InternalCall means the method has no managed body, since the runtime forwards the call.
        /// With PreserveSig, the int the call yields is handed to the caller as is. The enum
        /// argument crosses as its integer value.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Zoom([ComAliasName("RXCLIENTVIEWLib.enumZoomType")] enumZoomType ZoomType);

        /// <summary>
        /// HideButton and IsButtonVisible both identify the button by the same plain int ID.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideButton(int ID);

        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsButtonVisible(int ID);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupUndo();

        /// <summary>
        /// Takes a layer number, a BSTR name and an int flag rather than a bool. The int flag goes
        /// through unchanged, with no bool-to-VARIANT_BOOL mapping.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupDefineLayer(int Layer, [MarshalAs(UnmanagedType.BStr)] string Name, int CanToggleOnOff);

        /// <summary>
        /// C# has no named properties that take arguments, so each COM property with an index
        /// appears as a get_/set_ method pair marked SpecialName. This getter and the setter below
        /// share DispId 181 and differ only in being a property get or a property put.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupLayerState(int Layer);

        /// <summary>
        /// In every put, the index comes first and the new value p1 comes last, following COM's
        /// rule that the assigned value is the final argument.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupLayerState(int Layer, int p1);

        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler. The name can be
        /// written back through set_MarkupLayerName under the same DispId 182.
        /// </summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupLayerName(int Layer);

        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupLayerName(int Layer, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Users are addressed by a zero- or one-based UserIndex that the control defines. State is
        /// read and written under DispId 183.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupUserState(int UserIndex);

        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupUserState(int UserIndex, int p1);

        /// <summary>
        /// The user's name, file and date (DispIds 184 to 186) have getters only, so this interface
        /// has no way to assign them.
        /// </summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupUserName(int UserIndex);

        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupUserFile(int UserIndex);

        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupUserDate(int UserIndex);

        /// <summary>
        /// Deletion is keyed by the user's name string, not by the UserIndex used by the user
        /// properties above. A name read through get_MarkupUserName is of the matching type.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupDeleteUser([MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// LayoutName and LayoutPages are read-only and take the same Index, so one index reads
        /// both values for a layout.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LayoutName(int Index);

        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_LayoutPages(int Index);

        /// <summary>
        /// The three file-layer properties (189 to 191) share an Index. Only the state at 191 has a
        /// setter.
        /// </summary>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileLayerName(int Index);

        /// <summary>
        /// OLE_COLOR carries an RGB value as 0x00BBGGRR. For example, pure red is 0x000000FF (255)
        /// and pure blue is 0x00FF0000. A high byte of 0x80 instead names a system color index,
        /// which is why the type is an unsigned uint.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FileLayerColor(int Index);

        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_FileLayerState(int Index);

        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FileLayerState(int Index, int p1);

        /// <summary>
        /// X and Y are passed by reference: the control reads the pair and may overwrite the same
        /// two variables. Copy the originals first if they are still needed. WorldToScreen below
        /// has the same shape.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ScreenToWorld(ref int X, ref int Y);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WorldToScreen(ref int X, ref int Y);

        /// <summary>
        /// Takes a page number and returns the extracted text as a BSTR converted to a managed
        /// string.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TextExtract(int Page);

        /// <summary>
        /// This variant takes double corners, while ZoomToCoordinates below takes int corners. Each
        /// takes two points, given in the order X1, Y1, X2, Y2.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ZoomToNativeCoordinates(double X1, double Y1, double X2, double Y2);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ZoomToCoordinates(int X1, int Y1, int X2, int Y2);

        /// <summary>
        /// Takes style, width and color for one pen Index in a single call. These are the same
        /// three values that the indexed PenWidth, PenStyle and PenColor properties (192 to 194)
        /// expose one at a time.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetPenInfo(int Index, int Style, double Width, [ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// Takes no arguments and returns only the int result of the call.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PenTableRestore();

        /// <summary>
        /// The pen width is a double, unlike the int style and uint color. Its setter shares DispId
        /// 192.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_PenWidth(int Index);

        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PenWidth(int Index, double p1);

        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_PenStyle(int Index);

        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PenStyle(int Index, int p1);

        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PenColor(int Index);

        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PenColor(int Index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// PenNumber and PageName (195, 196) are read-only indexed properties with no matching
        /// setters.
        /// </summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_PenNumber(int Index);

        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PageName(int Index);

        /// <summary>
        /// MarkupRefresh through MarkupPreferences (144 to 148) take no arguments. Each returns
        /// only the int that the dispatch call yields.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupRefresh();

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupSave();

        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupLayerDialog();

        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupUserDialog();

        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupPreferences();

        /// <summary>
        /// LoadedFileName and RecentFileName are read-only lists read one entry at a time by Index.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LoadedFileName(int Index);

        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecentFileName(int Index);

        /// <summary>
        /// All four arguments are by reference. X and Y are doubles here, not ints as in
        /// ScreenToWorld. Precision and Unit may also be written. For Unit, a BSTR is built from
        /// the managed string, and whatever BSTR comes back replaces the caller's string variable.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WorldToOriginal(ref double X, ref double Y, ref int Precision, [MarshalAs(UnmanagedType.BStr)] ref string Unit);

        /// <summary>
        /// Markup element properties are keyed by an int Handle rather than an index. The color
        /// uses the same OLE_COLOR encoding as file layers and pens.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_MarkupElementColor(int Handle);

        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementColor(int Handle, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// Takes only the int Handle that the MarkupElement properties are keyed by.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupDeleteElement(int Handle);

        /// <summary>
        /// Length and area (200, 201) are read-only doubles with no setters.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_MarkupElementLength(int Handle);

        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_MarkupElementArea(int Handle);

        /// <summary>
        /// Takes two arguments, User and Index, and returns an int. That is the same type as the
        /// Handle argument taken by the MarkupElement members.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementHandleIndex(int User, int Index);

        /// <summary>
        /// Read-only string per Handle. Text is attached through MarkupAttachCaption at DispId 156,
        /// not through a setter here.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupElementText(int Handle);

        /// <summary>
        /// Back is a plain int flag passed alongside the element's Handle.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupPushElement(int Handle, int Back);

        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PrintDocument();

        /// <summary>
        /// Printer names are read one at a time by Index. SelectPrinter below takes a name string
        /// of the same type.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrinterName(int Index);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SelectPrinter([MarshalAs(UnmanagedType.BStr)] string PrinterName);

        /// <summary>
        /// Takes the scale as two ints, a Multiplier and a Divisor, rather than as one double.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetUserScale(int Multiplier, int Divisor);

        /// <summary>
        /// Layer, width, marker, style and rotation (205 to 209) are read-write per Handle. Only
        /// width is a double; the rest are ints.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementLayer(int Handle);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementLayer(int Handle, int p1);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_MarkupElementWidth(int Handle);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementWidth(int Handle, double p1);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementMarker(int Handle);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementMarker(int Handle, int p1);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementStyle(int Handle);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementStyle(int Handle, int p1);

        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementRotation(int Handle);

        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementRotation(int Handle, int p1);

        /// <summary>
        /// The element type is read-only, unlike SubType at DispId 229, which has a setter.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementType(int Handle);

        /// <summary>
        /// Alternative is read-write per Handle under DispId 211.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementAlternative(int Handle);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementAlternative(int Handle, int p1);

        /// <summary>
        /// Export format names are read by Index. MarkupExport below takes the format as a string,
        /// along with the target file name.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupExportFormatName(int Index);

        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupExport([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Format);

        /// <summary>
        /// Pairs an element Handle with a BSTR caption in one call.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupAttachCaption(int Handle, [MarshalAs(UnmanagedType.BStr)] string Caption);

        /// <summary>
        /// Per-element font settings run from DispId 213 to 219. Each has a getter and a setter
        /// keyed by Handle. Only the font name is a string.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupElementFontName(int Handle);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementFontName(int Handle, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Height, weight, italic, underline, charset and pitch are all plain ints. Italic and
        /// underline are ints, not bools.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementFontHeight(int Handle);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementFontHeight(int Handle, int p1);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementFontWeight(int Handle);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementFontWeight(int Handle, int p1);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementFontItalic(int Handle);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementFontItalic(int Handle, int p1);

        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementFontUnderline(int Handle);

        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementFontUnderline(int Handle, int p1);

        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementFontCharset(int Handle);

        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementFontCharset(int Handle, int p1);

        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementFontPitch(int Handle);

        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementFontPitch(int Handle, int p1);

        /// <summary>
        /// The default markup font name is chosen by an enumFontTypes value, which crosses as its
        /// integer.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupFontName([ComAliasName("RXCLIENTVIEWLib.enumFontTypes")] enumFontTypes FontType);

        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupFontName([ComAliasName("RXCLIENTVIEWLib.enumFontTypes")] enumFontTypes FontType, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Here, and in the following default-font properties through DispId 226, FontType is a
        /// plain int rather than enumFontTypes. An enumFontTypes value must therefore be cast to
        /// int to be passed.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupFontHeight(int FontType);

        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupFontHeight(int FontType, int p1);

        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupFontWeight(int FontType);

        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupFontWeight(int FontType, int p1);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupFontItalic(int FontType);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupFontItalic(int FontType, int p1);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupFontUnderline(int FontType);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupFontUnderline(int FontType, int p1);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupFontCharset(int FontType);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupFontCharset(int FontType, int p1);

        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupFontPitch(int FontType);

        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupFontPitch(int FontType, int p1);

        /// <summary>
        /// Paper size can be given in millimetres here or in inches below. Both take width then
        /// height as doubles.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetPaperSizeMM(double PaperWidth, double PaperHeight);

        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetPaperSizeInch(double PaperWidth, double PaperHeight);

        /// <summary>
        /// Paper bin names are read-only and read by Index.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PaperBinName(int Index);

        /// <summary>
        /// The setting to change is picked by enumStringSettings, and its data is a string.
        /// SetFilterLongValue below does the same with enumLongSettings and int data.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetFilterStringValue([ComAliasName("RXCLIENTVIEWLib.enumStringSettings")] enumStringSettings Setting, [MarshalAs(UnmanagedType.BStr)] string Data);

        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetFilterLongValue([ComAliasName("RXCLIENTVIEWLib.enumLongSettings")] enumLongSettings Setting, int Data);

        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FileInfoDialog();

        /// <summary>
        /// Command bar visibility is read and written per enumCommandBars value under DispId 228.
        /// The value p1 is an int, not a bool.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ShowCommandBar([ComAliasName("RXCLIENTVIEWLib.enumCommandBars")] enumCommandBars CommandBarType);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowCommandBar([ComAliasName("RXCLIENTVIEWLib.enumCommandBars")] enumCommandBars CommandBarType, int p1);

        /// <summary>
        /// Only the main action type is an enum. SubType and Alternative are plain ints passed
        /// after it.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetMouseActionType([ComAliasName("RXCLIENTVIEWLib.enumMouseActions")] enumMouseActions MainType, int SubType, int Alternative);

        /// <summary>
        /// SubType is read-write per Handle, unlike the read-only element Type at DispId 210.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementSubType(int Handle);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementSubType(int Handle, int p1);

        /// <summary>
        /// Three ways to close a file: the active one with no argument, one by name string, or one
        /// by int Index.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FileCloseActive();

        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FileClose([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FileCloseIndex(int Index);

        /// <summary>
        /// Returns one element's data as an XML string. MarkupCreateElementFromXML below accepts an
        /// XML string and returns an int.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupElementXmlData(int Handle);

        /// <summary>
        /// Takes only a target file name. The format is not chosen here, unlike MarkupExport, which
        /// also takes a Format.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupSaveXML([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MarkupCreateElementFromXML([MarshalAs(UnmanagedType.BStr)] string XML);

        /// <summary>
        /// The four coordinates (231 to 234) are read-only ints per Handle, read one value per
        /// call.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementX1(int Handle);

        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementY1(int Handle);

        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementX2(int Handle);

        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MarkupElementY2(int Handle);

        /// <summary>
        /// The dialog methods from 168 to 171 take no arguments and return an int.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OverlayDialog();

        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveAsDialog();

        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FileOpenDialog();

        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FilterInfoDialog();

        /// <summary>
        /// Custom data is a free string stored per Handle, readable and writable under DispId 235.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupElementCustomData(int Handle);

        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MarkupElementCustomData(int Handle, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// A getter with two arguments: an int mask and a layer name. It returns an int of the same
        /// type as the Position argument taken by the Entity members at DispIds 237 to 240.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_FirstEntityByLayer(int EntityMask, [MarshalAs(UnmanagedType.BStr)] string LayerName);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_EntityArea(int Position);

        /// <summary>
        /// Unlike the int Handle of markup elements, the entity handle is returned as a string.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EntityHandle(int Position);

        [DispId(239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_EntityPerimeter(int Position);

        /// <summary>
        /// Takes a Position and a layer name string, and returns a string.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextInsideEntity(int Position, [MarshalAs(UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// Takes a server URL string and returns an int. There is no setter.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_SpecifiedServerBusy([MarshalAs(UnmanagedType.BStr)] string ServerUrl);

        /// <summary>
        /// Pane visibility is read and written per enumPanes value, with an int value, mirroring
        /// ShowCommandBar.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ShowPane([ComAliasName("RXCLIENTVIEWLib.enumPanes")] enumPanes PaneID);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowPane([ComAliasName("RXCLIENTVIEWLib.enumPanes")] enumPanes PaneID, int p1);

        /// <summary>
        /// CreateOverlay takes one int, Compare. CompareFiles below takes two file name strings
        /// instead.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CreateOverlay(int Compare);

        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CompareFiles([MarshalAs(UnmanagedType.BStr)] string FileOne, [MarshalAs(UnmanagedType.BStr)] string FileTwo);

        /// <summary>
        /// The match-case and match-word flags are ints, not bools, and the page is an int.
        /// SearchNext below takes no arguments.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SearchText([MarshalAs(UnmanagedType.BStr)] string sText, int lPage, int bMatchCase, int bMatchWord);

        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SearchNext();

        /// <summary>
        /// Redraw, OptionsDialog, FileLayerRestore and AboutDialog (176 to 179) take no arguments
        /// and return an int.
        /// </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Redraw();

        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OptionsDialog();

        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FileLayerRestore();

        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AboutDialog();

        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX controls use for their about
        /// box. The method returns void, so no result comes back.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
