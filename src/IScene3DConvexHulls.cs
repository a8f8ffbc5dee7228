/*
 * Declares the COM dual interface for a scene's collection of convex hulls: a write-only
 * coordinates link, a read-write count, removal by index, a lookup from a Chart3DSerie to its
 * index, and item access by integer.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE46865-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DConvexHulls
    {
        [DispId(100)]
        IScene3DCoordinates Coordinates { [DispId(100), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(120)]
        int Count { [DispId(120), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(120), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        /// <summary>
        /// C# requires every indexer in a type to share one name, so with this lookup named
        /// IndexOfSerie, the integer item access below has to be a plain get_Item method.
        /// </summary>
        [DispId(140), IndexerName("IndexOfSerie")]
        int this[[MarshalAs(UnmanagedType.Interface), In] Chart3DSerie Serie] { [DispId(140), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so dispatch callers can still index the
        /// collection directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        IScene3DConvexHull get_Item([In] int Index);
    }
}
