/*
 * Wraps a COM charting control so managed code can create it and call its dispatch members as
 * ordinary methods. Every member is an extern, runtime-implemented method tagged with a DispId,
 * and the CLR routes each call to the COM object by that number. Property accessors appear as
 * get_/set_ method pairs that share one DispId. Data goes in as named series of (JDate, value)
 * points or as per-record values. Drawn objects are addressed by a string key, mostly together
 * with an ObjectType, and layout is addressed by int panel and record numbers. The class declares
 * no fields, so all chart state lives in the COM object and events come back through the source
 * interface named on the class.
 */
namespace RalreVel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport plus Guid makes `new CalsaNorClass()` ask COM to create the coclass with that
    /// CLSID. The TypeLibType flags mark it as creatable, licensed and a control. ClassInterface
    /// None means no class interface is generated, so calls go through the implemented interfaces.
    /// The ComSourceInterfaces string is a null-delimited list, ended by a double null, that names
    /// the single event source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("89D9AAAF-DC4F-4F72-ACF3-D2EDB8644A44")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("RalreVel._DStockChartXEvents\0\0")]
    [ComImport()]
    public class CalsaNorClass : _DStockChartX, CalsaNor, _DStockChartXEvents_Event
    {
        
        /// <summary>
        /// The (Name, JDate, Value) triple here is also taken by EditValue and AppendValueAsTick.
        /// Only the dispatch ID tells them apart, so the control alone decides whether a point is
        /// added, replaced or treated as a tick. Name is marshaled as a BSTR.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AppendValue([MarshalAs(UnmanagedType.BStr)] string Name, double JDate, double Value);
        
        /// <summary>
        /// Finds the point by the JDate double. EditValueByRecord takes the same name and value but
        /// uses an int record position instead.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EditValue([MarshalAs(UnmanagedType.BStr)] string Name, double JDate, double Value);
        
        /// <summary>
        /// Takes only a series name. ClearAllSeries takes no argument, and RemoveSeries takes the
        /// same single name under a different DispId.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearValues([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing. ForcePaint has the same empty signature under
        /// DispId 94.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// DispIds here do not follow declaration order, and calls are matched by number alone.
        /// Reordering members is harmless, but changing a number sends calls to a different member
        /// of the control.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSeries([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Records is a count passed straight through. The direction comes only from which of
        /// ScrollLeft or ScrollRight is called.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScrollLeft(int Records);
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScrollRight(int Records);
        
        /// <summary>
        /// ZoomIn and ZoomOut share the int Records shape of the scroll pair. ResetZoom and
        /// ZoomUserDefined take no argument.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn(int Records);
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut(int Records);
        
        /// <summary>
        /// Reads a series value by int record position and returns a double. GetValueByJDate reads
        /// the same series by date instead.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetValue([MarshalAs(UnmanagedType.BStr)] string Name, int Record);
        
        /// <summary>
        /// Looks a value up by the JDate double rather than by record. The JDate passed must be in
        /// the same double form the series was filled with.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetValueByJDate([MarshalAs(UnmanagedType.BStr)] string Name, double JDate);
        
        /// <summary>
        /// Packs six int date and time parts into one double, the type every JDate parameter in
        /// this class takes.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ToJulianDate(int nYear, int nMonth, int nDay, int nUHour, int nUMinute, int nUSecond);
        
        /// <summary>
        /// Returns a BSTR that the marshaler turns into a managed string, not the six parts
        /// ToJulianDate accepts. Getting numbers back therefore means parsing text whose format the
        /// control chooses.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FromJulianDate(double JulianDate);
        
        /// <summary>
        /// The series kind is the SeriesType enum and its placement is an int Panel. The int result
        /// comes from the control and is not checked here.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddSeries([MarshalAs(UnmanagedType.BStr)] string Name, SeriesType Type, int Panel);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddChartPanel();
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResetZoom();
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllSeries();
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomUserDefined();
        
        /// <summary>
        /// Returns an int status, as LoadFile and the four template save and load methods do.
        /// SaveChartBitmap, by contrast, returns nothing.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearDrawings();
        
        /// <summary>
        /// Takes the series as a name plus one double and no date, unlike the append and edit
        /// methods.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowLastTick([MarshalAs(UnmanagedType.BStr)] string Series, double Value);
        
        /// <summary>
        /// Acts on one panel by number. ResetYScale and SetYScale share that Panel addressing.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReDrawYScale(int Panel);
        
        /// <summary>
        /// Maps a series name to an int panel number, the same kind of value other members take as
        /// Panel.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPanelBySeriesName([MarshalAs(UnmanagedType.BStr)] string Series);
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintChart();
        
        /// <summary>
        /// Removes by key only. RemoveObject takes an ObjectType and a key, so it can address
        /// objects of any kind.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSymbolObject([MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Position is given as a double value followed by an int record, the same per-point order
        /// DrawTrendLine uses. Key then names the object for later lookups. AddSymbolObjectFromFile
        /// has the same layout with a FileName in place of the SymbolType.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbolObject(int Panel, double Value, int Record, SymbolType Type, [MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes no panel, value or record, so this call does not fix the position.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddUserSymbolObject(SymbolType Type, [MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Color is a uint tagged with the OLE_COLOR alias, which only records the type-library
        /// alias and is marshaled as a plain uint. X and Y are int coordinates rather than record
        /// and value.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddStaticText(int Panel, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.BStr)] string Key, [ComAliasName("stdole.OLE_COLOR")] uint Color, bool Selectable, int X, int Y);
        
        /// <summary>
        /// Passes only the key for the text object.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddUserDefinedText([MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveObject(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Takes only a key. DrawTrendLine is the member that supplies panel and end points.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddUserTrendLine([MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SaveChartBitmap([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Goes from a record to a date, the opposite of GetRecordByJDate. Here the series Name is
        /// required, while GetRecordByJDate takes none.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetJDate([MarshalAs(UnmanagedType.BStr)] string Name, int Record);
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ForcePaint();
        
        /// <summary>
        /// Converts a record to an int x pixel. GetYPixel converts a double value to a y pixel, and
        /// GetYValueByPixel maps a y pixel back to a value.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetXPixel(int Record);
        
        /// <summary>
        /// get_PanelY1 and set_PanelY1 share DispId 155 as the read and write halves of one
        /// property indexed by Panel. On the setter, the trailing p1 is the value being assigned.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_PanelY1(int Panel);
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_PanelY1(int Panel, int p1);
        
        /// <summary>
        /// Same indexed pattern as PanelY1, under DispId 156.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_PanelY2(int Panel);
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_PanelY2(int Panel, int p1);
        
        /// <summary>
        /// Object colours go out and come back as uint with the OLE_COLOR alias. Series and bar
        /// colours in this class use plain int instead, so a value moved between them needs a cast.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_ObjectColor(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectColor(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key, [ComAliasName("stdole.OLE_COLOR")] uint p2);
        
        /// <summary>
        /// Per-object bool read by ObjectType and key. The setter under the same DispId writes it.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool get_ObjectSelectable(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectSelectable(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key, bool p2);

        /// <summary>
        /// SeriesType here uses the same enum AddSeries takes. The setter can change the type after
        /// the series exists.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SeriesType get_SeriesType([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_SeriesType([MarshalAs(UnmanagedType.BStr)] string Name, SeriesType p1);
        
        /// <summary>
        /// The style is a bare int with no enum. Any value passes through unchecked.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_SeriesStyle([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_SeriesStyle([MarshalAs(UnmanagedType.BStr)] string Name, int p1);
        
        /// <summary>
        /// This accessor calls the key parameter Name, while most other object members call it Key.
        /// Both carry the same kind of object string.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ObjectText(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectText(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string p2);
        
        /// <summary>
        /// ObjectWeight and ObjectStyle follow the ObjectType-then-key order with an int value in
        /// p2.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_ObjectWeight(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectWeight(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name, int p2);
        
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_ObjectStyle(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectStyle(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name, int p2);
        
        /// <summary>
        /// A bool flag per series name, read and written under DispId 164.
        /// </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShareScale([MarshalAs(UnmanagedType.BStr)] string Series);
        
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ShareScale([MarshalAs(UnmanagedType.BStr)] string Series, bool p1);
        
        /// <summary>
        /// The series colour is an int, unlike the uint OLE_COLOR used by SetSeriesUpDownColors for
        /// the same series.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_SeriesColor([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_SeriesColor([MarshalAs(UnmanagedType.BStr)] string Name, int p1);
        
        /// <summary>
        /// Takes only a double value, with no panel argument.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetYPixel(double Value);
        
        /// <summary>
        /// The record comes first and the name second, the reverse of GetValue(Name, Record).
        /// Swapping them still compiles only if the types happened to match, and here they do not.
        /// The setter adds the colour as p2.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_BarColor(int Record, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_BarColor(int Record, [MarshalAs(UnmanagedType.BStr)] string Name, int p2);
        
        /// <summary>
        /// Each end is given as a double value followed by an int record, with Key last. The
        /// existing note on SetObjectPosition covers its reversed order.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawTrendLine(int Panel, double LeftValue, int LeftRecord, double RightValue, int RightRecord, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Returns a bool, unlike AddSeries, which returns an int. Key names the indicator for the
        /// IndProp accessors and ShowIndicatorDialog.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddIndicatorSeries(Indicator IndicatorType, [MarshalAs(UnmanagedType.BStr)] string Key, int Panel, bool UserParams);
        
        /// <summary>
        /// The three IndProp pairs under DispIds 167, 168 and 169 all use the same (Key, short
        /// ParamNum) address with string, double and short values. An int parameter number must be
        /// cast to short.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IndPropStr([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum);
        
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_IndPropStr([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum, [MarshalAs(UnmanagedType.BStr)] string p2);
        
        /// <summary>
        /// The double-typed view of the same (Key, ParamNum) address.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double get_IndPropDbl([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum);
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_IndPropDbl([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum, double p2);
        
        /// <summary>
        /// Both the value and the parameter number are short here. An int value must be narrowed by
        /// the caller before the call.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short get_IndPropInt([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum);
        
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_IndPropInt([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum, short p2);
        
        /// <summary>
        /// A help file name plus an int topic are passed through unchanged.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowHelp([MarshalAs(UnmanagedType.BStr)] string chmFileName, int helpTopic);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowIndicatorDialog([MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Horizontal lines have no key. Removal is addressed by the same panel and double value
        /// pair. GetHorizontalLineCount and GetHorizontalLineValue read them back by panel and
        /// index.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddHorizontalLine(int Panel, double Value);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveHorizontalLine(int Panel, double Value);
        
        /// <summary>
        /// An indexed property over an int Index with a double value. The setter's trailing p1 is
        /// the new value.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double get_PriceStyleParam(int Index);
        
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_PriceStyleParam(int Index, double p1);

        /// <summary>
        /// Returns nothing, so whatever it enumerates does not come back through this call's
        /// signature. The same is true of EnumPriceStyles and EnumSeries.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnumIndicators();
        
        /// <summary>
        /// Max comes before Min. Passing them in the usual min-then-max order would swap the
        /// bounds.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetYScale(int Panel, double Max, double Min);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResetYScale(int Panel);
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnumPriceStyles();
        
        /// <summary>
        /// Takes a series name and returns a double. GetVisibleMaxValue and GetVisibleMinValue take
        /// the same argument under other DispIds.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetMaxValue([MarshalAs(UnmanagedType.BStr)] string Series);
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbolObjectFromFile(int Panel, double Value, int Record, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetMinValue([MarshalAs(UnmanagedType.BStr)] string Series);
        
        /// <summary>
        /// The four GetObjectStart and End getters read back the record and value pairs that
        /// SetObjectPosition writes, one number per call, each addressed by ObjectType and key.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectStartRecord(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectEndRecord(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetObjectStartValue(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetObjectEndValue(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Same argument triple as AppendValue under DispId 117.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AppendValueAsTick([MarshalAs(UnmanagedType.BStr)] string Name, double JDate, double Value);
        
        /// <summary>
        /// Takes only a date with no series name, so the record found is not tied to one series by
        /// this signature. GetNearestRecordByJDate adds a bool.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordByJDate(double JDate);
        
        /// <summary>
        /// Sets two colours in one call, both uint with the OLE_COLOR alias.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSeriesUpDownColors([MarshalAs(UnmanagedType.BStr)] string Name, [ComAliasName("stdole.OLE_COLOR")] uint UpColor, [ComAliasName("stdole.OLE_COLOR")] uint DownColor);

        /// <summary>
        /// The position arguments run start record, start value, end record, end value. That is the
        /// reverse of DrawTrendLine, which takes a value and then a record for each end.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectPosition(ObjectType ObjectType, [MarshalAs(UnmanagedType.BStr)] string Key, int StartRecord, double StartValue, int EndRecord, double EndValue);
        
        /// <summary>
        /// Visibility is a bool per series name, with getter and setter on DispId 171.
        /// </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool get_SeriesVisible([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_SeriesVisible([MarshalAs(UnmanagedType.BStr)] string Name, bool p1);
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetYValueByPixel(int Pixel);
        
        /// <summary>
        /// Only a getter is declared, so series names can be read by int index but not assigned
        /// through this class.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeriesName(int Index);
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetIndicatorCountByType(Indicator IndicatorType);
        
        /// <summary>
        /// Takes no arguments. It pairs with the per-record set_BarColor.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResetBarColors();
        
        /// <summary>
        /// The GetPriceStyleValue methods come in three numbered variants, each with a record form
        /// and a JDate form. DispIds 124 to 129 are not in suffix order, so each variant's number
        /// has to be checked one by one.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPriceStyleValueByJDate2(double JDate);

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPriceStyleValue1(int Record);
        
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPriceStyleValue2(int Record);
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPriceStyleValueByJDate1(double JDate);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPriceStyleValueByJDate3(double JDate);
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPriceStyleValue3(int Record);
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnumSeries();
        
        /// <summary>
        /// Names both the source and the target panel, so the caller must supply the panel the
        /// series currently sits in.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveSeries([MarshalAs(UnmanagedType.BStr)] string Name, int FromPanel, int ToPanel);
        
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EditValueByRecord([MarshalAs(UnmanagedType.BStr)] string Name, int Record, double Value);
        
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RecalculateIndicators();
        
        /// <summary>
        /// Takes a StudyType and a key but no coordinates.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineStudy(StudyType Type, [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// CrossOverRecord and CrossOverValue take identical arguments, a record and two series
        /// names. One returns an int record and the other a double value.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CrossOverRecord(int Record, [MarshalAs(UnmanagedType.BStr)] string Series1, [MarshalAs(UnmanagedType.BStr)] string Series2);
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double CrossOverValue(int Record, [MarshalAs(UnmanagedType.BStr)] string Series1, [MarshalAs(UnmanagedType.BStr)] string Series2);
        
        /// <summary>
        /// Line study parameters are double only, addressed by key and a short ParamNum. That
        /// differs from the three typed IndProp views.
        /// </summary>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double get_LineStudyParam([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum);
        
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_LineStudyParam([MarshalAs(UnmanagedType.BStr)] string Key, short ParamNum, double p2);
        
        /// <summary>
        /// Takes only a key with no ObjectType.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsSelected([MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveGeneralTemplate([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadGeneralTemplate([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveObjectTemplate([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadObjectTemplate([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Counts objects of one ObjectType and returns an int.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectCount(ObjectType Type);
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllSeries();
        
        /// <summary>
        /// The three AddCustomIndDlgIndProp methods return a short. In the Int variant DefValue is
        /// an int, while get_IndPropInt and set_IndPropInt use short.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AddCustomIndDlgIndPropStr([MarshalAs(UnmanagedType.BStr)] string IndicatorName, ParamType ParamType, [MarshalAs(UnmanagedType.BStr)] string DefValue);

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AddCustomIndDlgIndPropInt([MarshalAs(UnmanagedType.BStr)] string IndicatorName, ParamType ParamType, int DefValue);
        
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AddCustomIndDlgIndPropDbl([MarshalAs(UnmanagedType.BStr)] string IndicatorName, ParamType ParamType, double DefValue);
        
        /// <summary>
        /// Data is marshaled as UnmanagedType.Struct, which sends a managed object as a COM
        /// VARIANT. A managed array therefore travels as a SAFEARRAY inside it. Append is a bool
        /// passed through unchanged.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetCustomIndicatorData([MarshalAs(UnmanagedType.BStr)] string IndicatorName, 
                                                  [MarshalAs(UnmanagedType.Struct)] object Data, 
                                                  bool Append);
        
        /// <summary>
        /// ZOrder and FillStyle take the key before the ObjectType, the reverse of ObjectColor and
        /// ObjectText. Mixing up the order fails to compile because the types differ.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern ZOrder get_ObjectZOrder([MarshalAs(UnmanagedType.BStr)] string Key, ObjectType ObjectType);
        
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectZOrder([MarshalAs(UnmanagedType.BStr)] string Key, ObjectType ObjectType, ZOrder p2);
        
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern FillStyle get_ObjectFillStyle([MarshalAs(UnmanagedType.BStr)] string Key, ObjectType ObjectType);
        
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectFillStyle([MarshalAs(UnmanagedType.BStr)] string Key, ObjectType ObjectType, FillStyle p2);
        
        /// <summary>
        /// The visible counterparts of GetMaxValue and GetMinValue, with the same series-name
        /// argument.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetVisibleMaxValue([MarshalAs(UnmanagedType.BStr)] string Series);
        
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetVisibleMinValue([MarshalAs(UnmanagedType.BStr)] string Series);
        
        /// <summary>
        /// ObjectType is a plain int here rather than the ObjectType enum, so an enum value must be
        /// cast before the call.
        /// </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ObjectTag(int ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectTag(int ObjectType, [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string p2);
        
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetHorizontalLineValue(int Panel, int Index);
        
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetHorizontalLineCount(int Panel);
        
        /// <summary>
        /// Rewrites the date of one record in a named series, the date-side twin of
        /// EditValueByRecord.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EditJDateByRecord([MarshalAs(UnmanagedType.BStr)] string Name, int Record, double JDate);
        
        /// <summary>
        /// The bool LowerHigher is passed straight to the control, and its effect is not visible
        /// here.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNearestRecordByJDate(double JDate, bool LowerHigher);
        
        /// <summary>
        /// A read-only accessor that returns an int rather than the Indicator enum
        /// AddIndicatorSeries takes. A cast is needed to compare the two.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_SeriesIndicatorType([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DispId -552 is the standard OLE dispatch ID for a control's About box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }
}
