/*
 * Declares managed views of three COM dual interfaces for a chart component: a collection of axis
 * level lines, the background fill settings, and the chart box control itself. Nothing here holds
 * state or logic; the runtime forwards each call to the underlying COM object. Without an
 * InterfaceType attribute a ComImport interface is dual and bound through its vtable, so calls
 * land on slots in declaration order. Reordering, inserting or removing a member therefore shifts
 * every later slot and sends calls to the wrong native method. The DispId values matter only for
 * late-bound IDispatch callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Chart
{
/// <summary>
/// Indexed collection of level lines on an axis. Lines are added by value, read and removed by
/// integer index, and counted through Count; the index base is set by the COM object, not here.
/// </summary>
[ComImport]
[Guid("ACE46880-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IChartAxisLevelLines
{
  /// <summary>
  /// When Pen is omitted, the compiler passes null, so the COM side receives a null interface
  /// pointer and decides what that means; the int result comes back unchanged from that side.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  int Add([In] double Value, [In] [MarshalAs(UnmanagedType.Interface)] GxPen Pen = null);

  [DispId(20)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Remove([In] int Index);

  [DispId(30)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  IChartAxisLevelLine Item([In] int Index);

  /// <summary>
  /// DispId is repeated on the accessor because the marshaller reads it from the accessor method
  /// itself, while the property-level attribute serves reflection and type library views.
  /// </summary>
  [DispId(40)]
  int Count { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
}

/// <summary>
/// Fill settings for a chart background: a type selector plus a solid color, gradient colors and
/// angle, an image with its draw style, and a hatch style. Which of these take effect for a given
/// Type is decided by the COM object.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE4681E-23ED-4036-9FF0-064D455EFE48")]
public interface IChartBackgroundInfo
{
  /// <summary>
  /// Getter and setter share DispId 210; IDispatch tells them apart by invoke kind (property get
  /// versus put), not by ID.
  /// </summary>
  [DispId(210)]
  [ComAliasName("Dorlalix.P5.Interop.Chart.ChartBackgroundType")]
  ChartBackgroundType Type {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartBackgroundType")]
    [DispId(210)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartBackgroundType")]
    [DispId(210)]
    set;
  }

  /// <summary>
  /// The color travels as a COM interface pointer in both directions, so reading it returns a
  /// reference to a native object rather than a copied value.
  /// </summary>
  [DispId(220)]
  GxColor Color {
    [DispId(220)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [param: In]
    [param: MarshalAs(UnmanagedType.Interface)]
    [DispId(220)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    set;
  }

  [DispId(230)]
  GxColor GradientColor {
    [DispId(230)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [param: In]
    [param: MarshalAs(UnmanagedType.Interface)]
    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    set;
  }

  /// <summary>
  /// No range is enforced on this side; any double, including negatives or values above 360, is
  /// handed to the COM object as is.
  /// </summary>
  [DispId(240)]
  double GradientAngle {
    [DispId(240)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [param: In]
    [DispId(240)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    set;
  }

  [DispId(250)]
  GxImage Image {
    [DispId(250)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [param: In]
    [param: MarshalAs(UnmanagedType.Interface)]
    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    set;
  }

  /// <summary>
  /// ComAliasName only records the type library alias; the enum still marshals as its underlying
  /// integer.
  /// </summary>
  [DispId(260)]
  [ComAliasName("Dorlalix.P5.Interop.Chart.ChartImageDrawStyle")]
  ChartImageDrawStyle ImageDrawStyle {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartImageDrawStyle")]
    [DispId(260)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartImageDrawStyle")]
    [DispId(260)]
    set;
  }

  [DispId(270)]
  [ComAliasName("Dorlalix.P5.Interop.Drawing.GxHatchStyle")]
  GxHatchStyle HatchStyle {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxHatchStyle")]
    [DispId(270)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [param: ComAliasName("Dorlalix.P5.Interop.Drawing.GxHatchStyle")]
    [DispId(270)]
    set;
  }

  /// <summary>
  /// TypeLibFunc(TypeLibFuncFlags.FRestricted) marks the member restricted. The raw pointer is not meant for scripting
  /// clients, and nothing here manages what it points to.
  /// </summary>
  [DispId(280)]
  IntPtr InternalObject {
    [DispId(280)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [param: In]
    [DispId(280)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    set;
  }
}

/// <summary>
/// COM control interface for the chart box, covering persistence, child management, event wiring,
/// z-order, coordinate mapping, window messaging, drag and drop, focus and painting. Inheriting
/// IControl adds no slots to this vtable, because a ComImport interface lays out only the members
/// it declares itself, so every slot the native object exposes must be listed here in order.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE4502C-23ED-4036-9FF0-064D455EFE48")]
public interface IChartBox : IControl
{
  /// <summary>
  /// Save and Load exchange state through an MSXML DOM element supplied by the caller, so the
  /// caller owns the element and its document.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(105)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

  [DispId(106)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

  /// <summary>
  /// Children are passed as IComponent pointers; RemoveChild takes the same kind of reference that
  /// AddChild received.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(107)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

  [DispId(108)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(110)]
  void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

  /// <summary>
  /// Events are keyed by dispatch ID, and their names and values cross as BSTR strings, which the
  /// marshaller allocates and frees on each call.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(111)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetEvent([In] int EventDispId);

  [DispId(152)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(113)]
  void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(114)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

  [DispId(116)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void AfterLoad();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(118)]
  void FreeConnectionPoint([In] bool DoFreeComponent);

  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(151)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void BeforeLoad();

  [DispId(153)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(154)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SaveChildList();

  [DispId(155)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  void AfterCreateForm();

  /// <summary>
  /// Takes an event dispatch ID, as GetEvent and SetEvent do.
  /// </summary>
  [DispId(156)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool CheckEventAvailable([In] int EventDispId);

  /// <summary>
  /// Both flags are passed by reference in and out, so the callee reads the caller's values and may
  /// overwrite either one before returning.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(158)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(159)]
  void LockChildsUpdate();

  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(160)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void UnlockChildsUpdate();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(161)]
  void OnBeforeFree();

  [DispId(222)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void BringToFront();

  [DispId(223)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SendToBack();

  /// <summary>
  /// Each mapping takes a point as two ints and returns it as an IPoint interface, not as a struct.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(224)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IPoint ClientToScreen([In] int X, [In] int Y);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(225)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IPoint ScreenToClient([In] int X, [In] int Y);

  /// <summary>
  /// TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden) marks these members both restricted and hidden. wParam and lParam are declared
  /// as 64-bit long whatever the process bitness. A 32-bit value widens to 64 bits and keeps its
  /// meaning, for example 5 becomes 5L.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  [DispId(226)]
  int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(227)]
  void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

  [DispId(228)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void InternalPreRecreateWindow();

  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(229)]
  void InternalPostRecreateWindow();

  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  [DispId(230)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool WantProcessMouseMessage([In] int X, [In] int Y);

  /// <summary>
  /// UnmanagedType.Struct sends Data as a VARIANT, so any object that can become a VARIANT is
  /// accepted. When the caller omits them, Immediate is false and Format is the enum's zero value.
  /// </summary>
  [DispId(234)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));

  [DispId(250)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetFocus();

  [DispId(251)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void LockAlign([In] bool Value);

  /// <summary>
  /// tagRECT comes back by value, so changing the returned struct has no effect on the control.
  /// </summary>
  [DispId(253)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  tagRECT GetRect();

  /// <summary>
  /// pMsg is a raw pointer to a native message; the caller must keep that memory valid for the
  /// whole call.
  /// </summary>
  [DispId(255)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  bool PreTranslateMessage([In] IntPtr pMsg);

  [DispId(258)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  GxImage GetImage();

  /// <summary>
  /// The window handle and device context are raw handles the caller owns; the four ints are passed
  /// as separate edges, not as a rect.
  /// </summary>
  [DispId(259)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(261)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  bool NetPreTranslateMessage([In] IntPtr pMsg);

  [DispId(262)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void NetSubclassWindow([In] IntPtr hWnd);

  /// <summary>
  /// Uses the same 64-bit wParam and lParam layout as SendWindowMessage, with the target window
  /// given explicitly.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  [DispId(264)]
  int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

  /// <summary>
  /// SpecialName with the get_ prefix exposes a parameterized property getter as a plain method,
  /// because C# cannot declare named properties that take arguments.
  /// </summary>
  [DispId(266)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [SpecialName]
  IControl get_ControlByHandle([In] IntPtr Handle);

  /// <summary>
  /// Also a parameterized property getter, keyed by the same window and message arguments that
  /// OnWndMessage takes.
  /// </summary>
  [SpecialName]
  [DispId(268)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
}
}
