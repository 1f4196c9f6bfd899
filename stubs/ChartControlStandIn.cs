// A plain stand-in for the stock chart ActiveX control, which is a renderer and is not rebuilt here.
// It draws nothing: it records every call with its arguments, in order, keeps what each set_X stores
// under the member and its index arguments for get_X to return, and gives every other member's type
// default. ComRuntime.Activate wraps it as a CalsaNorClass.
namespace Stubs
{
    using System.Collections.Generic;
    using System.Linq;
    using RalreVel;

    public class ChartControlStandIn : _DStockChartX
    {
        public readonly List<(string Member, object[] Args)> Calls = new List<(string Member, object[] Args)>();
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        void Log(string member, params object[] args) { Calls.Add((member, args)); }

        T Call<T>(string member, params object[] args) { Log(member, args); return default(T); }

        T Get<T>(string property, params object[] index)
        {
            Log("get_" + property, index);
            return values.TryGetValue(Key(property, index), out object value) ? (T)value : default(T);
        }

        void Set(string property, object value, params object[] index)
        {
            Log("set_" + property, index.Concat(new[] { value }).ToArray());
            values[Key(property, index)] = value;
        }

        static string Key(string property, object[] index) { return property + "(" + string.Join(",", index) + ")"; }

        public void AppendValue(string Name, double JDate, double Value) { Log(nameof(AppendValue), Name, JDate, Value); }
        public void EditValue(string Name, double JDate, double Value) { Log(nameof(EditValue), Name, JDate, Value); }
        public void ClearValues(string Name) { Log(nameof(ClearValues), Name); }
        public void Update() { Log(nameof(Update)); }
        public void RemoveSeries(string Name) { Log(nameof(RemoveSeries), Name); }
        public void ScrollLeft(int Records) { Log(nameof(ScrollLeft), Records); }
        public void ScrollRight(int Records) { Log(nameof(ScrollRight), Records); }
        public void ZoomIn(int Records) { Log(nameof(ZoomIn), Records); }
        public void ZoomOut(int Records) { Log(nameof(ZoomOut), Records); }
        public double GetValue(string Name, int Record) { return Call<double>(nameof(GetValue), Name, Record); }
        public double GetValueByJDate(string Name, double JDate) { return Call<double>(nameof(GetValueByJDate), Name, JDate); }
        /// <summary>
        /// ToJulianDate gives 0.0 for every date in this stub, and FromJulianDate gives null,
        /// unlike the real control, which converts between calendar dates and Julian date numbers,
        /// so dates do not round-trip here.
        /// </summary>
        public double ToJulianDate(int nYear, int nMonth, int nDay, int nUHour, int nUMinute, int nUSecond) { return Call<double>(nameof(ToJulianDate), nYear, nMonth, nDay, nUHour, nUMinute, nUSecond); }
        public string FromJulianDate(double JulianDate) { return Call<string>(nameof(FromJulianDate), JulianDate); }
        public int AddSeries(string Name, SeriesType Type, int Panel) { return Call<int>(nameof(AddSeries), Name, Type, Panel); }
        public int AddChartPanel() { return Call<int>(nameof(AddChartPanel)); }
        public void ResetZoom() { Log(nameof(ResetZoom)); }
        public void RemoveAllSeries() { Log(nameof(RemoveAllSeries)); }
        public void ZoomUserDefined() { Log(nameof(ZoomUserDefined)); }
        public int SaveFile(string FileName) { return Call<int>(nameof(SaveFile), FileName); }
        public int LoadFile(string FileName) { return Call<int>(nameof(LoadFile), FileName); }
        public void ClearDrawings() { Log(nameof(ClearDrawings)); }
        public void ShowLastTick(string Series, double Value) { Log(nameof(ShowLastTick), Series, Value); }
        public void ReDrawYScale(int Panel) { Log(nameof(ReDrawYScale), Panel); }
        public int GetPanelBySeriesName(string Series) { return Call<int>(nameof(GetPanelBySeriesName), Series); }
        public void PrintChart() { Log(nameof(PrintChart)); }
        public void RemoveSymbolObject(string Key) { Log(nameof(RemoveSymbolObject), Key); }
        public void AddSymbolObject(int Panel, double Value, int Record, SymbolType Type, string Key, string Text) { Log(nameof(AddSymbolObject), Panel, Value, Record, Type, Key, Text); }
        public void AddUserSymbolObject(SymbolType Type, string Key, string Text) { Log(nameof(AddUserSymbolObject), Type, Key, Text); }
        public void AddStaticText(int Panel, string Text, string Key, uint Color, bool Selectable, int X, int Y) { Log(nameof(AddStaticText), Panel, Text, Key, Color, Selectable, X, Y); }
        public void AddUserDefinedText(string Key) { Log(nameof(AddUserDefinedText), Key); }
        public void RemoveObject(ObjectType ObjectType, string Key) { Log(nameof(RemoveObject), ObjectType, Key); }
        public void AddUserTrendLine(string Key) { Log(nameof(AddUserTrendLine), Key); }
        public void SaveChartBitmap(string FileName) { Log(nameof(SaveChartBitmap), FileName); }
        public double GetJDate(string Name, int Record) { return Call<double>(nameof(GetJDate), Name, Record); }
        public void ForcePaint() { Log(nameof(ForcePaint)); }
        public int GetXPixel(int Record) { return Call<int>(nameof(GetXPixel), Record); }
        public int get_PanelY1(int Panel) { return Get<int>("PanelY1", Panel); }
        public void set_PanelY1(int Panel, int p1) { Set("PanelY1", p1, Panel); }
        public int get_PanelY2(int Panel) { return Get<int>("PanelY2", Panel); }
        public void set_PanelY2(int Panel, int p1) { Set("PanelY2", p1, Panel); }
        public uint get_ObjectColor(ObjectType ObjectType, string Key) { return Get<uint>("ObjectColor", ObjectType, Key); }
        public void set_ObjectColor(ObjectType ObjectType, string Key, uint p2) { Set("ObjectColor", p2, ObjectType, Key); }
        public bool get_ObjectSelectable(ObjectType ObjectType, string Key) { return Get<bool>("ObjectSelectable", ObjectType, Key); }
        public void set_ObjectSelectable(ObjectType ObjectType, string Key, bool p2) { Set("ObjectSelectable", p2, ObjectType, Key); }
        public SeriesType get_SeriesType(string Name) { return Get<SeriesType>("SeriesType", Name); }
        public void set_SeriesType(string Name, SeriesType p1) { Set("SeriesType", p1, Name); }
        public int get_SeriesStyle(string Name) { return Get<int>("SeriesStyle", Name); }
        public void set_SeriesStyle(string Name, int p1) { Set("SeriesStyle", p1, Name); }
        public string get_ObjectText(ObjectType ObjectType, string Name) { return Get<string>("ObjectText", ObjectType, Name); }
        public void set_ObjectText(ObjectType ObjectType, string Name, string p2) { Set("ObjectText", p2, ObjectType, Name); }
        public int get_ObjectWeight(ObjectType ObjectType, string Name) { return Get<int>("ObjectWeight", ObjectType, Name); }
        public void set_ObjectWeight(ObjectType ObjectType, string Name, int p2) { Set("ObjectWeight", p2, ObjectType, Name); }
        public int get_ObjectStyle(ObjectType ObjectType, string Name) { return Get<int>("ObjectStyle", ObjectType, Name); }
        public void set_ObjectStyle(ObjectType ObjectType, string Name, int p2) { Set("ObjectStyle", p2, ObjectType, Name); }
        public bool get_ShareScale(string Series) { return Get<bool>("ShareScale", Series); }
        public void set_ShareScale(string Series, bool p1) { Set("ShareScale", p1, Series); }
        public int get_SeriesColor(string Name) { return Get<int>("SeriesColor", Name); }
        public void set_SeriesColor(string Name, int p1) { Set("SeriesColor", p1, Name); }
        public int GetYPixel(double Value) { return Call<int>(nameof(GetYPixel), Value); }
        public int get_BarColor(int Record, string Name) { return Get<int>("BarColor", Record, Name); }
        public void set_BarColor(int Record, string Name, int p2) { Set("BarColor", p2, Record, Name); }
        public void DrawTrendLine(int Panel, double LeftValue, int LeftRecord, double RightValue, int RightRecord, string Key) { Log(nameof(DrawTrendLine), Panel, LeftValue, LeftRecord, RightValue, RightRecord, Key); }
        public bool AddIndicatorSeries(Indicator IndicatorType, string Key, int Panel, bool UserParams) { return Call<bool>(nameof(AddIndicatorSeries), IndicatorType, Key, Panel, UserParams); }
        public string get_IndPropStr(string Key, short ParamNum) { return Get<string>("IndPropStr", Key, ParamNum); }
        public void set_IndPropStr(string Key, short ParamNum, string p2) { Set("IndPropStr", p2, Key, ParamNum); }
        public double get_IndPropDbl(string Key, short ParamNum) { return Get<double>("IndPropDbl", Key, ParamNum); }
        public void set_IndPropDbl(string Key, short ParamNum, double p2) { Set("IndPropDbl", p2, Key, ParamNum); }
        public short get_IndPropInt(string Key, short ParamNum) { return Get<short>("IndPropInt", Key, ParamNum); }
        public void set_IndPropInt(string Key, short ParamNum, short p2) { Set("IndPropInt", p2, Key, ParamNum); }
        public void ShowHelp(string chmFileName, int helpTopic) { Log(nameof(ShowHelp), chmFileName, helpTopic); }
        public void ShowIndicatorDialog(string Key) { Log(nameof(ShowIndicatorDialog), Key); }
        public void AddHorizontalLine(int Panel, double Value) { Log(nameof(AddHorizontalLine), Panel, Value); }
        public void RemoveHorizontalLine(int Panel, double Value) { Log(nameof(RemoveHorizontalLine), Panel, Value); }
        public double get_PriceStyleParam(int Index) { return Get<double>("PriceStyleParam", Index); }
        public void set_PriceStyleParam(int Index, double p1) { Set("PriceStyleParam", p1, Index); }
        public void EnumIndicators() { Log(nameof(EnumIndicators)); }
        public void SetYScale(int Panel, double Max, double Min) { Log(nameof(SetYScale), Panel, Max, Min); }
        public void ResetYScale(int Panel) { Log(nameof(ResetYScale), Panel); }
        public void EnumPriceStyles() { Log(nameof(EnumPriceStyles)); }
        public double GetMaxValue(string Series) { return Call<double>(nameof(GetMaxValue), Series); }
        public void AddSymbolObjectFromFile(int Panel, double Value, int Record, string FileName, string Key, string Text) { Log(nameof(AddSymbolObjectFromFile), Panel, Value, Record, FileName, Key, Text); }
        public double GetMinValue(string Series) { return Call<double>(nameof(GetMinValue), Series); }
        public int GetObjectStartRecord(ObjectType ObjectType, string Key) { return Call<int>(nameof(GetObjectStartRecord), ObjectType, Key); }
        public int GetObjectEndRecord(ObjectType ObjectType, string Key) { return Call<int>(nameof(GetObjectEndRecord), ObjectType, Key); }
        public double GetObjectStartValue(ObjectType ObjectType, string Key) { return Call<double>(nameof(GetObjectStartValue), ObjectType, Key); }
        public double GetObjectEndValue(ObjectType ObjectType, string Key) { return Call<double>(nameof(GetObjectEndValue), ObjectType, Key); }
        public void AppendValueAsTick(string Name, double JDate, double Value) { Log(nameof(AppendValueAsTick), Name, JDate, Value); }
        public int GetRecordByJDate(double JDate) { return Call<int>(nameof(GetRecordByJDate), JDate); }
        public void SetSeriesUpDownColors(string Name, uint UpColor, uint DownColor) { Log(nameof(SetSeriesUpDownColors), Name, UpColor, DownColor); }
        public void SetObjectPosition(ObjectType ObjectType, string Key, int StartRecord, double StartValue, int EndRecord, double EndValue) { Log(nameof(SetObjectPosition), ObjectType, Key, StartRecord, StartValue, EndRecord, EndValue); }
        public bool get_SeriesVisible(string Name) { return Get<bool>("SeriesVisible", Name); }
        public void set_SeriesVisible(string Name, bool p1) { Set("SeriesVisible", p1, Name); }
        public double GetYValueByPixel(int Pixel) { return Call<double>(nameof(GetYValueByPixel), Pixel); }
        public string get_SeriesName(int Index) { return Get<string>("SeriesName", Index); }
        public int GetIndicatorCountByType(Indicator IndicatorType) { return Call<int>(nameof(GetIndicatorCountByType), IndicatorType); }
        public void ResetBarColors() { Log(nameof(ResetBarColors)); }
        public double GetPriceStyleValueByJDate2(double JDate) { return Call<double>(nameof(GetPriceStyleValueByJDate2), JDate); }
        public double GetPriceStyleValue1(int Record) { return Call<double>(nameof(GetPriceStyleValue1), Record); }
        public double GetPriceStyleValue2(int Record) { return Call<double>(nameof(GetPriceStyleValue2), Record); }
        public double GetPriceStyleValueByJDate1(double JDate) { return Call<double>(nameof(GetPriceStyleValueByJDate1), JDate); }
        public double GetPriceStyleValueByJDate3(double JDate) { return Call<double>(nameof(GetPriceStyleValueByJDate3), JDate); }
        public double GetPriceStyleValue3(int Record) { return Call<double>(nameof(GetPriceStyleValue3), Record); }
        public void EnumSeries() { Log(nameof(EnumSeries)); }
        public void MoveSeries(string Name, int FromPanel, int ToPanel) { Log(nameof(MoveSeries), Name, FromPanel, ToPanel); }
        public void EditValueByRecord(string Name, int Record, double Value) { Log(nameof(EditValueByRecord), Name, Record, Value); }
        public void RecalculateIndicators() { Log(nameof(RecalculateIndicators)); }
        public void DrawLineStudy(StudyType Type, string Key) { Log(nameof(DrawLineStudy), Type, Key); }
        public int CrossOverRecord(int Record, string Series1, string Series2) { return Call<int>(nameof(CrossOverRecord), Record, Series1, Series2); }
        public double CrossOverValue(int Record, string Series1, string Series2) { return Call<double>(nameof(CrossOverValue), Record, Series1, Series2); }
        public double get_LineStudyParam(string Key, short ParamNum) { return Get<double>("LineStudyParam", Key, ParamNum); }
        public void set_LineStudyParam(string Key, short ParamNum, double p2) { Set("LineStudyParam", p2, Key, ParamNum); }
        public bool IsSelected(string Key) { return Call<bool>(nameof(IsSelected), Key); }
        public int SaveGeneralTemplate(string FileName) { return Call<int>(nameof(SaveGeneralTemplate), FileName); }
        public int LoadGeneralTemplate(string FileName) { return Call<int>(nameof(LoadGeneralTemplate), FileName); }
        public int SaveObjectTemplate(string FileName) { return Call<int>(nameof(SaveObjectTemplate), FileName); }
        public int LoadObjectTemplate(string FileName) { return Call<int>(nameof(LoadObjectTemplate), FileName); }
        public int GetObjectCount(ObjectType Type) { return Call<int>(nameof(GetObjectCount), Type); }
        public void ClearAllSeries() { Log(nameof(ClearAllSeries)); }
        public short AddCustomIndDlgIndPropStr(string IndicatorName, ParamType ParamType, string DefValue) { return Call<short>(nameof(AddCustomIndDlgIndPropStr), IndicatorName, ParamType, DefValue); }
        public short AddCustomIndDlgIndPropInt(string IndicatorName, ParamType ParamType, int DefValue) { return Call<short>(nameof(AddCustomIndDlgIndPropInt), IndicatorName, ParamType, DefValue); }
        public short AddCustomIndDlgIndPropDbl(string IndicatorName, ParamType ParamType, double DefValue) { return Call<short>(nameof(AddCustomIndDlgIndPropDbl), IndicatorName, ParamType, DefValue); }
        public int SetCustomIndicatorData(string IndicatorName, object Data, bool Append) { return Call<int>(nameof(SetCustomIndicatorData), IndicatorName, Data, Append); }
        public ZOrder get_ObjectZOrder(string Key, ObjectType ObjectType) { return Get<ZOrder>("ObjectZOrder", Key, ObjectType); }
        public void set_ObjectZOrder(string Key, ObjectType ObjectType, ZOrder p2) { Set("ObjectZOrder", p2, Key, ObjectType); }
        public FillStyle get_ObjectFillStyle(string Key, ObjectType ObjectType) { return Get<FillStyle>("ObjectFillStyle", Key, ObjectType); }
        public void set_ObjectFillStyle(string Key, ObjectType ObjectType, FillStyle p2) { Set("ObjectFillStyle", p2, Key, ObjectType); }
        public double GetVisibleMaxValue(string Series) { return Call<double>(nameof(GetVisibleMaxValue), Series); }
        public double GetVisibleMinValue(string Series) { return Call<double>(nameof(GetVisibleMinValue), Series); }
        public string get_ObjectTag(int ObjectType, string Name) { return Get<string>("ObjectTag", ObjectType, Name); }
        public void set_ObjectTag(int ObjectType, string Name, string p2) { Set("ObjectTag", p2, ObjectType, Name); }
        public double GetHorizontalLineValue(int Panel, int Index) { return Call<double>(nameof(GetHorizontalLineValue), Panel, Index); }
        public int GetHorizontalLineCount(int Panel) { return Call<int>(nameof(GetHorizontalLineCount), Panel); }
        public void EditJDateByRecord(string Name, int Record, double JDate) { Log(nameof(EditJDateByRecord), Name, Record, JDate); }
        public int GetNearestRecordByJDate(double JDate, bool LowerHigher) { return Call<int>(nameof(GetNearestRecordByJDate), JDate, LowerHigher); }
        public int get_SeriesIndicatorType(string Name) { return Get<int>("SeriesIndicatorType", Name); }
        public void AboutBox() { Log(nameof(AboutBox)); }
    }
}
