/*
 * Declares the COM dual interface for a 3D scene's coordinate axes: three read-only axis objects,
 * a read-only set of text styles, and a write-only coordinates link. Every member is restricted
 * from type-library browsers and scripting clients. The three empty interfaces that follow give
 * those member types their COM identities, so managed code can hold and pass them but cannot call
 * anything on them.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE4684C-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DCoordinateAxes
    {
        [DispId(100)]
        IScene3DCoordinateAxis AxisOX { [DispId(100), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(110)]
        IScene3DCoordinateAxis AxisOY { [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(120)]
        IScene3DCoordinateAxis AxizOZ { [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(120), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(130)]
        IScene3DCoordinateTextStyles TextStyles { [DispId(130), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Coordinates can be assigned but not read back, matching IScene3DConvexHulls.Coordinates,
        /// which takes the same IScene3DCoordinates type.
        /// </summary>
        [DispId(140)]
        IScene3DCoordinates Coordinates { [DispId(140), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// ComImport together with a Guid lets the runtime cast a native object to this type by
    /// QueryInterface for that GUID, even though no members are declared.
    /// </summary>
    [ComImport, Guid("ACE4F00D-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DCoordinates { }

    [ComImport, Guid("ACE4F00E-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DCoordinateAxis { }

    [ComImport, Guid("ACE4F00F-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DCoordinateTextStyles { }
}
