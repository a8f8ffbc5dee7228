/*
 * Declares the COM interop surface of a chart user-interface component. Each public interface is
 * tied by its CoClass attribute to a class, so C# code can write new UiChart() and receive an
 * instance of UiChartClass_2, created through that class's Guid. The classes implement their
 * interfaces with extern InternalCall members that the runtime forwards to the underlying COM
 * object, so no managed method bodies exist. UiChartClass_2 also exposes nine events whose add and
 * remove accessors the runtime routes through the source interface named in ComSourceInterfaces.
 * Each of the seven event-argument classes exposes one Create method, and the enums supply the
 * integer values that chart members exchange with the component.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using P5 = Dorlalix.P5;

#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{

    /// <summary>
    /// ComImport plus CoClass lets new UiChartCategoryNameEventArgs() compile into creating
    /// UiChartCategoryNameEventArgsClass. The Guid here is the interface identifier, and the
    /// interface adds nothing beyond IUiChartCategoryNameEventArgs.
    /// </summary>
    [ComImport, Guid("ACE46887-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartCategoryNameEventArgsClass))]
    public interface UiChartCategoryNameEventArgs : IUiChartCategoryNameEventArgs { }

    /// <summary>
    /// ClassInterface(None) stops the runtime from generating a class interface, so callers reach
    /// the object only through the interfaces it lists. FCanCreate marks it as a creatable coclass,
    /// and its Guid is the class identifier used to create it.
    /// </summary>
    [ComImport, Guid("ACE4688A-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartCategoryNameEventArgsClass
        : IUiChartCategoryNameEventArgs, UiChartCategoryNameEventArgs
    {
        /// <summary>
        /// MarshalAs Struct on an object parameter sends Result as a VARIANT, so it can hold any
        /// automation-compatible value. Both parameters are [In], so nothing comes back through
        /// them. The same dispatch id, -6, is used on every Create method in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In] int PointIndex, [In][MarshalAs(UnmanagedType.Struct)] object Result);
    }

    /// <summary>
    /// new UiChartClass() creates UiChartClassClass, the holder of the chart editing dialogs.
    /// </summary>
    [ComImport, Guid("ACE4F003-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartClassClass))]
    public interface UiChartClass : IUiChartClass { }

    /// <summary>
    /// Each Show method takes the chart or one of its parts (graph area, legend or axis) plus an
    /// owner window. All are void and all arguments are [In], so a dialog's outcome is not returned
    /// through these signatures.
    /// </summary>
    [ComImport, Guid("ACE4683A-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartClassClass
        : IUiChartClass, UiChartClass
    {
        /// <summary>
        /// Chart and Parent both cross as COM interface pointers. A DxChart to pass here can be
        /// obtained from UiChartClass_2.GetChart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        public virtual extern void ShowParametersDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern void ShowFormatRegionDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern void ShowTypeDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern void ShowFormatConstructDialog([In][MarshalAs(UnmanagedType.Interface)] IChartGraphArea GraphArea, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern void ShowLegendFormatDialog([In][MarshalAs(UnmanagedType.Interface)] IChartLegend Legend, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        public virtual extern void ShowAxisFormatDialog([In][MarshalAs(UnmanagedType.Interface)] IChartAxis Axis, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        /// <summary>
        /// Index is a plain 32-bit integer that picks the series of Chart to edit. No managed body
        /// checks its range, so any validation happens in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        public virtual extern void ShowSerieFormatDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        public virtual extern void ShowCorridorsDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        /// <summary>
        /// The Ex variants take the owner as a handle-sized integer (nint) instead of a window
        /// interface, so a native window handle can be passed directly. FRestricted flags them as
        /// hidden in the type library for clients that honour that flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ShowSerieFormatDialogEx([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In] int Index, [In] nint Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ShowAxisFormatDialogEx([In][MarshalAs(UnmanagedType.Interface)] IChartAxis Axis, [In] nint Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ShowLegendFormatDialogEx([In][MarshalAs(UnmanagedType.Interface)] IChartLegend Legend, [In] nint Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ShowFormatConstructDialogEx([In][MarshalAs(UnmanagedType.Interface)] IChartGraphArea GraphArea, [In] nint Parent);
    }

    /// <summary>
    /// new UiChart() creates UiChartClass_2. The interface joins the method interface IUiChart with
    /// IUiChartEvents_Event, which carries the event add and remove accessors.
    /// </summary>
    [ComImport, Guid("ACE4502D-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartClass_2))]
    public interface UiChart : IUiChart, IUiChartEvents_Event { }

    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of fully qualified source interface
    /// names that ends in a double null. The runtime reads it to connect each event declared below
    /// to the component's connection point. The class also declares IChartSource among its
    /// implemented interfaces.
    /// </summary>
    [ComImport, Guid("ACE450B7-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None),
        ComSourceInterfaces("Dorlalix.P5.Interop.Chart.IUiChartEvents\0\0")]
    public class UiChartClass_2
        : IUiChart, UiChart, IUiChartEvents_Event, IChartSource
    {
        /// <summary>
        /// Save and Load exchange state with an XML DOM element passed as an interface pointer.
        /// Like every member through OnBeforeFree, they are flagged FRestricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        /// <summary>
        /// ForeObject is passed as a COM interface pointer. The binding itself happens entirely in
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// GetEvent, SetEvent and CheckEventAvailable are all keyed by an event's dispatch id.
        /// GetEvent's BSTR result is converted into a managed string and the native BSTR is freed
        /// by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// EventName and EventValue are each sent as a BSTR. A null C# string becomes a null BSTR
        /// rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(152), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        /// <summary>
        /// ResolveName returns its component as an interface pointer wrapped in a runtime callable
        /// wrapper. ResolveNames takes the top-level parent instead of a single name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(114), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// Bool parameters in this class carry no MarshalAs, so the COM interop default applies: a
        /// VARIANT_BOOL, in which true travels as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(151), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(153), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(154), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(155), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(156), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are [In][Out] by reference. Their current values go to the component, and
        /// whatever it writes back is copied into the caller's variables when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(158), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate take no arguments and return nothing. Any count
        /// or nesting of locks is kept inside the component, not on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(159), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(161), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// Unlike the members above, this one is not restricted. PointCount and SerieCount pass by
        /// value as 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(403)]
        public virtual extern void SetPointSerieCount([In] int PointCount, [In] int SerieCount);
        /// <summary>
        /// Returns the DxChart that the dialog methods of UiChartClassClass take as their Chart
        /// argument. The returned pointer arrives wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxChart GetChart();

        /// <summary>
        /// The runtime implements each event accessor. Adding the first handler to any of these
        /// events connects a sink to the component's connection point, and handlers then run when
        /// the component raises the matching source-interface method.
        /// </summary>
        public virtual extern event IUiChartEvents_OnGetDataValueEventHandler OnGetDataValue;
        public virtual extern event IUiChartEvents_OnGetLabelTextEventHandler OnGetLabelText;
        public virtual extern event IUiChartEvents_OnGetToolTipEventHandler OnGetToolTip;
        public virtual extern event IUiChartEvents_OnGetSerieNameEventHandler OnGetSerieName;
        public virtual extern event IUiChartEvents_OnGetPointNameEventHandler OnGetPointName;
        public virtual extern event IUiChartEvents_OnSetDataValueEventHandler OnSetDataValue;
        public virtual extern event IUiChartEvents_OnGetPointNameRootEventHandler OnGetPointNameRoot;
        public virtual extern event IUiChartEvents_OnGetCategoryNameEventHandler OnGetCategoryName;
        public virtual extern event IUiChartEvents_OnGetCategoryFormatEventHandler OnGetCategoryFormat;
    }

    [ComImport, Guid("ACE4F004-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartGetDataValueEventArgsClass))]
    public interface UiChartGetDataValueEventArgs : IUiChartGetDataValueEventArgs { }

    [ComImport, Guid("ACE46832-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartGetDataValueEventArgsClass
        : IUiChartGetDataValueEventArgs, UiChartGetDataValueEventArgs
    {
        /// <summary>
        /// Value and Value2 are doubles and Result is a bool. All five parameters are [In], so
        /// Create only passes values in and hands nothing back through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In] int SerieIndex, [In] int PointIndex, [In] double Value, [In] double Value2, [In] bool Result);
    }

    /// <summary>
    /// new UiChartGetTextEventArgs() creates UiChartGetTextEventArgsClass through the CoClass link.
    /// </summary>
    [ComImport, Guid("ACE4F005-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartGetTextEventArgsClass))]
    public interface UiChartGetTextEventArgs : IUiChartGetTextEventArgs { }

    [ComImport, Guid("ACE46831-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartGetTextEventArgsClass
        : IUiChartGetTextEventArgs, UiChartGetTextEventArgs
    {
        /// <summary>
        /// Text crosses as a BSTR, and a null string becomes a null BSTR. Result follows the
        /// VARIANT_BOOL default for bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In] int SerieIndex, [In] int PointIndex, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Result);
    }

    [ComImport, Guid("ACE4F006-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartPointNameEventArgsClass))]
    public interface UiChartPointNameEventArgs : IUiChartPointNameEventArgs { }

    [ComImport, Guid("ACE46834-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartPointNameEventArgsClass
        : IUiChartPointNameEventArgs, UiChartPointNameEventArgs
    {
        /// <summary>
        /// Here Result is a string marshalled as a BSTR, not a VARIANT as in the category-name
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In] int PointIndex, [In][MarshalAs(UnmanagedType.BStr)] string Result);
    }

    [ComImport, Guid("ACE4F007-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartPointNameRootEventArgsClass))]
    public interface UiChartPointNameRootEventArgs : IUiChartPointNameRootEventArgs { }

    [ComImport, Guid("ACE46889-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartPointNameRootEventArgsClass
        : IUiChartPointNameRootEventArgs, UiChartPointNameRootEventArgs
    {
        /// <summary>
        /// Result is an IChartPointNameNode interface pointer, the only Create in this file whose
        /// sole argument is an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] IChartPointNameNode Result);
    }

    [ComImport, Guid("ACE4F008-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartSerieNameEventArgsClass))]
    public interface UiChartSerieNameEventArgs : IUiChartSerieNameEventArgs { }

    [ComImport, Guid("ACE46833-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartSerieNameEventArgsClass
        : IUiChartSerieNameEventArgs, UiChartSerieNameEventArgs
    {
        /// <summary>
        /// SerieIndex is a 32-bit integer and Result a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In] int SerieIndex, [In][MarshalAs(UnmanagedType.BStr)] string Result);
    }

    [ComImport, Guid("ACE4F009-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiChartSetDataValueEventArgsClass))]
    public interface UiChartSetDataValueEventArgs : IUiChartSetDataValueEventArgs { }

    [ComImport, Guid("ACE46835-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class UiChartSetDataValueEventArgsClass
        : IUiChartSetDataValueEventArgs, UiChartSetDataValueEventArgs
    {
        /// <summary>
        /// Three [In] values and no Result parameter, unlike the get-side argument classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In] int SerieIndex, [In] int PointIndex, [In] double Value);
    }

    /// <summary>
    /// Every enum in this file keeps the default int underlying type and spells out each value. The
    /// values travel as integers between managed code and the component, so changing a number
    /// changes the option the component receives. In this enum, 0 through 17 are contiguous.
    /// </summary>
    public enum tagChartAnimationObject
    {
        chaoSeries =    0,
        chaoSerie =     1,
        chaoLabels =    2,
        chaoAxisX =     3,
        chaoAxisY =     4,
        chaoAxisYSec =  5,
        chaoAxisXTicks =    6,
        chaoAxisYTicks =    7,
        chaoAxisYSecTicks =     8,
        chaoAxisXLabels =   9,
        chaoAxisYLabels =   10,
        chaoAxisYSecLabels =    11,
        chaoAxisXCaption =  12,
        chaoAxisYCaption =  13,
        chaoAxisYSecCaption =   14,
        chaoLegend =    15,
        chaoGraphArea = 16,
        chaoCaption =   17
    }

    /// <summary>
    /// Values run contiguously from 0 to 12, so a cast such as (tagChartAnimationType)9 yields
    /// chatRotateCW.
    /// </summary>
    public enum tagChartAnimationType
    {
        chatOpacityIncreasing = 0,
        chatGrowLeft = 1,
        chatGrowTop = 2,
        chatGrowRight = 3,
        chatGrowBottom = 4,
        chatMoveLeft = 5,
        chatMoveTop = 6,
        chatMoveRight = 7,
        chatMoveBottom = 8,
        chatRotateCW = 9,
        chatRotateCCW = 10,
        chatDrawLineLeft = 11,
        chatDrawLineRight = 12
    }

    /// <summary>
    /// casmNone is 0, so default(tagChartAutoScaleMode) equals casmNone.
    /// </summary>
    public enum tagChartAutoScaleMode
    {
        casmNone = 0,
        casmClustering = 1,
        casmDistributed = 2,
        casmLogarithmic = 3,
        casmUser = 4
    }

    public enum tagChartAxisDisplayUnit
    {
        caduNone = 0,
        caduHundreds = 1,
        caduThousands = 2,
        caduMillions = 3,
        caduBillions = 4,
        caduTrillions = 5
    }

    public enum tagChartAxisGridType
    {
        cagtGrid = 0,
        cagtTicks = 1
    }

    /// <summary>
    /// Numbering starts at 1, so default(tagChartAxisStepMode), which is 0, names no member, and an
    /// unset field of this type does not equal casmAuto. The casm prefix is shared with
    /// tagChartAutoScaleMode, so the integer 1 means casmAuto here but casmClustering there.
    /// </summary>
    public enum tagChartAxisStepMode
    {
        casmAuto = 1,
        casmFixedIntervals = 2,
        casmFixedStep = 3,
        casmFixedDistance = 4
    }

    public enum tagChartAxisTickAlignment
    {
        ctaCenter = 0,
        ctaInside = 1,
        ctaOutside = 2
    }

    public enum tagChartAxisXPlacement
    {
        caxpBetweenTick = 0,
        caxpOnTick = 1
    }

    /// <summary>
    /// cbtNone is 0 and is therefore the default value of this type.
    /// </summary>
    public enum tagChartBackgroundType
    {
        cbtNone = 0,
        cbtColor = 1,
        cbtGradient = 2,
        cbtPicture = 3,
        cbtHatch = 4,
        cbtGlamour = 5,
        cbtAlternate = 6,
        cbtCustom = 7
    }

    public enum tagChartDecorationType
    {
        cdtCustom = 0,
        cdtAustere = 1,
        cdtContrast = 2,
        cdtAustereThickSerie = 3,
        cdtContrastThickSerie = 4,
        cdtBlackAndWhite = 5
    }

    public enum tagChartExtLegPlacement
    {
        celpColumn = 0,
        celpInLine = 1
    }

    public enum tagChartHorizontalAlignment
    {
        chaLeft = 0,
        chaCenter = 1,
        chaRight = 2,
        chaJustify = 3
    }

    public enum tagChartImageDrawStyle
    {
        cidsNormal = 0,
        cidsCenter = 1,
        cidsTile = 2,
        cidsTileFlipX = 3,
        cidsTileFlipY = 4,
        cidsTileFlipXY = 5,
        cidsStretch = 6
    }

    /// <summary>
    /// Members are numbered 0 through 6 in order, with ciamSelection as the default value.
    /// </summary>
    public enum tagChartInteractiveMode
    {
        ciamSelection = 0,
        ciamHyperlinks = 1,
        ciamReadOnly = 2,
        ciamZoom = 3,
        ciamEditByPoint = 4,
        ciamEditByDrawing = 5,
        ciamAlignObjects = 6
    }

    /// <summary>
    /// FRestricted marks the whole enum as hidden in the type library, matching the restricted
    /// members above.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum tagChartInternalObjectsAlign
    {
        cioaLeftmost = 0,
        cioaRightmost = 1,
        cioaTopmost = 2,
        cioaLowermost = 3,
        cioaHorcenter = 4,
        cioaVertcenter = 5
    }

    public enum tagChartLabelAutoSize
    {
        clsAuto = 0,
        clsAutoHeight = 1,
        clsCustom = 2
    }

    public enum tagChartLabelType
    {
        cltSimple = 0,
        cltNoteline = 1,
        cltPointer = 2
    }

    public enum tagChartLegendAlignment
    {
        clalLeft = 0,
        clalTop = 1,
        clalRight = 2,
        clalBottom = 3
    }

    public enum tagChartLegendAxisIcon
    {
        claiNone = 0,
        claiAxis = 1
    }

    public enum tagChartLineCapType
    {
        clctFlat = 0,
        clctArrow30Degree = 1,
        clctArrow30DegreeFilled = 2,
        clctArrow30DegreeEmpty = 3,
        clctArrow45Degree = 4,
        clctArrow45DegreeFilled = 5,
        clctArrow45DegreeEmpty = 6,
        clctArrowRounded = 7,
        clctArrowRoundedFilled = 8,
        clctArrowRoundedEmpty = 9
    }

    /// <summary>
    /// Sixteen members, 0 through 15, with cmtRectangle as the default value.
    /// </summary>
    public enum tagChartMarkerType
    {
        cmtRectangle = 0,
        cmtRhombus = 1,
        cmtTriangleUp = 2,
        cmtTriangleDown = 3,
        cmtCircle = 4,
        cmtDot = 5,
        cmtDash = 6,
        cmtPlus = 7,
        cmtX = 8,
        cmtAsterisk = 9,
        cmtHeart = 10,
        cmtSpade = 11,
        cmtClub = 12,
        cmtDiamond = 13,
        cmtSymbol = 14,
        cmtCustom = 15
    }

    public enum tagChartOrientation
    {
        choLeftToRight = 0,
        choUpToDown = 1
    }

    public enum tagChartOutfallPosition
    {
        copAuto = 0,
        copLeft = 1,
        copTop = 2,
        copRight = 3,
        copBottom = 4
    }

    public enum tagChartSerieGroupRule
    {
        csgrPosition = 0,
        csgrValue = 1,
        csgrPart = 2,
        csgrCustom = 3,
        csgrTotalPart = 4
    }

    /// <summary>
    /// Values are contiguous from 0 through 47, then jump.
    /// </summary>
    public enum tagChartSerieProperty
    {
        csrpText = 0,
        csrpIsLine = 1,
        csrpIsEmpty = 2,
        csrpAtSecondaryAxis = 3,
        csrpPieDistanceCoef = 4,
        csrpAllowEdit = 5,
        csrpBorderPen = 6,
        csrpBorderPenColor = 7,
        csrpBorderPenWidth = 8,
        csrpBorderPenStyle = 9,
        csrpLinePen = 10,
        csrpLinePenColor = 11,
        csrpLinePenWidth = 12,
        csrpLinePenStyle = 13,
        csrpEmptyLinePen = 14,
        csrpEmptyLinePenColor = 15,
        csrpEmptyLinePenWidth = 16,
        csrpEmptyLinePenStyle = 17,
        csrpBackground = 18,
        csrpBackgroundBackType = 19,
        csrpBackgroundColor = 20,
        csrpBackgroundColorFirst = 21,
        csrpBackgroundColorLast = 22,
        csrpBackgroundAngle = 23,
        csrpBackgroundImage = 24,
        csrpBackgroundDrawStyle = 25,
        csrpBackgroundHatchStyle = 26,
        csrpSerieType = 27,
        csrpDisplayMarker = 28,
        csrpMarker = 29,
        csrpMarkerSize = 30,
        csrpMarkerType = 31,
        csrpMarkerSymbol = 32,
        csrpMarkerPen = 33,
        csrpMarkerPenColor = 34,
        csrpMarkerPenWidth = 35,
        csrpMarkerPenStyle = 36,
        csrpMarkerBrush = 37,
        csrpMarkerShadow = 38,
        csrpMarkerShadowColor = 39,
        csrpMarkerShadowDirection = 40,
        csrpMarkerShadowBlurRadius = 41,
        csrpDisplayShadow = 42,
        csrpShadow = 43,
        csrpShadowColor = 44,
        csrpShadowDirection = 45,
        csrpShadowBlurRadius = 46,
        csrpUseSplineSmoothing = 47,
        /// <summary>
        /// 48 is skipped, so (tagChartSerieProperty)48 is a legal cast that matches no member, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        csrpDisplayInLegend = 49
    }

    public enum tagChartSerieType
    {
        cstLines = 0,
        cstBars = 1,
        cstAreas = 2
    }

    /// <summary>
    /// csodNone is 5, not 0, so the default value of this type is csodForward.
    /// </summary>
    public enum tagChartSeriesOrder
    {
        csodForward = 0,
        csodBackward = 1,
        csodMeanSorted = 2,
        csodMeanBackSorted = 3,
        csodExcelLike = 4,
        csodNone = 5
    }

    /// <summary>
    /// Each value is one less than the digit in its name; for example, cssType3 is 2.
    /// </summary>
    public enum tagChartStockStyle
    {
        cssType1 = 0,
        cssType2 = 1,
        cssType3 = 2,
        cssType4 = 3
    }
}
