/*
 * Declares eighteen events whose subscriptions IChart3DBoxEvents_EventProvider carries out, as
 * named in the attribute next to the source interface. The example program reads that attribute to
 * build the provider over its own component. ComVisible(false) keeps this interface from being
 * exposed to COM.
 */
namespace Dorlalix.P5.Interop.Chart {
	using System.Runtime.InteropServices;

	/// <summary>
	/// The events of IChart3DBoxEvents as .NET events. For a COM object the runtime creates the provider
	/// named here and forwards += and -= to it.
	/// </summary>
	[ComEventInterface(typeof(IChart3DBoxEvents), typeof(IChart3DBoxEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IChart3DBoxEvents_Event {
		/// <summary>
		/// Each event has its own delegate type, so a handler for one event cannot be subscribed to
		/// another, and the provider stores each in its own sink field.
		/// </summary>
		event IChart3DBoxEvents_OnEnterEventHandler OnEnter;
		event IChart3DBoxEvents_OnExitEventHandler OnExit;
		event IChart3DBoxEvents_OnKeyDownEventHandler OnKeyDown;
		event IChart3DBoxEvents_OnKeyPressEventHandler OnKeyPress;
		event IChart3DBoxEvents_OnKeyUpEventHandler OnKeyUp;
		event IChart3DBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
		event IChart3DBoxEvents_OnClickEventHandler OnClick;
		event IChart3DBoxEvents_OnDblClickEventHandler OnDblClick;
		event IChart3DBoxEvents_OnMouseDownEventHandler OnMouseDown;
		event IChart3DBoxEvents_OnMouseUpEventHandler OnMouseUp;
		event IChart3DBoxEvents_OnMouseMoveEventHandler OnMouseMove;
		event IChart3DBoxEvents_OnDragDropEventHandler OnDragDrop;
		event IChart3DBoxEvents_OnDragEnterEventHandler OnDragEnter;
		event IChart3DBoxEvents_OnDragLeaveEventHandler OnDragLeave;
		event IChart3DBoxEvents_OnDragOverEventHandler OnDragOver;
		event IChart3DBoxEvents_OnBeginDragEventHandler OnBeginDrag;
		event IChart3DBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
		event IChart3DBoxEvents_OnSeriesDoubleClickEventHandler OnSeriesDoubleClick;
	}
}
