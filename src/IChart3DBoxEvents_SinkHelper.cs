namespace Dorlalix.P5.Interop.Chart
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IChart3DBoxEvents_SinkHelper : Dorlalix.P5.Interop.Chart.IChart3DBoxEvents
    {
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public Dorlalix.P5.Interop.Chart.IChart3DBoxEvents_OnSeriesDoubleClickEventHandler m_OnSeriesDoubleClickDelegate;
        
        /// <summary>
        /// Holds the connection cookie for this sink. It is zero until the sink is attached, and
        /// the same value must be given back when the sink is detached, so it should not be changed
        /// while the sink is connected.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Every handler starts as null
        /// and the cookie starts at zero, so events raised before any handler is assigned are
        /// ignored.
        /// </summary>
        internal IChart3DBoxEvents_SinkHelper()
        {
            // Zero means the sink is not yet connected.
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
            m_OnSeriesDoubleClickDelegate = null;
        }
            
        public void OnEnter(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            // Every event method follows this pattern. The null check keeps an event that has no
            // handler from throwing. The field is read twice, so if another thread clears it
            // between the check and the call, the call can still meet null.
            if (m_OnEnterDelegate != null) m_OnEnterDelegate(A_1, A_2);
        }
        
        public void OnExit(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnExitDelegate != null) m_OnExitDelegate(A_1, A_2);
        }
        
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null) m_OnKeyDownDelegate(A_1, A_2);
        }
        
        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null) m_OnKeyPressDelegate(A_1, A_2);
        }
        
        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null) m_OnKeyUpDelegate(A_1, A_2);
        }
        
        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null) m_OnMouseWheelDelegate(A_1, A_2);
        }
        
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null) m_OnClickDelegate(A_1, A_2);
        }
        
        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null) m_OnDblClickDelegate(A_1, A_2);
        }
        
        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null) m_OnMouseDownDelegate(A_1, A_2);
        }
        
        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null) m_OnMouseUpDelegate(A_1, A_2);
        }
        
        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate(A_1, A_2);
        }
        
        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null) m_OnDragDropDelegate(A_1, A_2);
        }
        
        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null) m_OnDragEnterDelegate(A_1, A_2);
        }
        
        public void OnDragLeave(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null) m_OnDragLeaveDelegate(A_1, A_2);
        }
        
        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null) m_OnDragOverDelegate(A_1, A_2);
        }
        
        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2)
        {
            // The args object is passed on unchanged, so any values the handler sets on it stay
            // visible to the caller after this method returns.
            if (m_OnBeginDragDelegate != null) m_OnBeginDragDelegate(A_1, A_2);
        }
        
        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2)
        {
            // The preview args object is passed through as the same instance, so changes the
            // handler makes to it reach the code that raised the event.
            if (m_OnKeyPreviewDelegate != null) m_OnKeyPreviewDelegate(A_1, A_2);
        }
        
        public void OnSeriesDoubleClick(object A_1, Dorlalix.P5.Interop.Chart.Chart3DSeriesClickEventArgs A_2)
        {
            if (m_OnSeriesDoubleClickDelegate != null) m_OnSeriesDoubleClickDelegate(A_1, A_2);
        }
    }
}
