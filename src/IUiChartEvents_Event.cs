/*
 * Offers the chart's data-supplying COM events as nine .NET events, using the same provider
 * pattern as the chart box events. Handlers answer by calling Create on the args object they
 * receive, as the OnGetDataValue test shows. Cleanup here is a real destructor. It takes the
 * provider's monitor, unadvises each sink helper's cookie, releases the connection point, and lets
 * the monitor go even after a swallowed error.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of IUiChartEvents as .NET events. For a COM object the runtime creates the provider
    /// named here and forwards += and -= to it.
    /// </summary>
    [ComEventInterface(typeof(IUiChartEvents), typeof(IUiChartEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IUiChartEvents_Event
    {
        /// <summary>
        /// These names must match methods of IUiChartEvents, because the test stub finds the method
        /// to call by event name.
        /// </summary>
        event IUiChartEvents_OnGetDataValueEventHandler OnGetDataValue;
        event IUiChartEvents_OnGetLabelTextEventHandler OnGetLabelText;
        event IUiChartEvents_OnGetToolTipEventHandler OnGetToolTip;
        event IUiChartEvents_OnGetSerieNameEventHandler OnGetSerieName;
        event IUiChartEvents_OnGetPointNameEventHandler OnGetPointName;
        event IUiChartEvents_OnSetDataValueEventHandler OnSetDataValue;
        event IUiChartEvents_OnGetPointNameRootEventHandler OnGetPointNameRoot;
        event IUiChartEvents_OnGetCategoryNameEventHandler OnGetCategoryName;
        event IUiChartEvents_OnGetCategoryFormatEventHandler OnGetCategoryFormat;
    }

    internal sealed partial class IUiChartEvents_EventProvider
    {
        /// <summary>
        /// Each accessor forwards to the add_ or remove_ method of its own event; the tests show
        /// one sink advised per += and one unadvised per matching -=.
        /// </summary>
        event IUiChartEvents_OnGetDataValueEventHandler IUiChartEvents_Event.OnGetDataValue { add { add_OnGetDataValue(value); } remove { remove_OnGetDataValue(value); } }
        event IUiChartEvents_OnGetLabelTextEventHandler IUiChartEvents_Event.OnGetLabelText { add { add_OnGetLabelText(value); } remove { remove_OnGetLabelText(value); } }
        event IUiChartEvents_OnGetToolTipEventHandler IUiChartEvents_Event.OnGetToolTip { add { add_OnGetToolTip(value); } remove { remove_OnGetToolTip(value); } }
        event IUiChartEvents_OnGetSerieNameEventHandler IUiChartEvents_Event.OnGetSerieName { add { add_OnGetSerieName(value); } remove { remove_OnGetSerieName(value); } }
        event IUiChartEvents_OnGetPointNameEventHandler IUiChartEvents_Event.OnGetPointName { add { add_OnGetPointName(value); } remove { remove_OnGetPointName(value); } }
        event IUiChartEvents_OnSetDataValueEventHandler IUiChartEvents_Event.OnSetDataValue { add { add_OnSetDataValue(value); } remove { remove_OnSetDataValue(value); } }
        event IUiChartEvents_OnGetPointNameRootEventHandler IUiChartEvents_Event.OnGetPointNameRoot { add { add_OnGetPointNameRoot(value); } remove { remove_OnGetPointNameRoot(value); } }
        event IUiChartEvents_OnGetCategoryNameEventHandler IUiChartEvents_Event.OnGetCategoryName { add { add_OnGetCategoryName(value); } remove { remove_OnGetCategoryName(value); } }
        event IUiChartEvents_OnGetCategoryFormatEventHandler IUiChartEvents_Event.OnGetCategoryFormat { add { add_OnGetCategoryFormat(value); } remove { remove_OnGetCategoryFormat(value); } }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point. Dispose runs it
        /// through reflection, and the garbage collector runs it for a provider never disposed.
        /// </summary>
        ~IUiChartEvents_EventProvider()
        {
            // Monitor.Enter sits before the try so that the finally calls Exit only once the
            // monitor is actually held; Exit on a monitor this thread does not hold would throw.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IUiChartEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
                    {
                        // Hands back the connection that Advise created for this helper's cookie.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    // Runs after the loop, since each Unadvise used this reference.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
                // A finalizer must not throw.
            }
            finally
            {
                // Also reached after a swallowed exception, so the monitor is never left held.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
