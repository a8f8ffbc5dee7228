/*
 * Subscribes managed handlers to a COM object's chart box events through the connection-point
 * protocol. The constructor keeps the source object as an IConnectionPointContainer. The first
 * add_ call runs Init, which finds the connection point for the IChartBoxEvents interface and
 * starts an empty list of sink helpers. Each add_ call advises a new IChartBoxEvents_SinkHelper on
 * that point and stores on it the cookie and the one handler it carries. Each remove_ call
 * unadvises the first matching helper and releases the connection point once the last helper is
 * gone. All add_ and remove_ calls lock on the provider, so they change the shared list and
 * connection point one at a time.
 */
namespace Dorlalix.P5.Interop.Chart {
	using System;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;
	
	internal sealed partial class IChartBoxEvents_EventProvider : IChartBoxEvents_Event, IDisposable {
		/// <summary>
		/// Source object given to the constructor. Only Init reads it, so a new connection point is
		/// looked up each time subscriptions start again after the last one was removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper for each add_ call, in the order they were added. It is null
		/// before the first add and again after the last remove. It is set and cleared together
		/// with m_ConnectionPoint, so both are null or both are non-null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for IChartBoxEvents. Every Advise and Unadvise in this class goes
		/// through it. While it is null, the next add_ call must run Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// The cast throws InvalidCastException if the object does not expose
		/// IConnectionPointContainer. A null argument passes the cast and fails only later, with
		/// NullReferenceException, when Init first uses the container.
		/// </summary>
		public IChartBoxEvents_EventProvider(Object connectionPointContainerObject) {
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
		}
		
		/// <summary>
		/// Sets up subscription state lazily. It is called only from add_ methods, inside the lock,
		/// while m_ConnectionPoint is null. If FindConnectionPoint throws, neither field has been
		/// assigned yet, so the next add_ call simply tries again.
		/// </summary>
		private void Init() {
			IConnectionPoint pConnectionPoint = null;
			// The interface ID comes from the IChartBoxEvents type rather than a literal. It is
			// passed by ref because FindConnectionPoint's signature requires it.
			Guid IID_IChartBoxEvents = typeof(IChartBoxEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IChartBoxEvents, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;
			// A new empty list is made on every Init, so no helper from an earlier round of
			// subscriptions carries over.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every call makes a separate subscription, even for a handler already added. Adding the
		/// same handler twice gives two helpers, two Advise calls and two cookies, and two
		/// remove_OnEnter calls are then needed to drop both.
		/// </summary>
		public void add_OnEnter(IChartBoxEvents_OnEnterEventHandler handler) {
			lock(this) {
				// Both the very first subscription and the first one after the last removal take
				// this branch, since removal sets m_ConnectionPoint back to null.
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				// Advise gives the helper to the source and returns the cookie that Unadvise needs
				// later. If Advise throws, the helper is never added to the list.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				// Only the OnEnter field is set on this helper. It can therefore match only in
				// remove_OnEnter; every other remove_ method skips it because its own delegate
				// field here is null.
				eventSinkHelper.m_OnEnterDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes at most one subscription: the first listed helper whose OnEnter delegate equals
		/// the argument. A handler that was never added, or null, matches nothing, and the call
		/// returns with nothing changed.
		/// </summary>
		public void remove_OnEnter(IChartBoxEvents_OnEnterEventHandler handler) {
			lock(this) {
				// Null here means nothing has been added since construction, or the last helper
				// has already been removed.
				if (m_aEventSinkHelpers == null)
					return;
				// count is read before RemoveAt. The break right after a removal stops the loop
				// from indexing past the now shorter list.
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate equality compares target and method. A new delegate built from the
					// same instance and method therefore matches the stored one.
					if (eventSinkHelper.m_OnEnterDelegate != null && eventSinkHelper.m_OnEnterDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						// count is the size before removal, so 1 means the list is now empty.
						// Example: one OnEnter and one OnClick subscription give count 2 here, so
						// the point is kept for OnClick. Removing OnClick later sees count 1 and
						// releases it.
						if (count == 1) {
							// ReleaseComObject drops the runtime wrapper's reference to the
							// connection point. Both fields are then cleared, so the next add_
							// call goes through Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Follows the add_OnEnter pattern but stores the handler in m_OnExitDelegate. Helpers for
		/// different events share one list and one connection point.
		/// </summary>
		public void add_OnExit(IChartBoxEvents_OnExitEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Scans the shared list in order and skips helpers made by other add_ methods, since their
		/// OnExit field is null.
		/// </summary>
		public void remove_OnExit(IChartBoxEvents_OnExitEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnExitDelegate != null && eventSinkHelper.m_OnExitDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						// Whether the point is released depends only on the list size, not on the
						// event kind. Removing the last subscription of any kind ends the
						// connection.
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Runs under lock(this), so a concurrent remove_ call cannot clear m_ConnectionPoint
		/// between the null check and Advise.
		/// </summary>
		public void add_OnKeyDown(IChartBoxEvents_OnKeyDownEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Example: with helpers listed as OnEnter, OnKeyDown and OnKeyDown for the same handler,
		/// this call removes the one at index 1. The one at index 2 stays advised until a second
		/// call.
		/// </summary>
		public void remove_OnKeyDown(IChartBoxEvents_OnKeyDownEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyDownDelegate != null && eventSinkHelper.m_OnKeyDownDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The cookie is kept on the helper itself, so removal needs no separate table to map
		/// handlers to cookies.
		/// </summary>
		public void add_OnKeyPress(IChartBoxEvents_OnKeyPressEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// The search starts at index 0, so when one handler is listed twice, the subscription made
		/// first is removed first.
		/// </summary>
		public void remove_OnKeyPress(IChartBoxEvents_OnKeyPressEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyPressDelegate != null && eventSinkHelper.m_OnKeyPressDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Init runs inside the lock, so two threads adding handlers at the same moment still look
		/// up the connection point once.
		/// </summary>
		public void add_OnKeyUp(IChartBoxEvents_OnKeyUpEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Returns quietly when no OnKeyUp helper matches; an unknown handler is not an error here.
		/// </summary>
		public void remove_OnKeyUp(IChartBoxEvents_OnKeyUpEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyUpDelegate != null && eventSinkHelper.m_OnKeyUpDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Each helper is a separate sink object advised on its own. The source therefore holds one
		/// advise per subscribed handler, not one per provider.
		/// </summary>
		public void add_OnMouseWheel(IChartBoxEvents_OnMouseWheelEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Unadvise uses this helper's own cookie. That ends just this subscription, while other
		/// helpers on the same connection point stay advised.
		/// </summary>
		public void remove_OnMouseWheel(IChartBoxEvents_OnMouseWheelEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseWheelDelegate != null && eventSinkHelper.m_OnMouseWheelDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The handler goes into m_OnClickDelegate. A click handler and a double-click handler are
		/// kept on different helpers, even if they wrap the same method.
		/// </summary>
		public void add_OnClick(IChartBoxEvents_OnClickEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Example: with three click helpers listed, count is 3, so removing one keeps the
		/// connection point and leaves two helpers.
		/// </summary>
		public void remove_OnClick(IChartBoxEvents_OnClickEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnClickDelegate != null && eventSinkHelper.m_OnClickDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Like every add_ method, this one calls Init only when m_ConnectionPoint is null, so
		/// earlier subscriptions of other kinds are reused rather than replaced.
		/// </summary>
		public void add_OnDblClick(IChartBoxEvents_OnDblClickEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Only the first equal OnDblClick delegate is removed; the break stops the scan at once.
		/// </summary>
		public void remove_OnDblClick(IChartBoxEvents_OnDblClickEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDblClickDelegate != null && eventSinkHelper.m_OnDblClickDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// A single add_ call creates exactly one helper and one cookie, whatever handlers other
		/// events already have.
		/// </summary>
		public void add_OnMouseDown(IChartBoxEvents_OnMouseDownEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// If the list is null, m_ConnectionPoint is null too. The early return therefore keeps
		/// Unadvise from being called on a missing connection point.
		/// </summary>
		public void remove_OnMouseDown(IChartBoxEvents_OnMouseDownEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseDownDelegate != null && eventSinkHelper.m_OnMouseDownDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The helper goes to the end of the list, so list order follows the order of add_ calls
		/// across all event kinds.
		/// </summary>
		public void add_OnMouseUp(IChartBoxEvents_OnMouseUpEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Removal order is independent of the order of adding. Any helper may be removed, and only
		/// the size check decides whether the point is released.
		/// </summary>
		public void remove_OnMouseUp(IChartBoxEvents_OnMouseUpEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseUpDelegate != null && eventSinkHelper.m_OnMouseUpDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Every add_ call, frequent or not, takes the same lock as all other add_ and remove_
		/// calls on this provider.
		/// </summary>
		public void add_OnMouseMove(IChartBoxEvents_OnMouseMoveEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// After the last removal both fields are null. A later remove_OnMouseMove then returns at
		/// the null check without scanning.
		/// </summary>
		public void remove_OnMouseMove(IChartBoxEvents_OnMouseMoveEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnMouseMoveDelegate != null && eventSinkHelper.m_OnMouseMoveDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The handler is stored in m_OnDragDropDelegate after Advise has returned the cookie for
		/// this helper.
		/// </summary>
		public void add_OnDragDrop(IChartBoxEvents_OnDragDropEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// The match uses Equals on the stored delegate, not on the argument, so a null handler
		/// never matches and causes no exception.
		/// </summary>
		public void remove_OnDragDrop(IChartBoxEvents_OnDragDropEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragDropDelegate != null && eventSinkHelper.m_OnDragDropDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Adding after a full release starts a new list and a new connection point lookup through
		/// Init.
		/// </summary>
		public void add_OnDragEnter(IChartBoxEvents_OnDragEnterEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// count stays fixed through the loop. That is valid only because at most one item is
		/// removed before the break.
		/// </summary>
		public void remove_OnDragEnter(IChartBoxEvents_OnDragEnterEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragEnterDelegate != null && eventSinkHelper.m_OnDragEnterDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Each OnDragLeave subscription has its own cookie. Adding it twice needs two removals to
		/// drop both.
		/// </summary>
		public void add_OnDragLeave(IChartBoxEvents_OnDragLeaveEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Example: with one OnDragLeave helper as the only entry, count is 1. The helper is
		/// unadvised, the point is released and both fields become null.
		/// </summary>
		public void remove_OnDragLeave(IChartBoxEvents_OnDragLeaveEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragLeaveDelegate != null && eventSinkHelper.m_OnDragLeaveDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The same handler delegate may also be added to other events of matching type; each add_
		/// call still yields a separate helper.
		/// </summary>
		public void add_OnDragOver(IChartBoxEvents_OnDragOverEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Skips helpers whose OnDragOver field is null, which covers every helper created by a
		/// different add_ method.
		/// </summary>
		public void remove_OnDragOver(IChartBoxEvents_OnDragOverEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnDragOverDelegate != null && eventSinkHelper.m_OnDragOverDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The handler is kept in m_OnBeginDragDelegate; the cookie and the list entry follow the
		/// common add_ steps.
		/// </summary>
		public void add_OnBeginDrag(IChartBoxEvents_OnBeginDragEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Returns without change when the list holds no OnBeginDrag helper equal to the handler.
		/// </summary>
		public void remove_OnBeginDrag(IChartBoxEvents_OnBeginDragEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnBeginDragDelegate != null && eventSinkHelper.m_OnBeginDragDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The handler goes into m_OnKeyPreviewDelegate. It is advised separately from the
		/// OnKeyDown, OnKeyPress and OnKeyUp subscriptions.
		/// </summary>
		public void add_OnKeyPreview(IChartBoxEvents_OnKeyPreviewEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// Removing a key-preview handler leaves the other key event subscriptions advised, unless
		/// it was the only entry in the list.
		/// </summary>
		public void remove_OnKeyPreview(IChartBoxEvents_OnKeyPreviewEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnKeyPreviewDelegate != null && eventSinkHelper.m_OnKeyPreviewDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Last of the add_ methods. Its helper carries only m_OnSerieClickDelegate and joins the
		/// same shared list.
		/// </summary>
		public void add_OnSerieClick(IChartBoxEvents_OnSerieClickEventHandler handler) {
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				IChartBoxEvents_SinkHelper eventSinkHelper = new IChartBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnSerieClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		
		/// <summary>
		/// As in every remove_ method, the connection point is released only when this removal
		/// empties the list.
		/// </summary>
		public void remove_OnSerieClick(IChartBoxEvents_OnSerieClickEventHandler handler) {
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; ++index) {
					IChartBoxEvents_SinkHelper eventSinkHelper = (IChartBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (eventSinkHelper.m_OnSerieClickDelegate != null && eventSinkHelper.m_OnSerieClickDelegate.Equals(handler)) {
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count == 1) {
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Calls this class's Finalize directly, then tells the garbage collector not to run the
		/// finalizer again for this instance, so that cleanup runs once. Dispose itself does not
		/// take the lock used by the add_ and remove_ methods.
		/// </summary>
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
