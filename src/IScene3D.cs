/*
 * Declares the COM dual interface for a 3D scene: refreshing it, bracketing changes with
 * BeginUpdate and EndUpdate, drawing into a GxRectF on a GxGraphics, a call that takes a parent
 * window handle and a GxRect and returns a native handle, writing to and reading from a managed
 * Stream, and invalidating data. Every member other than Refresh, BeginUpdate and EndUpdate is
 * restricted from type-library browsers and scripting clients.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Marshalers;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE46843-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3D
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void Refresh();
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
        void EndUpdate();
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [MarshalAs(UnmanagedType.Interface), In] GxRectF Rect);
        /// <summary>
        /// The returned IntPtr is a raw native handle; the runtime neither tracks nor releases it.
        /// </summary>
        [DispId(170), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IntPtr CreateWnd([In] IntPtr ParentWnd, [MarshalAs(UnmanagedType.Interface), In] GxRect Rect);
        /// <summary>
        /// The Stream is handed to native code through the custom marshaler named in the attribute,
        /// whose strong-named assembly must be loadable when the call is made.
        /// </summary>
        [DispId(180), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        [DispId(190), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void InvalidateData();
    }
}
