/*
 * Declares a COM dual interface for a 3D scene caption with read-write text marshalled as a BSTR
 * and a read-only style object.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE46882-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DCaption
    {
        [DispId(100)]
        string Text { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Style has no setter, so callers change the caption's look by setting members on the
        /// returned IScene3DTextStyle rather than by assigning a new one.
        /// </summary>
        [DispId(110)]
        IScene3DTextStyle Style { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
