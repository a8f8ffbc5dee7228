/*
 * Turns managed += and -= on the 3D chart box's eighteen events into COM connection-point
 * subscriptions. The first add asks the container for the IChart3DBoxEvents connection point.
 * Every add then advises a new sink helper holding one handler and its cookie, and records it in a
 * shared list. A remove finds the first helper whose field for that event equals the handler and
 * unadvises its cookie; when that helper was the only one, it releases the connection point so the
 * next add starts over. Every list and connection-point access happens under a lock on the
 * provider, and Dispose unadvises whatever remains.
 */
namespace Dorlalix.P5.Interop.Chart {
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// Event provider of the 3D chart box, in the shape of IChartBoxEvents_EventProvider: one sink
	/// advised per handler, the connection point looked up on the first add and released after the
	/// last remove.
	/// </summary>
	internal sealed class IChart3DBoxEvents_EventProvider : IChart3DBoxEvents_Event, IDisposable {
		/// <summary>
		/// Set once by the constructor and never cleared. Init asks it again whenever the
		/// connection point is null, so after a full unsubscribe the next add looks the point up
		/// again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscribed handler across all eighteen events, in add order.
		/// It is null before the first add and after the last remove. Its Count mixes events, so a
		/// Count of 1 in a remove means the last sink of any event, not just of that event.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no subscription is active. Add methods test this field to decide whether to
		/// call Init, while remove methods test the list instead. Init sets both fields, and a
		/// final remove clears both.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// The cast happens here, so an object that is not an IConnectionPointContainer fails with
		/// InvalidCastException at creation, before any handler is added. For a COM object the cast
		/// queries for the interface.
		/// </summary>
		public IChart3DBoxEvents_EventProvider(Object connectionPointContainerObject) {
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
		}
		
		private void Init() {
			// The GUID of IChart3DBoxEvents names the outgoing interface wanted.
			// FindConnectionPoint takes it by ref and returns the point through the out argument.
			// For a COM container, a failing HRESULT surfaces as an exception before either field
			// is assigned.
			IConnectionPoint pConnectionPoint = null;
			Guid IID_IChart3DBoxEvents = typeof(IChart3DBoxEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IChart3DBoxEvents, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;
			// The new empty list replaces the old one. Init only runs while no connection point is
			// held, and at that time the list holds no advised sink, so nothing is dropped.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// On a first subscription the connection point is null, so Init looks it up and creates an
		/// empty list. Advise then hands the new helper to the component and returns a cookie, and
		/// the helper stores the cookie and handler as list entry 0. A second add skips Init and
		/// becomes entry 1.
		/// </summary>
		public void add_OnEnter(IChart3DBoxEvents_OnEnterEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				// Each add builds its own helper. The same handler added twice gets two helpers
				// and two cookies, and runs twice per event until it is removed twice.
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				// If Advise throws, the helper never reaches the list, so no cookie is kept for a
				// sink the component did not accept.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				// This helper carries only the OnEnter handler. Remove methods skip helpers whose
				// field for their own event is null.
				eventSinkHelper.m_OnEnterDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Returns quietly when nothing is subscribed or the handler is not found. Only the first
		/// matching helper is removed, so a handler added twice needs two removes.
		/// </summary>
		public void remove_OnEnter(IChart3DBoxEvents_OnEnterEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				// Count is read before RemoveAt, so it includes the helper about to go. For
				// example, with one OnEnter and one OnExit handler it is 2. Removing OnEnter sees
				// 2 and keeps the connection point; removing OnExit next sees 1 and releases it.
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate Equals compares target and method, so -= must pass the handler that
					// was added. A separately written lambda with the same body may not match.
					if (eventSinkHelper.m_OnEnterDelegate != null && eventSinkHelper.m_OnEnterDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise uses the cookie that Advise returned, so the component drops
						// this sink and no other.
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						// A Count of 1 means the list is now empty. Releasing the connection point
						// and nulling both fields makes the next add go through Init instead of
						// reusing the released point.
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// The loop breaks right after RemoveAt, so the shifted indexes and the
						// stale count are never used.
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnEnter; only the helper field written differs. Adding an event needs
		/// its own field on the sink helper, its own add and remove pair here, and its own explicit
		/// event below.
		/// </summary>
		public void add_OnExit(IChart3DBoxEvents_OnExitEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Scans helpers of every event but matches only those whose OnExit field is set, so
		/// removing an OnExit handler cannot unadvise a sink added for another event.
		/// </summary>
		public void remove_OnExit(IChart3DBoxEvents_OnExitEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnExitDelegate != null && eventSinkHelper.m_OnExitDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// All sinks share the one connection point whatever their event. Advise runs once per
		/// handler, not once per event, so five handlers mean five sinks and five cookies.
		/// </summary>
		public void add_OnKeyDown(IChart3DBoxEvents_OnKeyDownEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// If the handler is absent, the loop runs to the end and nothing changes; no exception
		/// reports the miss.
		/// </summary>
		public void remove_OnKeyDown(IChart3DBoxEvents_OnKeyDownEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyDownDelegate != null && eventSinkHelper.m_OnKeyDownDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The lock on this provider orders adds and removes from different threads, so Init runs
		/// once per connection and no scan sees the list change under it.
		/// </summary>
		public void add_OnKeyPress(IChart3DBoxEvents_OnKeyPressEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// After the last removal both fields are null. A later remove for any event then returns
		/// at the null check, and a later add starts with a fresh lookup.
		/// </summary>
		public void remove_OnKeyPress(IChart3DBoxEvents_OnKeyPressEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyPressDelegate != null && eventSinkHelper.m_OnKeyPressDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// New helpers go to the end of the list and removes scan from index 0, so among equal
		/// handlers the oldest subscription is removed first.
		/// </summary>
		public void add_OnKeyUp(IChart3DBoxEvents_OnKeyUpEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnKeyUp(IChart3DBoxEvents_OnKeyUpEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyUpDelegate != null && eventSinkHelper.m_OnKeyUpDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnMouseWheel(IChart3DBoxEvents_OnMouseWheelEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Unadvise runs after RemoveAt. If it throws, the helper is already gone from the list and
		/// the connection point is still held.
		/// </summary>
		public void remove_OnMouseWheel(IChart3DBoxEvents_OnMouseWheelEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseWheelDelegate != null && eventSinkHelper.m_OnMouseWheelDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnClick(IChart3DBoxEvents_OnClickEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnClick(IChart3DBoxEvents_OnClickEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnClickDelegate != null && eventSinkHelper.m_OnClickDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnDblClick(IChart3DBoxEvents_OnDblClickEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// A null handler matches no helper, because Equals against null is false, so removing null
		/// does nothing.
		/// </summary>
		public void remove_OnDblClick(IChart3DBoxEvents_OnDblClickEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDblClickDelegate != null && eventSinkHelper.m_OnDblClickDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnMouseDown(IChart3DBoxEvents_OnMouseDownEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnMouseDown(IChart3DBoxEvents_OnMouseDownEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseDownDelegate != null && eventSinkHelper.m_OnMouseDownDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnMouseUp(IChart3DBoxEvents_OnMouseUpEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnMouseUp(IChart3DBoxEvents_OnMouseUpEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseUpDelegate != null && eventSinkHelper.m_OnMouseUpDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnMouseMove(IChart3DBoxEvents_OnMouseMoveEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnMouseMove(IChart3DBoxEvents_OnMouseMoveEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseMoveDelegate != null && eventSinkHelper.m_OnMouseMoveDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnDragDrop(IChart3DBoxEvents_OnDragDropEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnDragDrop(IChart3DBoxEvents_OnDragDropEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragDropDelegate != null && eventSinkHelper.m_OnDragDropDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnDragEnter(IChart3DBoxEvents_OnDragEnterEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnDragEnter(IChart3DBoxEvents_OnDragEnterEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragEnterDelegate != null && eventSinkHelper.m_OnDragEnterDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnDragLeave(IChart3DBoxEvents_OnDragLeaveEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnDragLeave(IChart3DBoxEvents_OnDragLeaveEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragLeaveDelegate != null && eventSinkHelper.m_OnDragLeaveDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnDragOver(IChart3DBoxEvents_OnDragOverEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnDragOver(IChart3DBoxEvents_OnDragOverEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragOverDelegate != null && eventSinkHelper.m_OnDragOverDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnBeginDrag(IChart3DBoxEvents_OnBeginDragEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnBeginDrag(IChart3DBoxEvents_OnBeginDragEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnBeginDragDelegate != null && eventSinkHelper.m_OnBeginDragDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		public void add_OnKeyPreview(IChart3DBoxEvents_OnKeyPreviewEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnKeyPreview(IChart3DBoxEvents_OnKeyPreviewEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyPreviewDelegate != null && eventSinkHelper.m_OnKeyPreviewDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The example program reaches this method. Its += on IChart3DBoxEvents_Event arrives
		/// through the explicit event below and, as the first add on that provider, runs Init
		/// against the component given to the constructor.
		/// </summary>
		public void add_OnSeriesDoubleClick(IChart3DBoxEvents_OnSeriesDoubleClickEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChart3DBoxEvents_SinkHelper eventSinkHelper = new IChart3DBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnSeriesDoubleClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		public void remove_OnSeriesDoubleClick(IChart3DBoxEvents_OnSeriesDoubleClickEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChart3DBoxEvents_SinkHelper eventSinkHelper = (IChart3DBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnSeriesDoubleClickDelegate != null && eventSinkHelper.m_OnSeriesDoubleClickDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// These explicit implementations route the interface's += and -= to the matching add_ and
		/// remove_ methods, which take the lock themselves. The accessors hold no state of their
		/// own.
		/// </summary>
		event IChart3DBoxEvents_OnEnterEventHandler IChart3DBoxEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
		event IChart3DBoxEvents_OnExitEventHandler IChart3DBoxEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
		event IChart3DBoxEvents_OnKeyDownEventHandler IChart3DBoxEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
		event IChart3DBoxEvents_OnKeyPressEventHandler IChart3DBoxEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
		event IChart3DBoxEvents_OnKeyUpEventHandler IChart3DBoxEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
		event IChart3DBoxEvents_OnMouseWheelEventHandler IChart3DBoxEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
		event IChart3DBoxEvents_OnClickEventHandler IChart3DBoxEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
		event IChart3DBoxEvents_OnDblClickEventHandler IChart3DBoxEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
		event IChart3DBoxEvents_OnMouseDownEventHandler IChart3DBoxEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
		event IChart3DBoxEvents_OnMouseUpEventHandler IChart3DBoxEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
		event IChart3DBoxEvents_OnMouseMoveEventHandler IChart3DBoxEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
		event IChart3DBoxEvents_OnDragDropEventHandler IChart3DBoxEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
		event IChart3DBoxEvents_OnDragEnterEventHandler IChart3DBoxEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
		event IChart3DBoxEvents_OnDragLeaveEventHandler IChart3DBoxEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
		event IChart3DBoxEvents_OnDragOverEventHandler IChart3DBoxEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
		event IChart3DBoxEvents_OnBeginDragEventHandler IChart3DBoxEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
		event IChart3DBoxEvents_OnKeyPreviewEventHandler IChart3DBoxEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
		event IChart3DBoxEvents_OnSeriesDoubleClickEventHandler IChart3DBoxEvents_Event.OnSeriesDoubleClick { add { add_OnSeriesDoubleClick(value); } remove { remove_OnSeriesDoubleClick(value); } }
		
		/// <summary>
		/// Ends every remaining subscription in one call, whatever event each belongs to, then
		/// calls GC.SuppressFinalize for this object.
		/// </summary>
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
		
		private void Finalize() {
			lock(this) {
				// The single try covers both the loop and the release. An exception from any
				// Unadvise stops the cleanup at that helper and is swallowed, so no exception
				// leaves this method.
				try {
					// A null connection point means nothing is advised, so there is nothing to do.
					// Otherwise each helper is unadvised by its cookie before the point itself is
					// released.
					if (m_ConnectionPoint != null) {
						foreach (IChart3DBoxEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
