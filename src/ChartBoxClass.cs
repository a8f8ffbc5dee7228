/*
 * Declares the .NET interop surface for a set of COM chart types: Guid-tagged enums whose numeric
 * values cross the COM boundary as plain integers, and three pairs of a ComImport interface plus a
 * ComImport class, for the chart box, the chart exporter and the external legend. Each interface
 * carries CoClass pointing at its class, so `new ChartBox()` in C# creates a ChartBoxClass, and
 * the runtime activates the native object through the class's Guid. No member has a managed body.
 * Every method, accessor and event is extern with InternalCall and MethodCodeType.Runtime, so the
 * CLR forwards each call to the native object and marshals its arguments as their MarshalAs
 * attributes say. The managed classes declare no fields, so all state lives in the native objects.
 */
namespace Dorlalix.P5.Interop.Chart {
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Marshalers;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// The Guid identifies this enum in the type library. Its values are fixed explicitly from 0 to
    /// 5, so reordering the members here leaves the integers sent to the native side unchanged.
    /// </summary>
    [Guid("ACE46871-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartDecorationType {
        /// <summary>
        /// Zero is also what default(ChartDecorationType) yields, so an unset field or parameter of
        /// this type reads as cdtCustom.
        /// </summary>
        cdtCustom = 0,
        cdtAustere = 1,
        cdtContrast = 2,
        cdtAustereThickSerie = 3,
        cdtContrastThickSerie = 4,
        cdtBlackAndWhite = 5
    }

    /// <summary>
    /// The members have implicit values, so celpColumn is 0 and celpInLine is 1. Inserting a member
    /// before the last one would shift the later values and break agreement with the native
    /// numbering.
    /// </summary>
    [Guid("ACE4688C-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartExtLegPlacement {
        celpColumn,
        celpInLine
    }

    /// <summary>
    /// Implicit numbering runs from chaLeft = 0 to chaJustify = 3. These integers are what the
    /// native code receives, so the member order is part of the contract.
    /// </summary>
    [Guid("ACE46809-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartHorizontalAlignment {
        chaLeft,
        chaCenter,
        chaRight,
        chaJustify
    }

    /// <summary>
    /// The values run from cidsNormal = 0 to cidsStretch = 6, counted in declaration order. The
    /// three flip variants are 3, 4 and 5.
    /// </summary>
    [Guid("ACE46808-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartImageDrawStyle {
        cidsNormal,
        cidsCenter,
        cidsTile,
        cidsTileFlipX,
        cidsTileFlipY,
        cidsTileFlipXY,
        cidsStretch
    }

    /// <summary>
    /// The seven modes take values from 0 (ciamSelection) to 6 (ciamAlignObjects). A value outside
    /// that range can still be cast in C# and would reach the native side unchecked by this
    /// declaration.
    /// </summary>
    [Guid("ACE4680F-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartInteractiveMode {
        ciamSelection,
        ciamHyperlinks,
        ciamReadOnly,
        ciamZoom,
        ciamEditByPoint,
        ciamEditByDrawing,
        ciamAlignObjects
    }

    /// <summary>
    /// FRestricted on the type marks it in the type library as not meant for macro-level callers.
    /// In C# it is still usable like any other enum, with values 0 (cioaLeftmost) to 5
    /// (cioaVertcenter).
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FRestricted), Guid("ACE46891-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartInternalObjectsAlign {
        cioaLeftmost,
        cioaRightmost,
        cioaTopmost,
        cioaLowermost,
        cioaHorcenter,
        cioaVertcenter
    }

    /// <summary>
    /// clsAuto is 0, clsAutoHeight is 1 and clsCustom is 2. As with the other enums here, only
    /// declaration order fixes these numbers.
    /// </summary>
    [Guid("ACE4680B-23ED-4036-9FF0-064D455EFE48")]
    public enum ChartLabelAutoSize {
        clsAuto,
        clsAutoHeight,
        clsCustom
    }

    /// <summary>
    /// The interface adds no members of its own. It joins the control interface and the event
    /// interface under one type, and its CoClass attribute lets C# code write `new ChartBox()` to
    /// get a ChartBoxClass.
    /// </summary>
    [ComImport, Guid("ACE4502C-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ChartBoxClass))]
    public interface ChartBox : IChartBox, IChartBoxEvents_Event { }

    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach members through
    /// IChartBox, ChartBox or the event interface. ComSourceInterfaces names the outgoing event
    /// interface with a double-null-terminated list holding one entry. FCanCreate lets the object
    /// be created directly by its Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE450B6-23ED-4036-9FF0-064D455EFE48"), ComSourceInterfaces("Dorlalix.P5.Interop.Chart.IChartBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ChartBoxClass : IChartBox, ChartBox, IChartBoxEvents_Event {
        /// <summary>
        /// Each extern here is bound by the runtime to the slot of the same member in the
        /// implemented COM interface. The DispId gives the dispatch identifier used by late-bound
        /// callers. The XML element is passed as a COM interface pointer, not copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(105)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        /// <summary>
        /// AddChild and RemoveChild take the child as an IComponent interface pointer. What
        /// ownership the native side takes of it is decided there, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(107)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(110)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, which also frees
        /// the native string. The EventDispId argument is a plain 32-bit integer.
        /// </summary>
        [DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// Both strings are marshaled in as BSTRs. The native side receives copies, so changing the
        /// managed strings afterwards does not affect what was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(152)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// The name goes in as a BSTR and the result comes back as an IComponent interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(116)]
        public virtual extern void AfterLoad();
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(151), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();
        [DispId(153), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(155)]
        public virtual extern void AfterCreateForm();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are marshaled in both directions, so the caller must pass initialized
        /// variables. Any changes the native side makes are copied back after the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(158)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(159), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(161)]
        public virtual extern void OnBeforeFree();
        [DispId(222), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(223)]
        public virtual extern void SendToBack();
        /// <summary>
        /// The coordinates go in as two 32-bit integers and the result is an IPoint interface.
        /// ScreenToClient below has the same shape for the reverse direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(225), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// FRestricted combined with FHidden keeps this member out of type-library browsers and
        /// macro callers. The wParam and lParam arguments are passed as 64-bit integers, matching
        /// C# long. SendWindowMessage returns an int result, while PostWindowMessage below returns
        /// nothing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(226), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [DispId(228), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPreRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(229)]
        public virtual extern void InternalPostRecreateWindow();
        [DispId(230), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT, per UnmanagedType.Struct. The optional parameters are
        /// filled in at the call site: Immediate defaults to false, and Format defaults to the
        /// DragDropFormat member with value 0.
        /// </summary>
        [DispId(234), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(251), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockAlign([In] bool Value);
        /// <summary>
        /// The tagRECT comes back by value as a struct, not as an interface, so the caller gets its
        /// own copy of the rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(253), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg is a raw native pointer passed through without marshaling. The caller is
        /// responsible for it pointing at a valid message for the length of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(255)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern GxImage GetImage();
        /// <summary>
        /// The window handle and device context are passed as raw IntPtr values, with the bounds
        /// given as four separate 32-bit integers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(259)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(261), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(262)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(264)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName with the get_ prefix exposes a parameterized property getter as an accessor
        /// method, so C# callers pass the handle argument directly to get_ControlByHandle.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// Like get_ControlByHandle, this is a parameterized property getter in accessor form. Here
        /// it takes a window message and returns a bool.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(268)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The eighteen extern events are wired by the runtime to the native connection point for
        /// IChartBoxEvents. Adding the first handler subscribes to the source, and the signature of
        /// each delegate type fixes its callback's arguments.
        /// </summary>
        public virtual extern event IChartBoxEvents_OnEnterEventHandler OnEnter;
        public virtual extern event IChartBoxEvents_OnExitEventHandler OnExit;
        public virtual extern event IChartBoxEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event IChartBoxEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IChartBoxEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event IChartBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event IChartBoxEvents_OnClickEventHandler OnClick;
        public virtual extern event IChartBoxEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IChartBoxEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event IChartBoxEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event IChartBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IChartBoxEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event IChartBoxEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event IChartBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event IChartBoxEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event IChartBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        public virtual extern event IChartBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// The only event in this list whose name is not a generic control event, raised through
        /// the same connection-point mechanism as the rest.
        /// </summary>
        public virtual extern event IChartBoxEvents_OnSerieClickEventHandler OnSerieClick;
    }

    /// <summary>
    /// Besides IChartExporter, the interface adds nothing of its own. CoClass makes `new
    /// ChartExporter()` create a ChartExporterClass.
    /// </summary>
    [ComImport, Guid("ACE45608-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ChartExporterClass))]
    public interface ChartExporter : IChartExporter { }

    /// <summary>
    /// The class implements both IChartExporter and IExporter. The IExporter members below are
    /// explicit implementations, reachable only through a cast to IExporter.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("ACE456E6-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ChartExporterClass : IChartExporter, ChartExporter, IExporter {
        /// <summary>
        /// This public ExportToFile fills the IChartExporter slot. The explicit
        /// IExporter.ExportToFile below fills a separate slot of the other interface, even though
        /// the signatures are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// The managed Stream is converted for the native call by the custom marshaler named by its
        /// assembly-qualified type name. That assembly must therefore be loadable when the call is
        /// made.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// The bitmap is returned as a GxBitmap interface wrapped by the runtime. The exporter does
        /// not hand back a managed image object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern GxBitmap GetBitmap();
        /// <summary>
        /// The Formats list and DefaultFormat are read-only through IExporter: each declares a
        /// getter only, with the result marshaled as an interface.
        /// </summary>
        extern IExportFormatList IExporter.Formats {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ExportFormat IExporter.DefaultFormat {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reached only through an IExporter reference. It takes the same BSTR arguments as the
        /// public ExportToFile above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IExporter.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IExporter.ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// ComAliasName records the type-library alias for the CodePage type on the property, its
        /// getter result and its setter parameter.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
        extern CodePage IExporter.Encoding {
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
            set;
        }

        /// <summary>
        /// This is a plain bool read/write property. It is restricted in the type library and
        /// reachable only through IExporter.
        /// </summary>
        extern bool IExporter.ExportFromWeb {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }

        /// <summary>
        /// The class name is a BSTR in both directions. Values read back are fresh managed strings,
        /// not references to what was set.
        /// </summary>
        extern string IExporter.CSSClassName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The callback is stored as an IExporterWarningCallback interface pointer. Passing a
        /// managed object requires it to be exposed to COM as that interface.
        /// </summary>
        extern IExporterWarningCallback IExporter.WarningCallback {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

    }

    /// <summary>
    /// The interface declares no members beyond IChartExternLegend. CoClass lets C# write `new
    /// ChartExternLegend()` to get a ChartExternLegendClass.
    /// </summary>
    [ComImport, Guid("ACE4688D-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ChartExternLegendClass))]
    public interface ChartExternLegend : IChartExternLegend { }

    /// <summary>
    /// As with the other classes here, there is no class interface, so all members are reached
    /// through IChartExternLegend. Instances can be created directly from the Guid.
    /// </summary>
    [Guid("ACE46894-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ChartExternLegendClass : IChartExternLegend, ChartExternLegend {
        /// <summary>
        /// Both the graphics context and the target rectangle are passed as interface pointers.
        /// Drawing happens on the native GxGraphics object.
        /// </summary>
        [DispId(10), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
        public virtual extern void AddChart([In, MarshalAs(UnmanagedType.Interface)] DxChart Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
        public virtual extern void RemoveChart([In, MarshalAs(UnmanagedType.Interface)] DxChart Value);
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// LoadFromStream and SaveToStream pass the managed Stream through the same custom stream
        /// marshaler that ChartExporterClass uses.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(290)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(300)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        /// <summary>
        /// A parameterless restricted call that goes straight to the native object with DispId 310.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(310)]
        public virtual extern void DoAfterLoad();
    }
}
