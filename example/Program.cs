/*
 * Drives the viewer interface through layer, pen, zoom and coordinate calls, printing what the
 * property getters give back, then lists the method calls the proxy recorded; property reads and
 * writes never appear in that list.
 */
namespace RXCLIENTVIEWLib
{
    using System;

    /// <summary>
    /// A program that drives the viewer control through _DRxClientView, as a user's would.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            _DRxClientView view = RxClientView.Create();

            view.MarkupDefineLayer(2, "Notes", 1);
            view.set_MarkupLayerName(2, "Review notes");
            view.set_MarkupLayerState(2, 1);
            Console.WriteLine("Layer 2: " + view.get_MarkupLayerName(2) + ", state " + view.get_MarkupLayerState(2));

            view.SetPenInfo(1, 0, 0.25, 0x0000FF);
            view.set_PenWidth(1, 0.5);
            Console.WriteLine("Pen 1 width: " + view.get_PenWidth(1));

            view.Zoom((enumZoomType)1);
            int x = 120, y = 80;
            // Invoke never writes back into args, so x and y come back unchanged and the printed
            // point is still (120, 80).
            view.ScreenToWorld(ref x, ref y);
            Console.WriteLine("Screen point (120, 80) in the world: (" + x + ", " + y + ")");
            view.AboutBox();

            Console.WriteLine("Calls the control received:");
            foreach (string call in ((RxClientView)view).Calls)
            {
                Console.WriteLine("  " + call);
            }
        }
    }
}
