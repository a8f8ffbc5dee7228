using Dorlalix.P5.Interop.Forms;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

/// <summary>
/// Events generate by ChartBox control.
/// </summary>
[ComImport]
[Guid("ACE45033-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
[DefaultMember("OnEnter")]
public interface IChartBoxEvents : IControlEvents
{
	/// <summary>
	/// Occurs when the control is entered.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.EventArgs that contains the event data.</param>
	[DispId(0)]
	void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Occurs when the control is leaved.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.EventArgs that contains the event data.</param>
	[DispId(1)]
	void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Occurs when a key is pressed while the control has focus.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.KeyEventArgs that contains the event data.</param>
	[DispId(2)]
	void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	/// <summary>
	/// Occurs when a character key is pressed while the control has focus.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.KeyPressEventArgs that contains the event data.</param>
	[DispId(3)]
	void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

	/// <summary>
	/// Occurs when a key is released while the control has focus.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.KeyEventArgs that contains the event data.</param>
	[DispId(4)]
	void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

	/// <summary>
	/// Occurs when the mouse wheel is moved while the control has focus.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.MouseWheelEventArgs that contains the event data.</param>
	[DispId(5)]
	void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

	/// <summary>
	/// Occurs when the control is clicked.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.MouseEventArgs that contains the event data.</param>
	[DispId(6)]
	void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// Occurs when the control is double clicked.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.MouseEventArgs that contains the event data.</param>
	[DispId(7)]
	void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// Occurs when a mouse button is down on the control. 
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.MouseClickEventArgs that contains the event data.</param>
	[DispId(8)]
	void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	/// <summary>
	/// Occurs when a mouse button is released on the control.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.MouseClickEventArgs that contains the event data.</param>
	[DispId(9)]
	void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

	/// <summary>
	/// Occurs when the mouse moved on the control.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.MouseEventArgs that contains the event data.</param>
	[DispId(10)]
	void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

	/// <summary>
	/// Occurs when the end user drops an object being dragged over the control's display area.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.DragEventArgs that contains the event data.</param>
	[DispId(11)]
	void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Occurs when an object being dragged into the control's display area.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.DragEventArgs that contains the event data.</param>
	[DispId(12)]
	void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Occurs when an object being dragged is no longer within the control's bounds.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.EventArgs that contains the event data.</param>
	[DispId(13)]
	void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

	/// <summary>
	/// Occurs when an object being dragged is moved over the control's display area.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.DragEventArgs that contains the event data.</param>
	[DispId(14)]
	void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	/// <summary>
	/// Occurs when a drag operation begins on the control.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.BeginDragEventArgs that contains the event data.</param>
	[DispId(17)]
	void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

	/// <summary>
	/// Occurs when control receives key press before that key is processed by control or does not processes key at all.
	/// </summary>
	/// <param name="Sender">Control that generate event.</param>
	/// <param name="Args">A Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs that contains the event data.</param>
	[DispId(18)]
	void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

	/// <summary>
	/// Occurs when the chart serie is clicked.
	/// </summary>
	/// <param name="Sender">Component that generates the event.</param>
	/// <param name="Args">ChartSerieClickEventArgs that contains the event data.</param>
	[DispId(300)]
	void OnSerieClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ChartSerieClickEventArgs Args);
}

/// <summary>
/// Event data of OnSerieClick.
/// </summary>
[ComImport]
[Guid("ACE4F012-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ChartSerieClickEventArgs
{
}

/// <summary>
/// Matching handler delegates, one per method of IChartBoxEvents, so hosts can subscribe to each
/// event by name. ComVisible(false) keeps these delegates out of the exported type library, so COM
/// clients see only the dispinterface. Each delegate's parameter list and marshaling attributes
/// must match its interface method exactly. If they differ, the handler no longer fits the event it
/// stands for.
/// </summary>
[ComVisible(false)]
public delegate void IChartBoxEvents_OnBeginDragEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
/// <summary>
/// The Click handler receives MouseEventArgs, the same type as DblClick and MouseMove. It does not
/// receive MouseClickEventArgs, which MouseDown and MouseUp use.
/// </summary>
[ComVisible(false)]
public delegate void IChartBoxEvents_OnClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnDblClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnDragDropEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnDragEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
/// <summary>
/// DragLeave carries plain EventArgs rather than DragEventArgs, matching the interface method with
/// DispId 13.
/// </summary>
[ComVisible(false)]
public delegate void IChartBoxEvents_OnDragLeaveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnDragOverEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnExitEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnKeyDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnKeyPressEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
/// <summary>
/// The KeyPreview handler runs before the control processes the key, or for keys the control does
/// not process at all. The handler receives KeyPreviewEventArgs for that stage.
/// </summary>
[ComVisible(false)]
public delegate void IChartBoxEvents_OnKeyPreviewEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnKeyUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
/// <summary>
/// MouseDown and MouseUp take MouseClickEventArgs. Swapping it for MouseEventArgs would break the
/// match with DispIds 8 and 9.
/// </summary>
[ComVisible(false)]
public delegate void IChartBoxEvents_OnMouseDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnMouseMoveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnMouseUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
[ComVisible(false)]
public delegate void IChartBoxEvents_OnMouseWheelEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
/// <summary>
/// This handler belongs to the chart-specific event with DispId 300. It receives
/// ChartSerieClickEventArgs, not a Forms argument type.
/// </summary>
[ComVisible(false)]
public delegate void IChartBoxEvents_OnSerieClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] ChartSerieClickEventArgs Args);
