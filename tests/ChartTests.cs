using System;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using RalreVel;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    /// <summary>The chart control's members, through a CalsaNorClass over the stand-in.</summary>
    public class ChartTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for every test, so each test starts with an
        /// empty call log and no stored property values.
        /// </summary>
        readonly ChartControlStandIn control = new ChartControlStandIn();
        readonly CalsaNor chart;

        public ChartTests()
        {
            chart = ComRuntime.Activate<CalsaNorClass>(control);
            Assert.True(Marshal.IsComObject(chart));
        }

        /// <summary>
        /// The whole log must match in order and in length, so an extra, missing or reordered call
        /// fails. Invariant culture keeps doubles as 12.25 on every locale. Enums print as their
        /// names, bools as True or False, and an array as its type name.
        /// </summary>
        void Received(params string[] expected)
        {
            Assert.Equal(expected, control.Calls.Select(c =>
                c.Member + "(" + string.Join(", ", c.Args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")"));
        }

        [Fact]
        public void SeriesAndPanels()
        {
            Assert.Equal(0, chart.AddChartPanel());
            Assert.Equal(0, chart.AddSeries("Close", SeriesType.stCandleChart, 1));
            Assert.Equal(0, chart.GetPanelBySeriesName("Close"));
            chart.MoveSeries("Close", 1, 2);
            chart.EnumSeries();
            // Nothing can set SeriesName, so the key "SeriesName(0)" is never stored and this read
            // gives null.
            Assert.Null(chart.get_SeriesName(0));
            chart.RemoveSeries("Close");
            chart.ClearAllSeries();
            chart.RemoveAllSeries();
            Received("AddChartPanel()", "AddSeries(Close, stCandleChart, 1)", "GetPanelBySeriesName(Close)",
                "MoveSeries(Close, 1, 2)", "EnumSeries()", "get_SeriesName(0)", "RemoveSeries(Close)",
                "ClearAllSeries()", "RemoveAllSeries()");
        }

        [Fact]
        public void SeriesDataByRecordAndByDate()
        {
            chart.AppendValue("Close", 2461025.5, 10.5);
            chart.AppendValueAsTick("Close", 2461026.5, 11);
            chart.EditValue("Close", 2461025.5, 12.25);
            chart.EditValueByRecord("Close", 1, 13);
            chart.EditJDateByRecord("Close", 1, 2461027.5);
            Assert.Equal(0, chart.GetValue("Close", 1));
            Assert.Equal(0, chart.GetValueByJDate("Close", 2461025.5));
            Assert.Equal(0, chart.GetJDate("Close", 0));
            Assert.Equal(0, chart.GetRecordByJDate(2461025.5));
            Assert.Equal(0, chart.GetNearestRecordByJDate(2461025.7, true));
            // The sum only checks that both results are 0, and both calls are still logged
            // separately, left operand first, as the expected list shows.
            Assert.Equal(0, chart.GetMaxValue("Close") + chart.GetMinValue("Close"));
            Assert.Equal(0, chart.CrossOverRecord(3, "Close", "Open") + chart.CrossOverValue(3, "Close", "Open"));
            chart.ShowLastTick("Close", 14.5);
            chart.ClearValues("Close");
            Received("AppendValue(Close, 2461025.5, 10.5)", "AppendValueAsTick(Close, 2461026.5, 11)",
                "EditValue(Close, 2461025.5, 12.25)", "EditValueByRecord(Close, 1, 13)",
                "EditJDateByRecord(Close, 1, 2461027.5)", "GetValue(Close, 1)", "GetValueByJDate(Close, 2461025.5)",
                "GetJDate(Close, 0)", "GetRecordByJDate(2461025.5)", "GetNearestRecordByJDate(2461025.7, True)",
                "GetMaxValue(Close)", "GetMinValue(Close)", "CrossOverRecord(3, Close, Open)",
                "CrossOverValue(3, Close, Open)", "ShowLastTick(Close, 14.5)", "ClearValues(Close)");
        }

        [Fact]
        public void Dates()
        {
            Assert.Equal(0, chart.ToJulianDate(2026, 12, 15, 9, 30, 5));
            Assert.Null(chart.FromJulianDate(2461025.5));
            Received("ToJulianDate(2026, 12, 15, 9, 30, 5)", "FromJulianDate(2461025.5)");
        }

        [Fact]
        public void TheView()
        {
            chart.ScrollLeft(5);
            chart.ScrollRight(6);
            chart.ZoomIn(7);
            chart.ZoomOut(8);
            chart.ZoomUserDefined();
            chart.ResetZoom();
            chart.SetYScale(1, 120.5, 80.25);
            chart.ReDrawYScale(1);
            chart.ResetYScale(1);
            // GetXPixel and GetYPixel both return the int default, so their sum is 0, while the
            // log keeps both calls in evaluation order.
            Assert.Equal(0, chart.GetXPixel(3) + chart.GetYPixel(99.5));
            Assert.Equal(0, chart.GetYValueByPixel(40));
            Assert.Equal(0, chart.GetVisibleMaxValue("Close") + chart.GetVisibleMinValue("Close"));
            chart.Update();
            chart.ForcePaint();
            Received("ScrollLeft(5)", "ScrollRight(6)", "ZoomIn(7)", "ZoomOut(8)", "ZoomUserDefined()", "ResetZoom()",
                "SetYScale(1, 120.5, 80.25)", "ReDrawYScale(1)", "ResetYScale(1)", "GetXPixel(3)", "GetYPixel(99.5)",
                "GetYValueByPixel(40)", "GetVisibleMaxValue(Close)", "GetVisibleMinValue(Close)", "Update()", "ForcePaint()");
        }

        [Fact]
        public void DrawingObjects()
        {
            chart.AddSymbolObject(1, 99.5, 4, SymbolType.soBuySymbolObject, "buy", "Buy here");
            chart.AddUserSymbolObject(SymbolType.soSellSymbolObject, "sell", "Sell");
            chart.AddSymbolObjectFromFile(1, 98, 5, "arrow.bmp", "arrow", "Arrow");
            chart.RemoveSymbolObject("buy");
            // The colour is a uint literal and prints in decimal in the log: 0x80000005 =
            // 2147483648 + 5 = 2147483653.
            chart.AddStaticText(0, "Title", "title", 0x80000005, true, 10, 20);
            chart.AddUserDefinedText("note");
            chart.DrawTrendLine(1, 100, 2, 110.5, 9, "trend");
            chart.AddUserTrendLine("user");
            chart.DrawLineStudy(StudyType.lsFibonacciArcs, "fib");
            chart.AddHorizontalLine(1, 105.5);
            Assert.Equal(0, chart.GetHorizontalLineCount(1));
            Assert.Equal(0, chart.GetHorizontalLineValue(1, 0));
            chart.RemoveHorizontalLine(1, 105.5);
            chart.SetObjectPosition(ObjectType.otLineObject, "trend", 3, 101, 8, 109);
            Assert.Equal(0, chart.GetObjectStartRecord(ObjectType.otLineObject, "trend") + chart.GetObjectEndRecord(ObjectType.otLineObject, "trend"));
            Assert.Equal(0, chart.GetObjectStartValue(ObjectType.otLineObject, "trend") + chart.GetObjectEndValue(ObjectType.otLineObject, "trend"));
            Assert.Equal(0, chart.GetObjectCount(ObjectType.otTextObject));
            Assert.False(chart.IsSelected("trend"));
            chart.RemoveObject(ObjectType.otTextObject, "note");
            chart.ClearDrawings();
            Received("AddSymbolObject(1, 99.5, 4, soBuySymbolObject, buy, Buy here)", "AddUserSymbolObject(soSellSymbolObject, sell, Sell)",
                "AddSymbolObjectFromFile(1, 98, 5, arrow.bmp, arrow, Arrow)", "RemoveSymbolObject(buy)",
                "AddStaticText(0, Title, title, 2147483653, True, 10, 20)", "AddUserDefinedText(note)",
                "DrawTrendLine(1, 100, 2, 110.5, 9, trend)", "AddUserTrendLine(user)", "DrawLineStudy(lsFibonacciArcs, fib)",
                "AddHorizontalLine(1, 105.5)", "GetHorizontalLineCount(1)", "GetHorizontalLineValue(1, 0)",
                "RemoveHorizontalLine(1, 105.5)", "SetObjectPosition(otLineObject, trend, 3, 101, 8, 109)",
                "GetObjectStartRecord(otLineObject, trend)", "GetObjectEndRecord(otLineObject, trend)",
                "GetObjectStartValue(otLineObject, trend)", "GetObjectEndValue(otLineObject, trend)",
                "GetObjectCount(otTextObject)", "IsSelected(trend)", "RemoveObject(otTextObject, note)", "ClearDrawings()");
        }

        [Fact]
        public void Indicators()
        {
            // The expected text shows 7 and not a name, because this Indicator value formats as
            // its number.
            Assert.False(chart.AddIndicatorSeries((Indicator)7, "sma", 1, true));
            Assert.Equal(0, chart.GetIndicatorCountByType((Indicator)7));
            Assert.Equal(0, chart.get_SeriesIndicatorType("sma"));
            Assert.Equal(0, chart.AddCustomIndDlgIndPropStr("mine", ParamType.ptSource, "Close"));
            Assert.Equal(0, chart.AddCustomIndDlgIndPropInt("mine", ParamType.ptPeriods, 14));
            Assert.Equal(0, chart.AddCustomIndDlgIndPropDbl("mine", ParamType.ptFactor, 0.5));
            // Data is typed object, and Convert.ToString prints only "System.Double[]" for it, so
            // the check after Received inspects the array itself.
            Assert.Equal(0, chart.SetCustomIndicatorData("mine", new[] { 1.5, 2.5, 3.5 }, false));
            chart.RecalculateIndicators();
            chart.ShowIndicatorDialog("sma");
            chart.EnumIndicators();
            Received("AddIndicatorSeries(7, sma, 1, True)", "GetIndicatorCountByType(7)", "get_SeriesIndicatorType(sma)",
                "AddCustomIndDlgIndPropStr(mine, ptSource, Close)", "AddCustomIndDlgIndPropInt(mine, ptPeriods, 14)",
                "AddCustomIndDlgIndPropDbl(mine, ptFactor, 0.5)", "SetCustomIndicatorData(mine, System.Double[], False)",
                "RecalculateIndicators()", "ShowIndicatorDialog(sma)", "EnumIndicators()");
            // Calls[6] is the seventh logged entry, SetCustomIndicatorData, and Args[1] is its
            // Data argument. The check confirms that the three doubles arrived in order after
            // crossing the wrapper.
            Assert.Equal(new[] { 1.5, 2.5, 3.5 }, control.Calls[6].Args[1]);
        }

        [Fact]
        public void PriceStylesAndBarColours()
        {
            chart.EnumPriceStyles();
            Assert.Equal(0, chart.GetPriceStyleValue1(2) + chart.GetPriceStyleValue2(2) + chart.GetPriceStyleValue3(2));
            Assert.Equal(0, chart.GetPriceStyleValueByJDate1(2461025.5) + chart.GetPriceStyleValueByJDate2(2461025.5) + chart.GetPriceStyleValueByJDate3(2461025.5));
            // These values are logged as uint in decimal: 0x00FF00 is 65280 and 0x0000FF is 255.
            chart.SetSeriesUpDownColors("Close", 0x00FF00, 0x0000FF);
            chart.ResetBarColors();
            Received("EnumPriceStyles()", "GetPriceStyleValue1(2)", "GetPriceStyleValue2(2)", "GetPriceStyleValue3(2)",
                "GetPriceStyleValueByJDate1(2461025.5)", "GetPriceStyleValueByJDate2(2461025.5)", "GetPriceStyleValueByJDate3(2461025.5)",
                "SetSeriesUpDownColors(Close, 65280, 255)", "ResetBarColors()");
        }

        [Fact]
        public void PropertiesReadBackAfterASet()
        {
            // Each set stores under the property name plus its index arguments, here "PanelY1(1)"
            // and "PanelY2(1)", so the gets with the same panel read these values back.
            chart.set_PanelY1(1, 40);
            chart.set_PanelY2(1, 90);
            Assert.Equal(40, chart.get_PanelY1(1));
            Assert.Equal(90, chart.get_PanelY2(1));
            // Panel 2 was never set, so the key "PanelY1(2)" is missing and the int default 0
            // comes back.
            Assert.Equal(0, chart.get_PanelY1(2));
            chart.set_SeriesType("Close", SeriesType.stStockBarChartHLC);
            chart.set_SeriesStyle("Close", 3);
            chart.set_ShareScale("Close", true);
            // 0xFF0000FF is larger than int.MaxValue, so the unchecked cast gives 4278190335 −
            // 4294967296 = −16776961. This checks that a negative colour round-trips.
            chart.set_SeriesColor("Close", unchecked((int)0xFF0000FF));
            chart.set_SeriesVisible("Close", true);
            chart.set_BarColor(4, "Close", 0x00FF00);
            Assert.Equal(SeriesType.stStockBarChartHLC, chart.get_SeriesType("Close"));
            Assert.Equal(3, chart.get_SeriesStyle("Close"));
            Assert.True(chart.get_ShareScale("Close"));
            Assert.Equal(unchecked((int)0xFF0000FF), chart.get_SeriesColor("Close"));
            Assert.True(chart.get_SeriesVisible("Close"));
            Assert.Equal(0x00FF00, chart.get_BarColor(4, "Close"));
            // The record number is part of the key, so record 5 does not see the colour stored for
            // record 4 and reads 0.
            Assert.Equal(0, chart.get_BarColor(5, "Close"));
            chart.set_ObjectColor(ObjectType.otTextObject, "note", 0x80000005);
            chart.set_ObjectSelectable(ObjectType.otTextObject, "note", true);
            chart.set_ObjectText(ObjectType.otTextObject, "note", "Hello");
            chart.set_ObjectWeight(ObjectType.otTextObject, "note", 2);
            chart.set_ObjectStyle(ObjectType.otTextObject, "note", 4);
            chart.set_ObjectZOrder("note", ObjectType.otTextObject, ZOrder.zOrderBack);
            chart.set_ObjectFillStyle("note", ObjectType.otTextObject, FillStyle.fsOpaque);
            chart.set_ObjectTag((int)ObjectType.otTextObject, "note", "tag");
            // get_ObjectColor returns uint and the literal is uint, so the values are compared
            // without sign conversion.
            Assert.Equal(0x80000005, chart.get_ObjectColor(ObjectType.otTextObject, "note"));
            Assert.True(chart.get_ObjectSelectable(ObjectType.otTextObject, "note"));
            Assert.Equal("Hello", chart.get_ObjectText(ObjectType.otTextObject, "note"));
            // The object type is part of the key. "ObjectText(otStaticTextObject,note)" was never
            // stored, so the result is null even though the same name has text under otTextObject.
            Assert.Null(chart.get_ObjectText(ObjectType.otStaticTextObject, "note"));
            Assert.Equal(2, chart.get_ObjectWeight(ObjectType.otTextObject, "note"));
            Assert.Equal(4, chart.get_ObjectStyle(ObjectType.otTextObject, "note"));
            Assert.Equal(ZOrder.zOrderBack, chart.get_ObjectZOrder("note", ObjectType.otTextObject));
            Assert.Equal(FillStyle.fsOpaque, chart.get_ObjectFillStyle("note", ObjectType.otTextObject));
            // set_ObjectTag and get_ObjectTag take the type as an int, so both sides must cast it
            // the same way to build the same key.
            Assert.Equal("tag", chart.get_ObjectTag((int)ObjectType.otTextObject, "note"));
            chart.set_IndPropStr("sma", 0, "Close");
            chart.set_IndPropDbl("sma", 1, 2.5);
            chart.set_IndPropInt("sma", 2, 14);
            chart.set_LineStudyParam("fib", 1, 0.618);
            chart.set_PriceStyleParam(0, 3.5);
            Assert.Equal("Close", chart.get_IndPropStr("sma", 0));
            Assert.Equal(2.5, chart.get_IndPropDbl("sma", 1));
            Assert.Equal(14, chart.get_IndPropInt("sma", 2));
            // The stored double is handed back unchanged, so an exact comparison with 0.618 holds.
            Assert.Equal(0.618, chart.get_LineStudyParam("fib", 1));
            Assert.Equal(3.5, chart.get_PriceStyleParam(0));
        }

        [Fact]
        public void FilesAndOutput()
        {
            Assert.Equal(0, chart.SaveFile("chart.stx") + chart.LoadFile("chart.stx"));
            Assert.Equal(0, chart.SaveGeneralTemplate("general.sct") + chart.LoadGeneralTemplate("general.sct"));
            Assert.Equal(0, chart.SaveObjectTemplate("objects.sot") + chart.LoadObjectTemplate("objects.sot"));
            chart.SaveChartBitmap("chart.bmp");
            chart.PrintChart();
            chart.ShowHelp("help.chm", 12);
            chart.AboutBox();
            Received("SaveFile(chart.stx)", "LoadFile(chart.stx)", "SaveGeneralTemplate(general.sct)", "LoadGeneralTemplate(general.sct)",
                "SaveObjectTemplate(objects.sot)", "LoadObjectTemplate(objects.sot)", "SaveChartBitmap(chart.bmp)",
                "PrintChart()", "ShowHelp(help.chm, 12)", "AboutBox()");
        }
    }
}
