/*
 * Forwards each event of the IChart3DBoxEvents interface for a 3D chart box to a matching public
 * delegate field, with one field per event method. A caller hooks up a handler by assigning the
 * field. When the event method is called, it passes the sender and the event-args object on
 * unchanged, or does nothing while the field is null. The fields are the only shared state, and
 * all of them begin null. No call order is imposed: a field may be set, replaced or cleared
 * between calls, and the next call uses whatever value it holds then.
 */
namespace Dorlalix.P5.Interop.Chart
{
    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. ClassInterfaceType.None means COM
    /// sees no generated class interface, only the event interface the class implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IChart3DBoxEvents_SinkHelper : Dorlalix.P5.Interop.Chart.IChart3DBoxEvents
    {
        /// <summary>
        /// Every delegate field is public so outside code can assign, combine or clear handlers
        /// directly. A null field means that event is dropped without error.
        /// </summary>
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
        /// Holds an int that starts at 0; nothing in this class reads or changes it after the
        /// constructor.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a helper. The explicit zero and
        /// null assignments repeat the defaults the runtime already gives fields, so a new helper
        /// forwards no events until some field is set.
        /// </summary>
        internal IChart3DBoxEvents_SinkHelper()
        {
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
            
        /// <summary>
        /// If the field holds a combined delegate, its handlers run in the order they were added,
        /// and an exception from any of them propagates to whoever called OnEnter.
        /// </summary>
        public void OnEnter(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args)
        {
            if (m_OnEnterDelegate != null) m_OnEnterDelegate(Sender, Args);
        }
        
        public void OnExit(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args)
        {
            if (m_OnExitDelegate != null) m_OnExitDelegate(Sender, Args);
        }
        
        /// <summary>
        /// Key down and key up share the KeyEventArgs type but use separate fields, so a handler
        /// assigned to one never receives the other event.
        /// </summary>
        public void OnKeyDown(object Sender, Dorlalix.P5.Interop.Forms.KeyEventArgs Args)
        {
            if (m_OnKeyDownDelegate != null) m_OnKeyDownDelegate(Sender, Args);
        }
        
        public void OnKeyPress(object Sender, Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args)
        {
            if (m_OnKeyPressDelegate != null) m_OnKeyPressDelegate(Sender, Args);
        }
        
        public void OnKeyUp(object Sender, Dorlalix.P5.Interop.Forms.KeyEventArgs Args)
        {
            if (m_OnKeyUpDelegate != null) m_OnKeyUpDelegate(Sender, Args);
        }
        
        public void OnMouseWheel(object Sender, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args)
        {
            if (m_OnMouseWheelDelegate != null) m_OnMouseWheelDelegate(Sender, Args);
        }
        
        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove carry MouseEventArgs, whereas OnMouseDown and
        /// OnMouseUp carry MouseClickEventArgs, so handlers for the two groups see different
        /// argument types.
        /// </summary>
        public void OnClick(object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs Args)
        {
            if (m_OnClickDelegate != null) m_OnClickDelegate(Sender, Args);
        }
        
        public void OnDblClick(object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs Args)
        {
            if (m_OnDblClickDelegate != null) m_OnDblClickDelegate(Sender, Args);
        }
        
        public void OnMouseDown(object Sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args)
        {
            if (m_OnMouseDownDelegate != null) m_OnMouseDownDelegate(Sender, Args);
        }
        
        public void OnMouseUp(object Sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args)
        {
            if (m_OnMouseUpDelegate != null) m_OnMouseUpDelegate(Sender, Args);
        }
        
        public void OnMouseMove(object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs Args)
        {
            if (m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate(Sender, Args);
        }
        
        /// <summary>
        /// Drop, enter and over carry DragEventArgs, so their handlers get the drag data for the
        /// operation in progress.
        /// </summary>
        public void OnDragDrop(object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs Args)
        {
            if (m_OnDragDropDelegate != null) m_OnDragDropDelegate(Sender, Args);
        }
        
        public void OnDragEnter(object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs Args)
        {
            if (m_OnDragEnterDelegate != null) m_OnDragEnterDelegate(Sender, Args);
        }
        
        /// <summary>
        /// Unlike the other drag events, drag leave carries the plain EventArgs, so its handler
        /// receives no drag data.
        /// </summary>
        public void OnDragLeave(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args)
        {
            if (m_OnDragLeaveDelegate != null) m_OnDragLeaveDelegate(Sender, Args);
        }
        
        public void OnDragOver(object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs Args)
        {
            if (m_OnDragOverDelegate != null) m_OnDragOverDelegate(Sender, Args);
        }
        
        /// <summary>
        /// Begin-drag has its own args type, separate from the DragEventArgs used once a drag is
        /// under way.
        /// </summary>
        public void OnBeginDrag(object Sender, Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args)
        {
            if (m_OnBeginDragDelegate != null) m_OnBeginDragDelegate(Sender, Args);
        }
        
        /// <summary>
        /// Key preview has its own field and args type, and nothing here links it to the key down,
        /// press or up forwarding.
        /// </summary>
        public void OnKeyPreview(object Sender, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args)
        {
            if (m_OnKeyPreviewDelegate != null) m_OnKeyPreviewDelegate(Sender, Args);
        }
        
        /// <summary>
        /// This is the only event whose args type comes from the Chart namespace rather than Forms,
        /// and it has no single-click counterpart in this interface.
        /// </summary>
        public void OnSeriesDoubleClick(object Sender, Dorlalix.P5.Interop.Chart.Chart3DSeriesClickEventArgs Args)
        {
            if (m_OnSeriesDoubleClickDelegate != null) m_OnSeriesDoubleClickDelegate(Sender, Args);
        }
    }
}
