/*
 * Declares a dual COM interface for a chart item that exposes its owning chart, a selection flag
 * and a hit test. The runtime forwards each call to the COM object.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE46811-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartAbstractItem
    {
        [DispId(0x186a0)]
        DxChart Chart { [DispId(0x186a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x186aa)]
        bool Selected { [DispId(0x186aa), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x186aa), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Surfaced to COM as Contains; C# callers write item[point].
        /// </summary>
        [IndexerName("Contains"), DispId(0x186b4)]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] GxPointF Point] { [DispId(0x186b4), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
