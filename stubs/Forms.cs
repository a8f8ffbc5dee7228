// Stand-in for the Dorlalix.P5.Interop.Forms interop assembly: only the types the chart interop names.
namespace Dorlalix.P5.Interop.Forms
{
    public interface IComponent { }
    public interface IControl { }
    public interface IControlEvents { }
    public interface IEventArgs { }
    public interface IWin32Window { }
    public interface IPoint { }
    public interface EventArgs { }
    public interface MouseEventArgs { }
    public interface MouseClickEventArgs { }
    public interface MouseWheelEventArgs { }
    public interface KeyEventArgs { }
    public interface KeyPressEventArgs { }
    public interface KeyPreviewEventArgs { }
    public interface DragEventArgs { }
    public interface BeginDragEventArgs { }

    public enum DragDropEffects { }
    public enum DragDropFormat { }

    /// <summary>
    /// Has no fields here; Win32's RECT holds left, top, right and bottom.
    /// </summary>
    public struct tagRECT { }
}
