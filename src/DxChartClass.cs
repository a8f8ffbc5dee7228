/*
 * Declares the managed view of a native chart component reached through COM. It holds a set of
 * option enums, the dual interface IChart, and the creatable class DxChartClass, whose bodiless
 * methods the runtime forwards to the native object. DxChart reuses IChart's GUID and adds a
 * CoClass link, so writing new DxChart() yields a DxChartClass used through IChart. Each class
 * method repeats the DispId of its IChart counterpart, so name-based dispatch and vtable calls
 * reach the same member. Stream arguments go through ForeIStreamMarshaler, XML arguments through
 * IXMLDOMElement, and geometry through GxRectF, GxRect and GxSizeF.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.MsXml2;

    /// <summary>
    /// Values are implicit and count from 0 in declaration order: cltSimple is 0, cltNoteline 1 and
    /// cltPointer 2. Moving or inserting a member shifts every later value, and the same holds for
    /// each enum below that lacks explicit values.
    /// </summary>
    [Guid("ACE4687E-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartLabelType
    {
        cltSimple,
        cltNoteline,
        cltPointer,
    }

    /// <summary>
    /// The sides run left, top, right, bottom as 0 to 3, so clalBottom is 3.
    /// </summary>
    [Guid("ACE4680D-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartLegendAlignment
    {
        clalLeft,
        clalTop,
        clalRight,
        clalBottom,
    }

    /// <summary>
    /// Only two values: claiNone is 0, so a default-initialized field of this type holds claiNone.
    /// </summary>
    [Guid("ACE46870-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartLegendAxisIcon
    {
        claiNone,
        claiAxis,
    }

    /// <summary>
    /// clctFlat is 0. After it come three arrow shapes, each in a plain, Filled and Empty form: the
    /// 30-degree arrows take 1 to 3, the 45-degree arrows 4 to 6, and the rounded ones 7 to 9.
    /// </summary>
    [Guid("ACE4687F-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartLineCapType
    {
        clctFlat,
        clctArrow30Degree,
        clctArrow30DegreeFilled,
        clctArrow30DegreeEmpty,
        clctArrow45Degree,
        clctArrow45DegreeFilled,
        clctArrow45DegreeEmpty,
        clctArrowRounded,
        clctArrowRoundedFilled,
        clctArrowRoundedEmpty,
    }

    /// <summary>
    /// Sixteen members numbered 0 to 15. cmtSymbol is 14 and cmtCustom is 15, the last two.
    /// </summary>
    [Guid("ACE46806-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartMarkerType
    {
        cmtRectangle,
        cmtRhombus,
        cmtTriangleUp,
        cmtTriangleDown,
        cmtCircle,
        cmtDot,
        cmtDash,
        cmtPlus,
        cmtX,
        cmtAsterisk,
        cmtHeart,
        cmtSpade,
        cmtClub,
        cmtDiamond,
        cmtSymbol,
        cmtCustom,
    }

    [Guid("ACE46801-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartOrientation
    {
        choLeftToRight,
        choUpToDown,
    }

    /// <summary>
    /// copAuto takes 0, so the sides here are 1 to 4, each one higher than the matching
    /// ChartLegendAlignment value: copLeft is 1 where clalLeft is 0.
    /// </summary>
    [Guid("ACE4680C-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartOutfallPosition
    {
        copAuto,
        copLeft,
        copTop,
        copRight,
        copBottom,
    }

    /// <summary>
    /// csgrTotalPart comes after csgrCustom, so it is 4 while csgrCustom is 3.
    /// </summary>
    [Guid("ACE4687C-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartSerieGroupRule
    {
        csgrPosition,
        csgrValue,
        csgrPart,
        csgrCustom,
        csgrTotalPart,
    }

    /// <summary>
    /// Numbering is implicit up to csrpUseSplineSmoothing, which is 47, for example csrpBorderPen
    /// 6, csrpBackground 18 and csrpMarker 29. The explicit value on the last member then skips 48.
    /// No member here names 48, so casting 48 to this type gives an unnamed value.
    /// </summary>
    [Guid("ACE4683B-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartSerieProperty
    {
        csrpText,
        csrpIsLine,
        csrpIsEmpty,
        csrpAtSecondaryAxis,
        csrpPieDistanceCoef,
        csrpAllowEdit,
        csrpBorderPen,
        csrpBorderPenColor,
        csrpBorderPenWidth,
        csrpBorderPenStyle,
        csrpLinePen,
        csrpLinePenColor,
        csrpLinePenWidth,
        csrpLinePenStyle,
        csrpEmptyLinePen,
        csrpEmptyLinePenColor,
        csrpEmptyLinePenWidth,
        csrpEmptyLinePenStyle,
        csrpBackground,
        csrpBackgroundBackType,
        csrpBackgroundColor,
        csrpBackgroundColorFirst,
        csrpBackgroundColorLast,
        csrpBackgroundAngle,
        csrpBackgroundImage,
        csrpBackgroundDrawStyle,
        csrpBackgroundHatchStyle,
        csrpSerieType,
        csrpDisplayMarker,
        csrpMarker,
        csrpMarkerSize,
        csrpMarkerType,
        csrpMarkerSymbol,
        csrpMarkerPen,
        csrpMarkerPenColor,
        csrpMarkerPenWidth,
        csrpMarkerPenStyle,
        csrpMarkerBrush,
        csrpMarkerShadow,
        csrpMarkerShadowColor,
        csrpMarkerShadowDirection,
        csrpMarkerShadowBlurRadius,
        csrpDisplayShadow,
        csrpShadow,
        csrpShadowColor,
        csrpShadowDirection,
        csrpShadowBlurRadius,
        csrpUseSplineSmoothing,
        /// <summary>
        /// Explicitly 49, not the 48 that implicit numbering would give after
        /// csrpUseSplineSmoothing.
        /// </summary>
        csrpDisplayInLegend = 49
    }

    [Guid("ACE46803-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartSerieType
    {
        cstLines,
        cstBars,
        cstAreas,
    }

    /// <summary>
    /// csodForward is 0 and csodNone is 5, so the "none" choice is the highest value rather than
    /// the default 0.
    /// </summary>
    [Guid("ACE46836-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartSeriesOrder
    {
        csodForward,
        csodBackward,
        csodMeanSorted,
        csodMeanBackSorted,
        csodExcelLike,
        csodNone,
    }

    [Guid("ACE46805-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartStockStyle
    {
        cssType1,
        cssType2,
        cssType3,
        cssType4,
    }

    /// <summary>
    /// chsAbsolute is 0, which makes it the value of an unassigned field of this type. chsMixed is
    /// 3.
    /// </summary>
    [Guid("ACE46804-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartStyle
    {
        chsAbsolute,
        chsRelative,
        chsPercent,
        chsMixed,
    }

    [Guid("ACE46838-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartTrendType
    {
        ctrtLinear,
        ctrtLogarithmic,
        ctrtExponential,
        ctrtPower,
        ctrtMean,
        ctrtPeaks,
    }

    /// <summary>
    /// Twelve members, 0 to 11. chtMultiple is 3, chtCandle 8, chtSecondaryCircles 10 and
    /// chtSecondaryBars 11.
    /// </summary>
    [Guid("ACE46802-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartType
    {
        chtLines,
        chtBars,
        chtAreas,
        chtMultiple,
        chtPoints,
        chtCircles,
        chtPetals,
        chtStock,
        chtCandle,
        chtDots,
        chtSecondaryCircles,
        chtSecondaryBars,
    }

    [Guid("ACE4680A-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartVerticalAlignment
    {
        cvaTop,
        cvaMiddle,
        cvaBottom,
        cvaJustify,
    }

    /// <summary>
    /// czmmNone is 0 and czmmAxisAll is 7. The members are plain sequential numbers, not combinable
    /// bit flags: czmmAxisXY is 3 only by position.
    /// </summary>
    [Guid("ACE46810-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartZoomMode
    {
        czmmNone,
        czmmAxisX,
        czmmAxisY,
        czmmAxisXY,
        czmmAxisYSec,
        czmmAxisXYSec,
        czmmAxisYYSec,
        czmmAxisAll,
    }

    /// <summary>
    /// The CoClass attribute lets new DxChart() compile to creating a DxChartClass. The empty body
    /// means DxChart adds no members to IChart.
    /// </summary>
    [ComImport, Guid("ACE46869-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxChartClass))]
    public interface DxChart : IChart { }

    /// <summary>
    /// ComImport with no method bodies means each call is routed to the native COM object.
    /// ClassInterfaceType.None stops an automatic class interface from being generated, so callers
    /// reach the members through IChart or DxChart. FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport]
    [Guid("ACE46824-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DxChartClass : IChart, DxChart
    {
        /// <summary>
        /// The device context travels as a 32-bit int under the OLE_HANDLE alias. Position and size
        /// are whole-number ints, unlike the double sizes taken by DisplayTemporary. FRestricted
        /// marks the member as hidden from macro languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawOnDC([In][ComAliasName("stdole.OLE_HANDLE")] int DeviceContext, [In] int x, [In] int y, [In] int width, [In] int height);

        /// <summary>
        /// Takes a GxGraphics target and a GxRectF area, both passed as interface pointers rather
        /// than the int handle used by DrawOnDC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect);

        /// <summary>
        /// The parent and the returned value are pointer-sized IntPtr, so they keep full width on
        /// any process bitness. Scale is a double passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IntPtr CreateWnd([In] IntPtr ParentWnd, [In][MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);

        /// <summary>
        /// FileName is marshaled as a BSTR. Width and height are ints and Dpi a double, all passed
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void SaveImageToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int width, [In] int height, [In] double Dpi);

        /// <summary>
        /// The managed Stream is converted for the native call by the custom marshaler
        /// ForeIStreamMarshaler. Format is a separate BSTR because a stream has no file name to
        /// carry the image type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveImageToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Stream, [In][MarshalAs(UnmanagedType.BStr)] string Format, [In] int width, [In] int height, [In] double Dpi);

        /// <summary>
        /// Unlike the image methods, width and height here are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void DisplayTemporary([In][MarshalAs(UnmanagedType.BStr)] string WindowName, [In] double width, [In] double height);

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure arrives as an exception raised
        /// from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern void ResetDataCache();

        /// <summary>
        /// Uses the same ForeIStreamMarshaler as SaveToStream below, so data written by one passes
        /// through the same conversion when read by the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value);

        /// <summary>
        /// The argument is a ChartInternalObjectsAlign value passed by value; ComAliasName records
        /// its type-library name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AlignInternalObjects([In][ComAliasName("Dorlalix.P5.Interop.Chart.ChartInternalObjectsAlign")] ChartInternalObjectsAlign Value);

        /// <summary>
        /// Takes a single GxRectF; the [In] attribute marks it as sent to the native side only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] GxRectF Value);

        /// <summary>
        /// SaveDecoration and LoadDecoration both take an IXMLDOMElement, so one element object can
        /// be written and later read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(490)]
        public virtual extern void SaveDecoration([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(500)]
        public virtual extern void LoadDecoration([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Xml);

        /// <summary>
        /// Scale defaults to null, so leaving it out sends a null interface pointer for it; Rect
        /// has no default and must be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(510)]
        public virtual extern void SaveXAMLToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect, [In][MarshalAs(UnmanagedType.Interface)] GxSizeF Scale = null);

        /// <summary>
        /// The stream counterpart of SaveXAMLToFile. It uses ForeIStreamMarshaler for the target
        /// and the same optional null Scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(520)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveXAMLToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect, [In][MarshalAs(UnmanagedType.Interface)] GxSizeF Scale = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(570)]
        public virtual extern void MakeBlackAndWhite();
    }

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as dual: the IDispatch slots
    /// come first, then these methods in declaration order. Reordering, inserting or removing a
    /// member therefore moves vtable slots and sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("ACE46869-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChart
    {
        /// <summary>
        /// DispIds here are sparse (210, 211, 212, 220, 230 and on up to 570). Dispatch matches by
        /// number, so the gaps are harmless, but each value must stay equal to the one on the same
        /// method in DxChartClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DrawOnDC([In][ComAliasName("stdole.OLE_HANDLE")] int DeviceContext, [In] int x, [In] int y, [In] int width, [In] int height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Draw([In][MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IntPtr CreateWnd([In] IntPtr ParentWnd, [In][MarshalAs(UnmanagedType.Interface)] GxRect Rect, [In] double Scale);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void SaveImageToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int width, [In] int height, [In] double Dpi);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveImageToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Stream, [In][MarshalAs(UnmanagedType.BStr)] string Format, [In] int width, [In] int height, [In] double Dpi);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DisplayTemporary([In][MarshalAs(UnmanagedType.BStr)] string WindowName, [In] double width, [In] double height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        void ResetDataCache();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AlignInternalObjects([In][ComAliasName("Dorlalix.P5.Interop.Chart.ChartInternalObjectsAlign")] ChartInternalObjectsAlign Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Initialize([In][MarshalAs(UnmanagedType.Interface)] GxRectF Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(490)]
        void SaveDecoration([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(500)]
        void LoadDecoration([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Xml);

        /// <summary>
        /// Like the class method, Scale defaults to null. C# takes the default from the type that
        /// the call is compiled against, so both declarations keep the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(510)]
        void SaveXAMLToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect, [In][MarshalAs(UnmanagedType.Interface)] GxSizeF Scale = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(520)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveXAMLToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect, [In][MarshalAs(UnmanagedType.Interface)] GxSizeF Scale = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(570)]
        void MakeBlackAndWhite();
    }
}
