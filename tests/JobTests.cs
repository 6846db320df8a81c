/*
 * Exercises groups of _DRxClientView members on the DispatchProxy-based RxClientView, checking the
 * ordered list of recorded method calls, written as DispId(args), and the values property getters
 * return. A getter finds a value either from its matching setter or from Hold, which seeds a
 * DispId and index directly; with nothing stored it returns its type's default. No method call
 * changes stored values, so deletes, restores and closes leave earlier reads intact.
 */
namespace RXCLIENTVIEWLib
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// One test for each job in shared/jobs.md, calling its members through _DRxClientView on the
    /// control's stand-in, and one of the DispId rule that they all rest on.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new instance for every Fact, so each test starts with an empty Calls list
        /// and no held or set values.
        /// </summary>
        private readonly _DRxClientView view = RxClientView.Create();

        /// <summary>
        /// DispatchProxy.Create returns an object of a type derived from RxClientView, so this cast
        /// succeeds and exposes Calls and Hold, which the interface lacks.
        /// </summary>
        private RxClientView Control => (RxClientView)view;

        [Fact]
        public void ZoomAndRedraw()
        {
            // The enums declare no members, so values are cast from numbers, and Convert.ToString
            // writes such a value as its number, giving the entry 131(2).
            view.Zoom((enumZoomType)2);
            view.ZoomToCoordinates(1, 2, 3, 4);
            view.ZoomToNativeCoordinates(0.5, 1.5, 2.5, 3.5);
            view.SetUserScale(1, 3);
            view.Redraw();
            // Each expected entry is DispId(args) in call order; doubles are written with the
            // invariant culture, so 0.5 stays 0.5 on any locale.
            Assert.Equal(new[] { "131(2)", "141(1, 2, 3, 4)", "140(0.5, 1.5, 2.5, 3.5)", "154(1, 3)", "176()" }, Control.Calls);
        }

        [Fact]
        public void ConvertCoordinates()
        {
            int x = 10, y = 20, precision = 2;
            double wx = 1.5, wy = 2.5;
            string unit = "mm";
            // Invoke never writes back into args, so the ref variables keep their values and
            // WorldToScreen receives and records 10, 20 again.
            view.ScreenToWorld(ref x, ref y);
            view.WorldToScreen(ref x, ref y);
            view.WorldToOriginal(ref wx, ref wy, ref precision, ref unit);
            Assert.Equal(new[] { "137(10, 20)", "138(10, 20)", "149(1.5, 2.5, 2, mm)" }, Control.Calls);
            Assert.Equal((10, 20, 1.5, 2.5, 2, "mm"), (x, y, wx, wy, precision, unit));
        }

        [Fact]
        public void ButtonsCommandBarsPanesAndMouseMode()
        {
            view.HideButton(5);
            // IsButtonVisible is a plain method, so it is recorded like any other and answers the
            // default of its return type.
            view.IsButtonVisible(5);
            view.SetMouseActionType((enumMouseActions)3, 1, 0);
            // Setters store their last argument under the DispId and the preceding index, here the
            // numbers 1 and 2, and are never recorded.
            view.set_ShowCommandBar((enumCommandBars)1, 1);
            view.set_ShowCommandBar((enumCommandBars)2, 0);
            view.set_ShowPane((enumPanes)1, 0);
            view.set_ShowPane((enumPanes)2, 1);
            Assert.Equal(new[] { "132(5)", "133(5)", "162(3, 1, 0)" }, Control.Calls);
            Assert.Equal((1, 0), (view.get_ShowCommandBar((enumCommandBars)1), view.get_ShowCommandBar((enumCommandBars)2)));
            Assert.Equal((0, 1), (view.get_ShowPane((enumPanes)1), view.get_ShowPane((enumPanes)2)));
        }

        [Fact]
        public void MarkupLayers()
        {
            // MarkupDefineLayer is only recorded and stores nothing, so the names read back below
            // come from the setters, not Notes and Fixed.
            view.MarkupDefineLayer(1, "Notes", 1);
            view.MarkupDefineLayer(2, "Fixed", 0);
            view.set_MarkupLayerName(1, "Review");
            view.set_MarkupLayerName(2, "Approved");
            view.set_MarkupLayerState(1, 0);
            view.set_MarkupLayerState(2, 1);
            Assert.Equal(new[] { "135(1, Notes, 1)", "135(2, Fixed, 0)" }, Control.Calls);
            Assert.Equal(("Review", 0), (view.get_MarkupLayerName(1), view.get_MarkupLayerState(1)));
            Assert.Equal(("Approved", 1), (view.get_MarkupLayerName(2), view.get_MarkupLayerState(2)));
        }

        [Fact]
        public void MarkupUsers()
        {
            foreach (int user in new[] { 0, 1 })
            {
                // Hold seeds three properties per user under DispIds 184 to 186, indexed by the
                // user number; the setter then gives user 0 state 1 and user 1 state 0.
                Control.Hold(184, "user" + user, user);
                Control.Hold(185, "user" + user + ".xml", user);
                Control.Hold(186, "2026-12-0" + user, user);
                view.set_MarkupUserState(user, 1 - user);
            }

            // Deleting a user is only recorded, so user 1's values are still readable afterwards.
            view.MarkupDeleteUser("user1");
            Assert.Equal(("user0", "user0.xml", "2026-12-00", 1), (view.get_MarkupUserName(0), view.get_MarkupUserFile(0), view.get_MarkupUserDate(0), view.get_MarkupUserState(0)));
            Assert.Equal(("user1", "user1.xml", "2026-12-01", 0), (view.get_MarkupUserName(1), view.get_MarkupUserFile(1), view.get_MarkupUserDate(1), view.get_MarkupUserState(1)));
            Assert.Equal(new[] { "136(user1)" }, Control.Calls);
        }

        [Fact]
        public void MarkupElements()
        {
            view.MarkupCreateElementFromXML("<line/>");
            // Handles 7 and 8 are held under DispId 202 with a two-part index, and the
            // handle-index reads in the loop header return them; those reads are getters, so they
            // add nothing to Calls.
            Control.Hold(202, 7, 0, 0);
            Control.Hold(202, 8, 0, 1);
            foreach (int handle in new[] { view.get_MarkupElementHandleIndex(0, 0), view.get_MarkupElementHandleIndex(0, 1) })
            {
                // Every setter keys on the handle, so for handle 7 the layer is 8, width 7.5,
                // marker 9, style 10, rotation 11, alternative 12 and subtype 13.
                view.set_MarkupElementColor(handle, (uint)handle);
                view.set_MarkupElementLayer(handle, handle + 1);
                view.set_MarkupElementWidth(handle, handle + 0.5);
                view.set_MarkupElementMarker(handle, handle + 2);
                view.set_MarkupElementStyle(handle, handle + 3);
                view.set_MarkupElementRotation(handle, handle + 4);
                view.set_MarkupElementAlternative(handle, handle + 5);
                view.set_MarkupElementSubType(handle, handle + 6);
                view.set_MarkupElementCustomData(handle, "data" + handle);
                foreach (int dispId in new[] { 210, 231, 232, 233, 234 })
                {
                    // Each of these five DispIds holds its own number plus the handle, so for
                    // handle 8 DispId 231 holds 239.
                    Control.Hold(dispId, dispId + handle, handle);
                }

                // Length and area are held as doubles, 14.0 and 21.0 for handle 7, matching the
                // double expressions in the asserts.
                Control.Hold(200, handle * 2.0, handle);
                Control.Hold(201, handle * 3.0, handle);
                Control.Hold(203, "text" + handle, handle);
                Control.Hold(230, "<xml" + handle + "/>", handle);
            }

            foreach (int handle in new[] { 7, 8 })
            {
                Assert.Equal((uint)handle, view.get_MarkupElementColor(handle));
                Assert.Equal((handle + 1, handle + 0.5, handle + 2, handle + 3, handle + 4, handle + 5, handle + 6, "data" + handle), (view.get_MarkupElementLayer(handle), view.get_MarkupElementWidth(handle), view.get_MarkupElementMarker(handle), view.get_MarkupElementStyle(handle), view.get_MarkupElementRotation(handle), view.get_MarkupElementAlternative(handle), view.get_MarkupElementSubType(handle), view.get_MarkupElementCustomData(handle)));
                Assert.Equal((210 + handle, 231 + handle, 232 + handle, 233 + handle, 234 + handle), (view.get_MarkupElementType(handle), view.get_MarkupElementX1(handle), view.get_MarkupElementY1(handle), view.get_MarkupElementX2(handle), view.get_MarkupElementY2(handle)));
                Assert.Equal((handle * 2.0, handle * 3.0, "text" + handle, "<xml" + handle + "/>"), (view.get_MarkupElementLength(handle), view.get_MarkupElementArea(handle), view.get_MarkupElementText(handle), view.get_MarkupElementXmlData(handle)));
            }

            // These three calls follow 167(<line/>) directly in Calls because no Hold, getter or
            // setter in between is recorded.
            view.MarkupAttachCaption(7, "Door");
            view.MarkupPushElement(7, 1);
            view.MarkupDeleteElement(8);
            Assert.Equal(new[] { "167(<line/>)", "156(7, Door)", "151(7, 1)", "150(8)" }, Control.Calls);
        }

        [Fact]
        public void MarkupFonts()
        {
            // Element font and markup font setters use different DispIds, so both sets share the
            // index n without overwriting each other; for n = 1 the element font weight is 401 and
            // the markup font weight 701.
            foreach (int n in new[] { 1, 2 })
            {
                view.set_MarkupElementFontName(n, "Arial" + n);
                view.set_MarkupElementFontHeight(n, n + 10);
                view.set_MarkupElementFontWeight(n, n + 400);
                view.set_MarkupElementFontItalic(n, n);
                view.set_MarkupElementFontUnderline(n, n + 1);
                view.set_MarkupElementFontCharset(n, n + 2);
                view.set_MarkupElementFontPitch(n, n + 3);
                view.set_MarkupFontName((enumFontTypes)n, "Courier" + n);
                view.set_MarkupFontHeight(n, n + 20);
                view.set_MarkupFontWeight(n, n + 700);
                view.set_MarkupFontItalic(n, n + 4);
                view.set_MarkupFontUnderline(n, n + 5);
                view.set_MarkupFontCharset(n, n + 6);
                view.set_MarkupFontPitch(n, n + 7);
            }

            foreach (int n in new[] { 1, 2 })
            {
                Assert.Equal(("Arial" + n, n + 10, n + 400, n, n + 1, n + 2, n + 3), (view.get_MarkupElementFontName(n), view.get_MarkupElementFontHeight(n), view.get_MarkupElementFontWeight(n), view.get_MarkupElementFontItalic(n), view.get_MarkupElementFontUnderline(n), view.get_MarkupElementFontCharset(n), view.get_MarkupElementFontPitch(n)));
                Assert.Equal(("Courier" + n, n + 20, n + 700, n + 4, n + 5, n + 6, n + 7), (view.get_MarkupFontName((enumFontTypes)n), view.get_MarkupFontHeight(n), view.get_MarkupFontWeight(n), view.get_MarkupFontItalic(n), view.get_MarkupFontUnderline(n), view.get_MarkupFontCharset(n), view.get_MarkupFontPitch(n)));
            }
        }

        [Fact]
        public void UndoRefreshSaveAndExportMarkup()
        {
            Control.Hold(212, "PDF", 0);
            Control.Hold(212, "DWF", 1);
            view.MarkupUndo();
            view.MarkupRefresh();
            view.MarkupSave();
            view.MarkupSaveXML("notes.xml");
            // The format-name read runs before MarkupExport and is not recorded, so the call's
            // entry is 155(notes.dwf, DWF).
            view.MarkupExport("notes.dwf", view.get_MarkupExportFormatName(1));
            Assert.Equal("PDF", view.get_MarkupExportFormatName(0));
            Assert.Equal(new[] { "134()", "144()", "145()", "166(notes.xml)", "155(notes.dwf, DWF)" }, Control.Calls);
        }

        [Fact]
        public void LayoutsPagesAndFileLayers()
        {
            foreach (int i in new[] { 0, 1 })
            {
                Control.Hold(187, "Layout" + i, i);
                Control.Hold(188, i + 1, i);
                Control.Hold(196, "Page" + i, i);
                Control.Hold(189, "Walls" + i, i);
                // The cast makes each held color a uint: 0xFF for i = 0 and 0xFF00 for i = 1.
                Control.Hold(190, (uint)(0xFF << (8 * i)), i);
                // FileLayerRestore below is only recorded and clears nothing, so layer 0 still
                // reads state 0 and layer 1 state 1.
                view.set_FileLayerState(i, i);
            }

            view.FileLayerRestore();
            Assert.Equal(("Layout0", 1, "Page0", "Walls0", 0xFFu, 0), (view.get_LayoutName(0), view.get_LayoutPages(0), view.get_PageName(0), view.get_FileLayerName(0), view.get_FileLayerColor(0), view.get_FileLayerState(0)));
            Assert.Equal(("Layout1", 2, "Page1", "Walls1", 0xFF00u, 1), (view.get_LayoutName(1), view.get_LayoutPages(1), view.get_PageName(1), view.get_FileLayerName(1), view.get_FileLayerColor(1), view.get_FileLayerState(1)));
            Assert.Equal(new[] { "178()" }, Control.Calls);
        }

        [Fact]
        public void Text()
        {
            view.TextExtract(2);
            view.SearchText("door", 1, 0, 1);
            view.SearchNext();
            Assert.Equal(new[] { "139(2)", "174(door, 1, 0, 1)", "175()" }, Control.Calls);
        }

        [Fact]
        public void Entities()
        {
            // The first-entity lookup takes two index values, held as the key 236(1, Walls); the
            // reads below return 11 and 12, which then index the entity properties.
            Control.Hold(236, 11, 1, "Walls");
            Control.Hold(236, 12, 1, "Doors");
            foreach (int position in new[] { 11, 12 })
            {
                // For position 11 the area is 16.5 and the perimeter 44.0; for 12 they are 18.0
                // and 48.0.
                Control.Hold(237, position * 1.5, position);
                Control.Hold(238, "E" + position, position);
                Control.Hold(239, position * 4.0, position);
                Control.Hold(240, "Room " + position, position, "Text");
            }

            int walls = view.get_FirstEntityByLayer(1, "Walls");
            int doors = view.get_FirstEntityByLayer(1, "Doors");
            Assert.Equal((16.5, "E11", 44.0, "Room 11"), (view.get_EntityArea(walls), view.get_EntityHandle(walls), view.get_EntityPerimeter(walls), view.get_TextInsideEntity(walls, "Text")));
            Assert.Equal((18.0, "E12", 48.0, "Room 12"), (view.get_EntityArea(doors), view.get_EntityHandle(doors), view.get_EntityPerimeter(doors), view.get_TextInsideEntity(doors, "Text")));
        }

        [Fact]
        public void Pens()
        {
            // The color is written in decimal, 0xFF0000 becoming 16711680, and 0.35 with the
            // invariant culture.
            view.SetPenInfo(1, 2, 0.35, 0xFF0000);
            // PenTableRestore is only recorded; the pen values set after it are the ones read
            // back.
            view.PenTableRestore();
            foreach (int pen in new[] { 1, 2 })
            {
                Control.Hold(195, pen + 100, pen);
                view.set_PenWidth(pen, pen * 0.25);
                view.set_PenStyle(pen, pen + 1);
                // Pen 1 ends with width 0.25, style 2, color 16 and number 101; pen 2 with 0.5, 3,
                // 32 and 102.
                view.set_PenColor(pen, (uint)pen * 16);
            }

            Assert.Equal((0.25, 2, 16u, 101), (view.get_PenWidth(1), view.get_PenStyle(1), view.get_PenColor(1), view.get_PenNumber(1)));
            Assert.Equal((0.5, 3, 32u, 102), (view.get_PenWidth(2), view.get_PenStyle(2), view.get_PenColor(2), view.get_PenNumber(2)));
            Assert.Equal(new[] { "142(1, 2, 0.35, 16711680)", "143()" }, Control.Calls);
        }

        [Fact]
        public void FilesOverlaysAndCompare()
        {
            Control.Hold(197, "a.dwg", 0);
            Control.Hold(197, "b.dwg", 1);
            Control.Hold(198, "old.dwg", 0);
            Control.Hold(198, "older.dwg", 1);
            Assert.Equal(("a.dwg", "b.dwg", "old.dwg", "older.dwg"), (view.get_LoadedFileName(0), view.get_LoadedFileName(1), view.get_RecentFileName(0), view.get_RecentFileName(1)));
            view.CompareFiles("a.dwg", "b.dwg");
            view.CreateOverlay(1);
            view.FileClose("a.dwg");
            view.FileCloseIndex(1);
            view.FileCloseActive();
            Assert.Equal(new[] { "173(a.dwg, b.dwg)", "172(1)", "164(a.dwg)", "165(1)", "163()" }, Control.Calls);
        }

        [Fact]
        public void Printing()
        {
            Control.Hold(204, "Plotter", 0);
            Control.Hold(204, "Laser", 1);
            Control.Hold(227, "Tray 1", 0);
            Control.Hold(227, "Manual", 1);
            // The printer name read inside SelectPrinter is not recorded, so the first entry is
            // 153(Laser).
            view.SelectPrinter(view.get_PrinterName(1));
            view.SetPaperSizeMM(210, 297);
            // 11 is a double here, and the invariant conversion writes it without a decimal point,
            // giving 158(8.5, 11).
            view.SetPaperSizeInch(8.5, 11);
            view.PrintDocument();
            Assert.Equal(("Plotter", "Tray 1", "Manual"), (view.get_PrinterName(0), view.get_PaperBinName(0), view.get_PaperBinName(1)));
            Assert.Equal(new[] { "153(Laser)", "157(210, 297)", "158(8.5, 11)", "152()" }, Control.Calls);
        }

        [Fact]
        public void ImportFilterSettings()
        {
            view.SetFilterStringValue((enumStringSettings)3, "fonts");
            view.SetFilterLongValue((enumLongSettings)4, 96);
            Assert.Equal(new[] { "159(3, fonts)", "160(4, 96)" }, Control.Calls);
        }

        [Fact]
        public void Dialogs()
        {
            view.MarkupLayerDialog();
            view.MarkupUserDialog();
            view.MarkupPreferences();
            view.FileInfoDialog();
            view.OverlayDialog();
            view.SaveAsDialog();
            view.FileOpenDialog();
            view.FilterInfoDialog();
            view.OptionsDialog();
            view.AboutDialog();
            // AboutBox carries DispId -552, the standard COM dispatch ID for an about box, so it
            // is recorded last as -552().
            view.AboutBox();
            Assert.Equal(new[] { "146()", "147()", "148()", "161()", "168()", "169()", "170()", "171()", "177()", "179()", "-552()" }, Control.Calls);
        }

        [Fact]
        public void ServerStatus()
        {
            // Here the index is a string, so the getter must pass exactly the same text to reach
            // the held value.
            Control.Hold(241, 1, "http://localhost:8080/busy");
            Assert.Equal(1, view.get_SpecifiedServerBusy("http://localhost:8080/busy"));
        }

        [Fact]
        public void PropertyPairsShareOneDispIdAndNoOtherMembersDo()
        {
            // Property accessors are named get_X and set_X, so Substring(4) reduces both to X;
            // every member must carry a DispIdAttribute, or GetCustomAttribute returns null and
            // reading Value throws.
            var members = typeof(_DRxClientView).GetMethods()
                .Select(m => (Id: m.GetCustomAttribute<DispIdAttribute>().Value, Name: m.IsSpecialName ? m.Name.Substring(4) : m.Name));
            // First each DispId maps to one name, then each name to one DispId; together these let
            // a setter and its getter meet under one key in Invoke and keep two members from
            // sharing a key.
            Assert.All(members.GroupBy(m => m.Id), g => Assert.Single(g.Select(m => m.Name).Distinct()));
            Assert.All(members.GroupBy(m => m.Name), g => Assert.Single(g.Select(m => m.Id).Distinct()));
        }
    }
}
