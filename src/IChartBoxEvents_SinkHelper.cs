/*
 * Receives IChartBoxEvents calls from a COM event source and forwards each one to a .NET delegate
 * stored in a public field of the same helper. The source may call any interface method on the
 * sink, so each method first checks its own delegate field and returns without doing anything when
 * that field is null. A helper carrying a single delegate therefore absorbs the other calls
 * silently. The public m_dwCookie field stores the registration cookie and is left at zero by the
 * constructor.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using Dorlalix.P5.Interop.Forms;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM reaches the
    /// object only through IChartBoxEvents, and FHidden marks the type as hidden in a type library.
    /// The constructor is internal, so only code in this assembly can create a helper, while the
    /// public fields let that code fill it in.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IChartBoxEvents_SinkHelper : IChartBoxEvents
    {
        
        /// <summary>
        /// Each delegate field stays null until it is assigned, and a null field means the matching
        /// event is dropped. Assigning a combined delegate makes one incoming call reach several
        /// handlers in order.
        /// </summary>
        public IChartBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        
        public IChartBoxEvents_OnExitEventHandler m_OnExitDelegate;
        
        public IChartBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public IChartBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public IChartBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public IChartBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public IChartBoxEvents_OnClickEventHandler m_OnClickDelegate;
        
        public IChartBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public IChartBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public IChartBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public IChartBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IChartBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        
        public IChartBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        
        public IChartBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        
        public IChartBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        
        public IChartBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        
        public IChartBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        
        public IChartBoxEvents_OnSerieClickEventHandler m_OnSerieClickDelegate;
        
        // Fields
        public int m_dwCookie;

        // Methods
        
        
        internal IChartBoxEvents_SinkHelper()
        {
            // These assignments repeat the runtime defaults, so a new helper forwards nothing and
            // has cookie zero until its creator assigns them.
            m_dwCookie = 0;
            m_OnEnterDelegate = null;
            m_OnExitDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnDragDropDelegate = null;
            m_OnDragEnterDelegate = null;
            m_OnDragLeaveDelegate = null;
            m_OnDragOverDelegate = null;
            m_OnBeginDragDelegate = null;
            m_OnKeyPreviewDelegate = null;
            m_OnSerieClickDelegate = null;
        }

        /// <summary>
        /// Sender and Args are passed on unchanged. The method returns to the source only after the
        /// delegate has run, and an exception thrown by a handler propagates out to the caller.
        /// </summary>
        public void OnEnter(object Sender, EventArgs Args)
        {
            if (m_OnEnterDelegate != null)
            {
                m_OnEnterDelegate(Sender, Args);
                return;
            }
        }

        public void OnExit(object Sender, EventArgs Args)
        {
            if (m_OnExitDelegate != null)
            {
                m_OnExitDelegate(Sender, Args);
                return;
            }
        }

        public void OnKeyDown(object Sender, KeyEventArgs Args)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(Sender, Args);
                return;
            }
        }

        public void OnKeyPress(object Sender, KeyPressEventArgs Args)
        {
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(Sender, Args);
                return;
            }
        }

        public void OnKeyUp(object Sender, KeyEventArgs Args)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(Sender, Args);
                return;
            }
        }

        /// <summary>
        /// Each method reads only its own field, so setting m_OnMouseWheelDelegate affects nothing
        /// but wheel events.
        /// </summary>
        public void OnMouseWheel(object Sender, MouseWheelEventArgs Args)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate(Sender, Args);
                return;
            }
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, while OnMouseDown and OnMouseUp
        /// take MouseClickEventArgs, matching the parameter types of their delegate fields.
        /// </summary>
        public void OnClick(object Sender, MouseEventArgs Args)
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate(Sender, Args);
                return;
            }
        }

        public void OnDblClick(object Sender, MouseEventArgs Args)
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate(Sender, Args);
                return;
            }
        }

        public void OnMouseDown(object Sender, MouseClickEventArgs Args)
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(Sender, Args);
                return;
            }
        }

        public void OnMouseUp(object Sender, MouseClickEventArgs Args)
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(Sender, Args);
                return;
            }
        }

        public void OnMouseMove(object Sender, MouseEventArgs Args)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(Sender, Args);
                return;
            }
        }

        public void OnDragDrop(object Sender, DragEventArgs Args)
        {
            if (m_OnDragDropDelegate != null)
            {
                m_OnDragDropDelegate(Sender, Args);
                return;
            }
        }

        public void OnDragEnter(object Sender, DragEventArgs Args)
        {
            if (m_OnDragEnterDelegate != null)
            {
                m_OnDragEnterDelegate(Sender, Args);
                return;
            }
        }

        /// <summary>
        /// OnDragLeave receives plain EventArgs, unlike the other drag methods, which receive
        /// DragEventArgs.
        /// </summary>
        public void OnDragLeave(object Sender, EventArgs Args)
        {
            if (m_OnDragLeaveDelegate != null)
            {
                m_OnDragLeaveDelegate(Sender, Args);
                return;
            }
        }

        public void OnDragOver(object Sender, DragEventArgs Args)
        {
            if (m_OnDragOverDelegate != null)
            {
                m_OnDragOverDelegate(Sender, Args);
                return;
            }
        }

        public void OnBeginDrag(object Sender, BeginDragEventArgs Args)
        {
            if (m_OnBeginDragDelegate != null)
            {
                m_OnBeginDragDelegate(Sender, Args);
                return;
            }
        }


        /// <summary>
        /// OnKeyPreview forwards to its own delegate, separate from the key down, press and up
        /// fields, so handlers for those events do not see preview calls.
        /// </summary>
        public void OnKeyPreview(object Sender, KeyPreviewEventArgs Args)
        {
            if (m_OnKeyPreviewDelegate != null)
            {
                m_OnKeyPreviewDelegate(Sender, Args);
                return;
            }
        }

        /// <summary>
        /// This chart-specific event is a no-op while m_OnSerieClickDelegate is null, like every
        /// other method here.
        /// </summary>
        public void OnSerieClick(object Sender, ChartSerieClickEventArgs Args)
        {
            if (m_OnSerieClickDelegate != null)
            {
                m_OnSerieClickDelegate(Sender, Args);
                return;
            }
        }
    }
}
