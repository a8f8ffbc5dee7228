/*
 * Exposes the chart box's COM event source as eighteen .NET events, backed by a provider that
 * holds the COM connection. The attributes tie the interface to the source interface
 * IChartBoxEvents and to the provider type, which the tests build by reflection with the component
 * as its only constructor argument. Each explicit accessor of the provider passes the delegate to
 * the add_ or remove_ method of the same event. Finalize unadvises the cookie of each sink helper
 * in its list, then releases the connection point.
 */
namespace Dorlalix.P5.Interop.Chart {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The events of IChartBoxEvents as .NET events. For a COM object the runtime creates the provider
	/// named here and forwards += and -= to it.
	/// </summary>
	[ComEventInterface(typeof(IChartBoxEvents), typeof(IChartBoxEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IChartBoxEvents_Event {
		/// <summary>
		/// Each event name here matches a method of IChartBoxEvents, because the test stub raises
		/// an event by looking up that method name on the source interface and calling it on every
		/// advised sink.
		/// </summary>
		event IChartBoxEvents_OnEnterEventHandler OnEnter;
		event IChartBoxEvents_OnExitEventHandler OnExit;
		event IChartBoxEvents_OnKeyDownEventHandler OnKeyDown;
		event IChartBoxEvents_OnKeyPressEventHandler OnKeyPress;
		event IChartBoxEvents_OnKeyUpEventHandler OnKeyUp;
		event IChartBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
		event IChartBoxEvents_OnClickEventHandler OnClick;
		event IChartBoxEvents_OnDblClickEventHandler OnDblClick;
		event IChartBoxEvents_OnMouseDownEventHandler OnMouseDown;
		event IChartBoxEvents_OnMouseUpEventHandler OnMouseUp;
		event IChartBoxEvents_OnMouseMoveEventHandler OnMouseMove;
		event IChartBoxEvents_OnDragDropEventHandler OnDragDrop;
		event IChartBoxEvents_OnDragEnterEventHandler OnDragEnter;
		event IChartBoxEvents_OnDragLeaveEventHandler OnDragLeave;
		event IChartBoxEvents_OnDragOverEventHandler OnDragOver;
		event IChartBoxEvents_OnBeginDragEventHandler OnBeginDrag;
		event IChartBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
		event IChartBoxEvents_OnSerieClickEventHandler OnSerieClick;
	}

	internal sealed partial class IChartBoxEvents_EventProvider {
		/// <summary>
		/// Repointing one of these accessors would send a handler to another event's sinks;
		/// EveryEventReachesOnlyItsOwnHandlerUntilRemoved subscribes, raises and removes every
		/// event to catch that.
		/// </summary>
		event IChartBoxEvents_OnEnterEventHandler IChartBoxEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
		event IChartBoxEvents_OnExitEventHandler IChartBoxEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
		event IChartBoxEvents_OnKeyDownEventHandler IChartBoxEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
		event IChartBoxEvents_OnKeyPressEventHandler IChartBoxEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
		event IChartBoxEvents_OnKeyUpEventHandler IChartBoxEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
		event IChartBoxEvents_OnMouseWheelEventHandler IChartBoxEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
		event IChartBoxEvents_OnClickEventHandler IChartBoxEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
		event IChartBoxEvents_OnDblClickEventHandler IChartBoxEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
		event IChartBoxEvents_OnMouseDownEventHandler IChartBoxEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
		event IChartBoxEvents_OnMouseUpEventHandler IChartBoxEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
		event IChartBoxEvents_OnMouseMoveEventHandler IChartBoxEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
		event IChartBoxEvents_OnDragDropEventHandler IChartBoxEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
		event IChartBoxEvents_OnDragEnterEventHandler IChartBoxEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
		event IChartBoxEvents_OnDragLeaveEventHandler IChartBoxEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
		event IChartBoxEvents_OnDragOverEventHandler IChartBoxEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
		event IChartBoxEvents_OnBeginDragEventHandler IChartBoxEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
		event IChartBoxEvents_OnKeyPreviewEventHandler IChartBoxEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
		event IChartBoxEvents_OnSerieClickEventHandler IChartBoxEvents_Event.OnSerieClick { add { add_OnSerieClick(value); } remove { remove_OnSerieClick(value); } }

		/// <summary>
		/// Unadvises every sink still connected and releases the connection point. Dispose calls it
		/// directly, so it is a plain method rather than a destructor.
		/// </summary>
		private void Finalize() {
			// The whole cleanup runs under lock(this), so it cannot interleave with other code
			// that locks this provider, and lock releases the monitor even when the catch below
			// swallows an error.
			lock(this) {
				try {
					// A null connection point skips both the unadvise loop and the release, since
					// there is no connection to hand back.
					if (m_ConnectionPoint != null) {
						// Each helper holds the cookie that Advise returned for it, and Unadvise
						// needs exactly that cookie; DisposeUnadvisesEverySinkOfEachProvider
						// checks that the sink count reaches zero.
						foreach (IChartBoxEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						// The release comes after the loop because every Unadvise call goes
						// through this same reference.
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception) {
					// Cleanup must not throw.
				}
			}
		}
	}
}
