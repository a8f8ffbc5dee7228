namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handlers for chart box events; ComVisible(false) keeps these delegates out of the exported
    /// type library. Sender arrives as IDispatch, so late-bound calls work on it even where its
    /// concrete interface is not known.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

    /// <summary>
    /// Args is marshaled as a COM interface, so handlers see the event data through that interface
    /// and do not get a managed copy of it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

    /// <summary>
    /// Key preview has its own argument type, separate from the KeyEventArgs used by key down and
    /// key up.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

    /// <summary>
    /// Mouse down and up carry MouseClickEventArgs, while mouse move carries plain MouseEventArgs,
    /// so handlers for these events cannot share one signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

    /// <summary>
    /// Series double-click is the only event here whose arguments are chart-specific; the others
    /// reuse the Forms argument types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChart3DBoxEvents_OnSeriesDoubleClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Chart3DSeriesClickEventArgs Args);
}
