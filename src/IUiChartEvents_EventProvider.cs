/*
 * Bridges the IUiChartEvents connection point of a COM object to .NET handlers. The provider holds
 * the object as an IConnectionPointContainer, and the first add_ call looks up the connection
 * point. Each add_ call creates a new IUiChartEvents_SinkHelper holding that one handler,
 * registers it with Advise and keeps it in a list together with its cookie. Each remove_ call
 * finds the first helper whose delegate of that kind equals the handler and unregisters it by
 * cookie. When that helper was the only one left, it releases the connection point so a later add_
 * looks it up again. Every add_ and remove_ method locks on the provider instance.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///    Wrapper class for dealing with COM connection point container 
    ///    object
    /// </summary>
    internal sealed partial class IUiChartEvents_EventProvider : IUiChartEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init queries it each time the connection point has to be
        /// found, including after the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sink helpers in the order their handlers were added, one per add_ call even
        /// when the same handler is added again. It is null until the first add_ and again after
        /// the last helper is removed, which is how the remove_ methods tell that nothing is
        /// registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ and again after the remove_ call that takes out the last
        /// helper releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
            m_ConnectionPoint;

        // Methods
        public IUiChartEvents_EventProvider(object connectionPointContainerObject)
        {
            // The object must implement IConnectionPointContainer, or the cast throws
            // InvalidCastException here. No COM connection is made until a handler is added.
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.
                    IConnectionPointContainer) connectionPointContainerObject;
        }

        /// <summary>
        /// Asks the container for the connection point identified by the GUID of the IUiChartEvents
        /// interface, then starts an empty helper list. It runs only under the lock and only when
        /// m_ConnectionPoint is null. A failed lookup surfaces as an exception from
        /// FindConnectionPoint, which leaves both fields as they were and the add_ call without
        /// effect.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            Guid riid = typeof(IUiChartEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid,
                out
                    connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Gives the handler its own sink helper and COM registration. Adding the same handler
        /// twice makes two helpers with two cookies, so the handler runs twice per event until it
        /// is removed twice. If Advise throws, the helper is not stored and the finally block still
        /// releases the lock, but a connection point found by Init just before stays in place for
        /// the next add_.
        /// </summary>
        public void add_OnGetDataValue(IUiChartEvents_OnGetDataValueEventHandler
            handler)
        {
            // Every add_ and remove_ method uses this same monitor, so Init, the list and the
            // connection point change under one lock. Enter comes before the try, so Exit in
            // finally runs only once the lock is held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first add_ and after the last helper was removed, in which case Init
                // starts over with a fresh lookup and an empty list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                // The cookie identifies this registration. It is stored on the helper because the
                // remove_ methods pass it to Unadvise. The delegate is set only afterward, so an
                // event arriving in between meets a null field and is ignored.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetDataValueDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one registration of the handler. It does nothing when no add_ has run, when every
        /// helper has been removed, or when no helper holds an equal delegate. Delegate Equals
        /// compares target and method, so a separately created delegate for the same method on the
        /// same object matches.
        /// </summary>
        public void
            remove_OnGetDataValue(IUiChartEvents_OnGetDataValueEventHandler
                handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // count is read once, before the loop. It stays correct because the loop ends
                    // straight after its only RemoveAt, so no later index ever refers to a shifted
                    // list.
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            // Helpers created by the other add_ methods leave this field null and
                            // are skipped, so only registrations made by add_OnGetDataValue can
                            // match.
                            if (eventSinkHelper.
                                m_OnGetDataValueDelegate != null)
                            {
                                if (eventSinkHelper.
                                    m_OnGetDataValueDelegate.Equals(handler))
                                {
                                    // The list removal and the Unadvise call with the stored
                                    // cookie undo the two records made by add_; after Unadvise the
                                    // source no longer holds this helper as a sink.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    // count is the size before removal and includes helpers for
                                    // every event kind, so count > 1 means some helper remains and
                                    // the connection point is kept. Example: three helpers with a
                                    // match at index 1 leave two and keep the point. A single
                                    // helper matched at index 0 leaves none, so the point is
                                    // released and both fields are cleared.
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // ReleaseComObject drops the runtime wrapper's reference to
                                    // the connection point. Clearing both fields makes the next
                                    // add_ call Init again and makes later remove_ calls stop at
                                    // the null check.
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnGetDataValue, but the helper carries the handler in
        /// m_OnGetLabelTextDelegate, so it forwards only label text calls.
        /// </summary>
        public void add_OnGetLabelText(IUiChartEvents_OnGetLabelTextEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetLabelTextDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A label text removal can release the connection point even when helpers of this kind
        /// were never the majority: only the total number of helpers decides, so removing the last
        /// helper of any kind ends the connection.
        /// </summary>
        public void
            remove_OnGetLabelText(IUiChartEvents_OnGetLabelTextEventHandler
                handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnGetLabelTextDelegate != null)
                            {
                                if (eventSinkHelper.
                                    m_OnGetLabelTextDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Tool tip handlers are registered the same way. Each one gets its own helper and cookie
        /// rather than sharing a helper with label text handlers, even though both kinds use the
        /// same args type.
        /// </summary>
        public void add_OnGetToolTip(IUiChartEvents_OnGetToolTipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetToolTipDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With two helpers holding the same handler, one call removes only the helper at the lower
        /// index. The second registration stays active until another call removes it.
        /// </summary>
        public void remove_OnGetToolTip(
            IUiChartEvents_OnGetToolTipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnGetToolTipDelegate != null)
                            {
                                if (eventSinkHelper.
                                    m_OnGetToolTipDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a serie name handler through its own helper and cookie, so removing it later
        /// leaves handlers for other events attached.
        /// </summary>
        public void
            add_OnGetSerieName(IUiChartEvents_OnGetSerieNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetSerieNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null or never-added handler matches nothing, because Equals is called only on helpers
        /// whose field is set and returns false for those inputs; the list and connection point are
        /// then left untouched.
        /// </summary>
        public void
            remove_OnGetSerieName(
                IUiChartEvents_OnGetSerieNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnGetSerieNameDelegate != null)
                            {
                                if (eventSinkHelper.
                                    m_OnGetSerieNameDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As with the other add_ methods, the lock is held across Advise, so a concurrent remove_
        /// cannot release the connection point between Init and the registration.
        /// </summary>
        public void
            add_OnGetPointName(IUiChartEvents_OnGetPointNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetPointNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The search scans helpers from index 0 upward, so the earliest added matching
        /// registration is the one undone.
        /// </summary>
        public void
            remove_OnGetPointName(IUiChartEvents_OnGetPointNameEventHandler
                handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnGetPointNameDelegate != null)
                            {
                                if (eventSinkHelper.
                                    m_OnGetPointNameDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers the set-data-value handler. The list keeps no separate record of event kind
        /// beyond which delegate field of the helper is non-null.
        /// </summary>
        public void
            add_OnSetDataValue(IUiChartEvents_OnSetDataValueEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnSetDataValueDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal here mirrors the other remove_ methods; only the delegate field inspected
        /// differs.
        /// </summary>
        public void
            remove_OnSetDataValue(IUiChartEvents_OnSetDataValueEventHandler
                handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnSetDataValueDelegate != null)
                            {
                                if (eventSinkHelper.
                                    m_OnSetDataValueDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers the point-name-root handler in a new helper; the connection point is shared
        /// with every other event kind on this provider.
        /// </summary>
        public void
            add_OnGetPointNameRoot(
                IUiChartEvents_OnGetPointNameRootEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetPointNameRootDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns without effect when m_aEventSinkHelpers is null, which covers both the state
        /// before any add_ and the state after the connection point was released.
        /// </summary>
        public void
            remove_OnGetPointNameRoot(
                IUiChartEvents_OnGetPointNameRootEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnGetPointNameRootDelegate != null)
                            {
                                // Comparing the Equals result with false gives the same test as
                                // the plain Equals check in the other remove_ methods.
                                if ((eventSinkHelper.
                                    m_OnGetPointNameRootDelegate.Equals(handler) !=
                                    false))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers the category name handler with its own cookie.
        /// </summary>
        public void
            add_OnGetCategoryName(
                IUiChartEvents_OnGetCategoryNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetCategoryNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If this helper is one of several, only it is unadvised and the remaining helpers keep
        /// receiving events through the same connection point.
        /// </summary>
        public void
            remove_OnGetCategoryName(
                IUiChartEvents_OnGetCategoryNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnGetCategoryNameDelegate != null)
                            {
                                if ((eventSinkHelper.
                                    m_OnGetCategoryNameDelegate.Equals(handler) !=
                                    false))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers the category format handler and is the last of the add_ methods, all of which
        /// follow the same Init, Advise, store order.
        /// </summary>
        public void
            add_OnGetCategoryFormat(
                IUiChartEvents_OnGetCategoryFormatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IUiChartEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IUiChartEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnGetCategoryFormatDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this call removes the only remaining helper, the provider returns to its initial
        /// state: no connection point and no list.
        /// </summary>
        public void
            remove_OnGetCategoryFormat(
                IUiChartEvents_OnGetCategoryFormatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IUiChartEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper =
                                (IUiChartEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                            if (eventSinkHelper.
                                m_OnGetCategoryFormatDelegate != null)
                            {
                                if ((eventSinkHelper.
                                    m_OnGetCategoryFormatDelegate.Equals(handler) !=
                                    false))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(
                                        eventSinkHelper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.
                                        ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalization logic now rather than leaving it to the garbage collector. It
        /// finds a non-public instance method named Finalize on this type by reflection and invokes
        /// it on this object. SuppressFinalize then removes the object from the finalization queue
        /// so that logic does not run a second time. Unlike the add_ and remove_ methods, Dispose
        /// does not take the lock.
        /// </summary>
        public void Dispose()
        {
            typeof(IUiChartEvents_EventProvider)
                .GetMethod("Finalize",
                    BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// One instance is created per added handler. The provider sets one delegate field on it and
    /// registers it as a COM sink, so the source calls each IUiChartEvents method on it and only
    /// the method with a delegate forwards. ClassInterfaceType.None exposes the object to COM only
    /// through its implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IUiChartEvents_SinkHelper : IUiChartEvents
    {
        // Fields
        public IUiChartEvents_OnGetDataValueEventHandler
            m_OnGetDataValueDelegate;

        /// <summary>
        /// Each of these fields is set on a helper only by its matching add_ method and is compared
        /// only by the matching remove_ method.
        /// </summary>
        public IUiChartEvents_OnGetLabelTextEventHandler
            m_OnGetLabelTextDelegate;

        public IUiChartEvents_OnGetToolTipEventHandler
            m_OnGetToolTipDelegate;

        public IUiChartEvents_OnGetSerieNameEventHandler
            m_OnGetSerieNameDelegate;

        public IUiChartEvents_OnGetPointNameEventHandler
            m_OnGetPointNameDelegate;

        public IUiChartEvents_OnSetDataValueEventHandler
            m_OnSetDataValueDelegate;

        public IUiChartEvents_OnGetPointNameRootEventHandler
            m_OnGetPointNameRootDelegate;

        public IUiChartEvents_OnGetCategoryNameEventHandler
            m_OnGetCategoryNameDelegate;

        public IUiChartEvents_OnGetCategoryFormatEventHandler
            m_OnGetCategoryFormatDelegate;

        /// <summary>
        /// Registration cookie from Advise. It stays zero until the provider stores it, and the
        /// provider reads it back for Unadvise.
        /// </summary>
        public int m_dwCookie;

        // Methods
        internal IUiChartEvents_SinkHelper()
        {
            // A new helper starts with no delegates, so any event reaching it before its field is
            // set is ignored.
            m_dwCookie = 0;
            m_OnGetDataValueDelegate = null;
            m_OnGetLabelTextDelegate = null;
            m_OnGetToolTipDelegate = null;
            m_OnGetSerieNameDelegate = null;
            m_OnGetPointNameDelegate = null;
            m_OnSetDataValueDelegate = null;
            m_OnGetPointNameRootDelegate = null;
            m_OnGetCategoryNameDelegate = null;
            m_OnGetCategoryFormatDelegate = null;
        }

        /// <summary>
        /// Forwards the source's call with the same Sender and Args. The method returns void, so
        /// anything a handler reports back to the source can only travel through Args.
        /// </summary>
        public void OnGetDataValue(object Sender, UiChartGetDataValueEventArgs Args)
        {
            if (m_OnGetDataValueDelegate != null)
            {
                m_OnGetDataValueDelegate(Sender, Args);
                return;
            }
        }

        public void OnGetLabelText(object Sender, UiChartGetTextEventArgs Args)
        {
            if (m_OnGetLabelTextDelegate != null)
            {
                m_OnGetLabelTextDelegate(Sender, Args);
                return;
            }
        }

        /// <summary>
        /// Uses the same args type as OnGetLabelText but a separate delegate field, so a handler
        /// added for tool tips is not called for label text.
        /// </summary>
        public void OnGetToolTip(object Sender, UiChartGetTextEventArgs Args)
        {
            if (m_OnGetToolTipDelegate != null)
            {
                m_OnGetToolTipDelegate(Sender, Args);
                return;
            }
        }

        public void OnGetSerieName(object Sender, UiChartSerieNameEventArgs Args)
        {
            if (m_OnGetSerieNameDelegate != null)
            {
                m_OnGetSerieNameDelegate(Sender, Args);
                return;
            }
        }

        public void OnGetPointName(object Sender, UiChartPointNameEventArgs Args)
        {
            if (m_OnGetPointNameDelegate != null)
            {
                m_OnGetPointNameDelegate(Sender, Args);
                return;
            }
        }

        /// <summary>
        /// An exception thrown by the handler propagates out of this method to the calling source,
        /// as in the other forwarding methods.
        /// </summary>
        public void
            OnSetDataValue(object Sender, UiChartSetDataValueEventArgs Args)
        {
            if (m_OnSetDataValueDelegate != null)
            {
                m_OnSetDataValueDelegate(Sender, Args);
                return;
            }
        }

        public void
            OnGetPointNameRoot(object Sender, UiChartPointNameRootEventArgs Args)
        {
            if (m_OnGetPointNameRootDelegate != null)
            {
                m_OnGetPointNameRootDelegate(Sender, Args);
                return;
            }
        }

        public void
            OnGetCategoryName(object Sender, UiChartCategoryNameEventArgs Args)
        {
            if (m_OnGetCategoryNameDelegate != null)
            {
                m_OnGetCategoryNameDelegate(Sender, Args);
                return;
            }
        }

        /// <summary>
        /// Like the other methods, this one is a no-op on helpers created for other events, which
        /// is the common case because each helper carries only one delegate.
        /// </summary>
        public void
            OnGetCategoryFormat(object Sender, UiChartCategoryFormatEventArgs Args)
        {
            if (m_OnGetCategoryFormatDelegate != null)
            {
                m_OnGetCategoryFormatDelegate(Sender, Args);
                return;
            }
        }
    }
}
