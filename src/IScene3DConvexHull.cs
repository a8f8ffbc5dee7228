/*
 * Declares the COM dual interface for one convex-hull primitive in a 3D scene, extending
 * IScene3DPrimitive. Its read-write properties cover color, visibility, bitmap index, selection,
 * name, and separate visibility of hull points, interior points and the hull surface. The data
 * source, surface grid and text style are read-only objects that callers adjust in place.
 * UpdateData takes an IScene3DDataSupplier and, like Opacity and Textured, is restricted.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE46866-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DConvexHull : IScene3DPrimitive
    {
        /// <summary>
        /// Members map to native slots in the order declared here, so new members can go only at
        /// the end.
        /// </summary>
        [DispId(100)]
        GxColor Color { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// Opacity is a bool, so it switches a state on or off rather than setting a level; it and
        /// Textured are hidden from type-library browsers and scripting clients.
        /// </summary>
        [DispId(110)]
        bool Opacity { [DispId(110), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; [DispId(110), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [param: In] set; }
        [DispId(120)]
        bool Visible { [DispId(120), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(120), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// BitmapIndex is a plain int, and this interface sets no range on it.
        /// </summary>
        [DispId(130)]
        int BitmapIndex { [DispId(130), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(130), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(140)]
        bool Textured { [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(140), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(140), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(150)]
        bool Selected { [DispId(150), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(150), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DataSource, SurfaceGrid and TextStyle have no setters, so callers work on the returned
        /// objects instead of assigning replacements.
        /// </summary>
        [DispId(300)]
        IScene3DHullDataSource DataSource { [DispId(300), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(310)]
        IScene3DGrid SurfaceGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(320)]
        string Name { [DispId(320), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(320), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(330)]
        bool HullPointsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(330)] get; [DispId(330), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(340)]
        bool InteriorPointsVisible { [DispId(340), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(340)] [param: In] set; }
        [DispId(350)]
        bool HullSurfaceVisible { [DispId(350), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(350), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(360)]
        IScene3DTextStyle TextStyle { [DispId(360), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The data arrives as an IScene3DDataSupplier COM object. A failing HRESULT from the call
        /// is thrown as an exception, as with every member here, because none sets PreserveSig.
        /// </summary>
        [DispId(370), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UpdateData([In, MarshalAs(UnmanagedType.Interface)] IScene3DDataSupplier Value);
    }
}
