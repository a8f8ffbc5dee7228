/*
 * Declares the managed face of a COM chart control. The Chart3DBox interface joins the control's
 * method interface with its event interface, and its CoClass attribute makes `new Chart3DBox()`
 * create a Chart3DBoxClass. Every method in the class is extern with InternalCall, so it has no
 * managed body and each call goes to the COM object. The DispId on each member is the number
 * late-bound callers use to reach it. Persistence, child handling, event binding, window messaging
 * and painting all go through these calls, and the event declarations at the end attach handlers
 * to the source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Chart;

/// <summary>
/// Callers declare variables of this interface type, and constructing it with new yields a
/// Chart3DBoxClass. That class implements both base interfaces, so methods and events are reachable
/// from one reference. Its Guid differs from the class Guid below, and the two must not be swapped.
/// </summary>
[ComImport, Guid("ACE4F001-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(Chart3DBoxClass))]
public interface Chart3DBox : IChart3DBox, IChart3DBoxEvents_Event { }

/// <summary>
/// ClassInterfaceType.None means no automatic class interface is generated, so members are reached
/// only through the implemented interfaces, and FCanCreate marks the class as creatable. The
/// ComSourceInterfaces string separates interface names with null characters and ends with a double
/// null, so here it names exactly one event interface.
/// </summary>
[ComImport]
[Guid("ACE46864-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Chart.IChart3DBoxEvents\0\0")]
public class Chart3DBoxClass : IChart3DBox, Chart3DBox, IChart3DBoxEvents_Event
{
	/// <summary>
	/// Writes this component's state into the given XML element. Load (DispId 106) reads it back from the
	/// same element shape.
	/// </summary>
	[DispId(105)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// AddChild and RemoveChild (DispId 108) take the child as an IComponent interface pointer.
	/// Both are restricted, a type library flag marking a member as not meant for macro-language
	/// callers.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(108)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	/// <summary>
	/// Dispatch ids here are not consecutive. Each one must equal the id the COM type library
	/// assigns, or late-bound calls reach the wrong member.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(110)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The BSTR result is marshalled to a managed string. The lookup key is the event's dispatch
	/// id, the same int that SetEvent and CheckEventAvailable (DispId 156) take.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// Binds a handler name and value to the event identified by its dispatch id. GetEvent (DispId 111)
	/// reads the binding back by the same id.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	/// <summary>
	/// Takes the top component as SuperParent, while ResolveName (DispId 114) takes a single name
	/// and returns an IComponent.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(114)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void AfterLoad();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(118)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	/// <summary>
	/// BeforeLoad and AfterLoad (DispId 116) take no arguments, so whatever state they act on is
	/// held inside the COM object.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeforeLoad();

	[DispId(153)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(154)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void SaveChildList();

	[DispId(155)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterCreateForm();

	/// <summary>
	/// The bool result follows the default COM interop marshalling for bool, a VARIANT_BOOL.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(156)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed [In][Out] by reference. The caller sets them before the call and reads
	/// whatever values the object leaves in them afterwards.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(158)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	/// <summary>
	/// Pairs with UnlockChildsUpdate (DispId 160). Every lock needs a matching unlock, or child updates
	/// stay suspended.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(159)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(160)]
	public virtual extern void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// BringToFront and SendToBack (DispId 223) carry no TypeLibFunc flags, unlike the restricted
	/// members above them.
	/// </summary>
	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void SendToBack();

	/// <summary>
	/// Takes integer coordinates and returns an IPoint interface rather than a struct.
	/// ScreenToClient (DispId 225) has the same signature.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// Restricted and hidden. wParam and lParam are declared as 64-bit long. SendWindowMessage
	/// returns an int, while PostWindowMessage (DispId 227) returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(226)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(227)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(228)]
	public virtual extern void InternalPreRecreateWindow();

	[DispId(229)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void InternalPostRecreateWindow();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(230)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT (UnmanagedType.Struct), so any COM-compatible value can be
	/// passed. If Immediate and Format are omitted, C# supplies false and the DragDropFormat value
	/// zero at the call site.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	public virtual extern void SetFocus();

	[DispId(251)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// Returns the rectangle by value as a tagRECT struct, not as an interface like ClientToScreen
	/// does.
	/// </summary>
	[DispId(253)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw native pointer passed as nint. NetPreTranslateMessage (DispId 261) takes the
	/// same kind of pointer.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool PreTranslateMessage([In] nint pMsg);

	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern GxImage GetImage();

	/// <summary>
	/// Handle and DC are native handles passed as nint. The area is given by its edges, so a 100 by
	/// 50 area at (10, 20) is passed as 10, 20, 110, 70.
	/// </summary>
	[DispId(259)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern bool NetPreTranslateMessage([In] nint pMsg);

	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void NetSubclassWindow([In] nint hWnd);

	/// <summary>
	/// Takes the same message parameters as SendWindowMessage, plus the target window handle, and
	/// returns an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// C# cannot declare indexed properties, so the getter of this COM property appears as a get_
	/// method marked SpecialName. It takes a native window handle and returns an IControl.
	/// </summary>
	[DispId(266)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern IControl get_ControlByHandle([In] nint Handle);

	/// <summary>
	/// Another indexed-property getter exposed as a SpecialName method, taking a full window
	/// message and returning a bool.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(268)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Receives the Chart3DSeriesClickEventArgs interface declared in this namespace. It is
	/// restricted and hidden.
	/// </summary>
	[DispId(610)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	public virtual extern void SeriesCallBack([MarshalAs(UnmanagedType.Interface)] Chart3DSeriesClickEventArgs Value);

	/// <summary>
	/// Each event is extern. Adding or removing a handler is forwarded to the COM event source, and
	/// handlers run when the object raises the matching event on IChart3DBoxEvents.
	/// </summary>
	public virtual extern event IChart3DBoxEvents_OnEnterEventHandler OnEnter;
	public virtual extern event IChart3DBoxEvents_OnExitEventHandler OnExit;
	public virtual extern event IChart3DBoxEvents_OnKeyDownEventHandler OnKeyDown;
	public virtual extern event IChart3DBoxEvents_OnKeyPressEventHandler OnKeyPress;
	public virtual extern event IChart3DBoxEvents_OnKeyUpEventHandler OnKeyUp;
	public virtual extern event IChart3DBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
	public virtual extern event IChart3DBoxEvents_OnClickEventHandler OnClick;
	public virtual extern event IChart3DBoxEvents_OnDblClickEventHandler OnDblClick;
	public virtual extern event IChart3DBoxEvents_OnMouseDownEventHandler OnMouseDown;
	public virtual extern event IChart3DBoxEvents_OnMouseUpEventHandler OnMouseUp;
	public virtual extern event IChart3DBoxEvents_OnMouseMoveEventHandler OnMouseMove;
	public virtual extern event IChart3DBoxEvents_OnDragDropEventHandler OnDragDrop;
	public virtual extern event IChart3DBoxEvents_OnDragEnterEventHandler OnDragEnter;
	public virtual extern event IChart3DBoxEvents_OnDragLeaveEventHandler OnDragLeave;
	public virtual extern event IChart3DBoxEvents_OnDragOverEventHandler OnDragOver;
	public virtual extern event IChart3DBoxEvents_OnBeginDragEventHandler OnBeginDrag;
	public virtual extern event IChart3DBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
	public virtual extern event IChart3DBoxEvents_OnSeriesDoubleClickEventHandler OnSeriesDoubleClick;
}
