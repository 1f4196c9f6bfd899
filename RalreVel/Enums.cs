/*
 * Declares the enums shared by the RalreVel namespace. Most carry a fixed COM GUID, so they keep
 * one identity in exported type information. Several enums share numbers on purpose: SeriesType
 * repeats ObjectType's chart values and SymbolType repeats its symbol values, so casting between
 * them keeps the meaning. Some members are aliases with the same value as another member.
 */
namespace RalreVel {
    
    
    /// <summary>
    /// Changing this GUID changes the enum's identity as COM-exported type information records it.
    /// The same holds for every GuidAttribute below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F24237D5-3AD4-436D-9555-94EF8CCE00D6")]
    public enum DataType {
        
        /// <summary>
        /// This sentinel lies far from the real members 1 and 2, so comparisons must use the exact
        /// value -987654321.
        /// </summary>
        dtNullValue = -987654321,
        
        dtPoints = 1,
        
        dtPercent = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F14217D5-3AD4-436D-9535-74EF8CCE00D2")]
    public enum FillStyle {
        
        fsTransparent = 0,
        
        fsOpaque = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F24237D5-3AD4-436D-9251-94EF8CCE00D7")]
    public enum MousePointer {
        
        mpNormal = 0,
        
        mpHourGlass = 1,
        
        mpIndicator = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F24289D5-3AD6-436D-9355-94EF8CCE00D6")]
    public enum ObjectType {
        
        otTextObject = 504,
        
        otStaticTextObject = 510,
        
        otSymbolObject = 505,
        
        otTrendLineObject = 604,
        
        /// <summary>
        /// This alias equals otTrendLineObject (604). Both names cannot be separate case labels in
        /// one switch, and ToString on 604 may return either name.
        /// </summary>
        otLineStudyObject = otTrendLineObject,
        
        otLineObject = 601,
        
        /// <summary>
        /// Symbol values run 21 to 27 with no 24. SymbolType uses the same numbers, so
        /// (SymbolType)ObjectType.otSellSymbolObject is soSellSymbolObject (22).
        /// </summary>
        otBuySymbolObject = 21,
        
        otSellSymbolObject = 22,
        
        otExitSymbolObject = 23,
        
        otExitLongSymbolObject = 25,
        
        otExitShortSymbolObject = 26,
        
        otSignalSymbolObject = 27,
        
        otLineChart = 502,
        
        otVolumeChart = 503,
        
        /// <summary>
        /// Chart values 500 to 503 and 506 match SeriesType member for member; for example,
        /// (SeriesType)ObjectType.otCandleChart is stCandleChart (501).
        /// </summary>
        otStockBarChart = 500,
        
        otStockBarChartHLC = 506,
        
        otCandleChart = 501,
        
        otIndicator = 497,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("1AC919F8-0FAB-4098-A289-878EF8B41F5F")]
    public enum ParamType {
        
        /// <summary>
        /// Members run 0 to 34 with no gaps, so one range check finds any value that is not a
        /// member.
        /// </summary>
        ptMAType = 0,
        
        ptPctDMAType = 1,
        
        ptSymbol = 2,
        
        ptSource = 3,
        
        ptSource1 = 4,
        
        ptSource2 = 5,
        
        ptSource3 = 6,
        
        ptVolume = 7,
        
        ptPointsOrPercent = 8,
        
        ptPeriods = 9,
        
        ptCycle1 = 10,
        
        ptCycle2 = 11,
        
        ptCycle3 = 12,
        
        ptShortTerm = 13,
        
        ptLongTerm = 14,
        
        ptRateOfChange = 15,
        
        ptPctKPeriods = 16,
        
        ptPctKSlowing = 17,
        
        ptPctDSmooth = 18,
        
        ptPctKSmooth = 19,
        
        ptPctDDblSmooth = 20,
        
        ptPctDPeriods = 21,
        
        ptPctKDblSmooth = 22,
        
        ptShortCycle = 23,
        
        ptLongCycle = 24,
        
        ptStandardDeviations = 25,
        
        ptR2Scale = 26,
        
        ptMinAF = 27,
        
        ptMaxAF = 28,
        
        ptShift = 29,
        
        ptFactor = 30,
        
        ptSignalPeriods = 31,
        
        ptLimitMoveValue = 32,
        
        ptMinTickVal = 33,
        
        ptLevels = 34,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F24289D5-3AD6-436D-9555-91EF3CCE00D6")]
    public enum PriceStyle {
        
        /// <summary>
        /// Values run 0 to 7, and psStandard is 0, which is also default(PriceStyle).
        /// </summary>
        psStandard = 0,
        
        psPointAndFigure = 1,
        
        psRenko = 2,
        
        psKagi = 3,
        
        psThreeLineBreak = 4,
        
        psEquiVolume = 5,
        
        psEquiVolumeShadow = 6,
        
        psCandleVolume = 7,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F24289D5-3AD6-436D-7355-94EF8CCE00D6")]
    public enum ScaleType {
        
        /// <summary>
        /// Numbering starts at 1, so default(ScaleType), which is 0, is not a named member.
        /// </summary>
        stLinearScale = 1,
        
        stSemiLogScale = 2,
        
        /// <summary>
        /// These two aliases share values 1 and 2 with the scale members, so code cannot tell an
        /// alignment value from a scale value.
        /// </summary>
        stAlignLeft = stLinearScale,
        
        stAlignRight = stSemiLogScale,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F24289D5-3AD6-436D-9555-94EF8CCE00D6")]
    public enum SeriesType {
        
        /// <summary>
        /// These numbers equal the matching ObjectType chart members, so a SeriesType can be cast
        /// to ObjectType unchanged.
        /// </summary>
        stLineChart = 502,
        
        stVolumeChart = 503,
        
        stStockBarChart = 500,
        
        stStockBarChartHLC = 506,
        
        stCandleChart = 501,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F24289D1-3AD6-436D-7355-74EF8CCE07D7")]
    public enum StudyType {
        
        /// <summary>
        /// Values run 0 to 12 with no gaps, starting with lsEllipse as the default.
        /// </summary>
        lsEllipse = 0,
        
        lsRectangle = 1,
        
        lsTrendLine = 2,
        
        lsSpeedLines = 3,
        
        lsGannFan = 4,
        
        lsFibonacciArcs = 5,
        
        lsFibonacciFan = 6,
        
        lsFibonacciRetracements = 7,
        
        lsFibonacciTimeZones = 8,
        
        lsTironeLevels = 9,
        
        lsQuadrantLines = 10,
        
        lsRaffRegression = 11,
        
        lsErrorChannel = 12,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("F24289D5-3AD6-436D-9355-92EF8CCE00D1")]
    public enum SymbolType {
        
        soBuySymbolObject = 21,
        
        soSellSymbolObject = 22,
        
        soExitSymbolObject = 23,
        
        soExitLongSymbolObject = 25,
        
        soExitShortSymbolObject = 26,
        
        soSignalSymbolObject = 27,
    }
    
    /// <summary>
    /// The control's indicator kinds. No file names a member, so callers cast an int to it.
    /// </summary>
    public enum Indicator {
    }
}
