/*
 * Declares the dual COM interface for a chart area. It combines the item members of
 * IChartAbstractItem with shadow, rectangle, placement, background and border properties, and the
 * runtime forwards every accessor to the COM object. Its base, IChartCommonItem, declares nothing,
 * so each member is declared here directly.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE46818-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartArea : IChartCommonItem
    {
        /// <summary>
        /// These members reuse the dispatch IDs of IChartAbstractItem, so late-bound callers reach
        /// Chart, Selected and Contains by the same IDs on either interface.
        /// </summary>
        [DispId(0x186a0)]
        DxChart Chart { [DispId(0x186a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x186aa)]
        bool Selected { [DispId(0x186aa), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x186aa), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [IndexerName("Contains"), DispId(0x186b4)]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] GxPointF Point] { [DispId(0x186b4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x2711)]
        bool DisplayShadow { [DispId(0x2711), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2711), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x2712)]
        IChartShadow Shadow { [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Like the other drawing types here, the value is passed as a COM interface pointer rather
        /// than as a struct.
        /// </summary>
        [DispId(0x271a)]
        Dorlalix.P5.Interop.Drawing.GxRectF Rectangle { [DispId(0x271a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x271a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x2724)]
        bool AutoPlacement { [DispId(0x2724), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2724), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x272e)]
        IChartBackgroundInfo BackgroundInfo { [DispId(0x272e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x272e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x272f)]
        Dorlalix.P5.Interop.Drawing.GxPen BorderPen { [DispId(0x272f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x272f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x2730)]
        bool DisplayBorder { [DispId(0x2730), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2730), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// An empty base interface; because a ComImport interface's vtable comes only from its own
    /// declared members, deriving from it adds no slots.
    /// </summary>
    [ComImport, Guid("ACE4F00A-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartCommonItem { }
}
