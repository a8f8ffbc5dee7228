/*
 * Declares a restricted COM interface that reports chart type changes, zoom range changes and
 * updates. It is IUnknown-only, so its methods are reached by vtable slot and their declared order
 * must stay.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE4686E-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FRestricted), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IChartAggregator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChartTypeChange([In] ChartType OldType, [In] ChartType NewType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChartZoomRangeChange([In] double StartPosition, [In] double EndPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChartUpdate();
    }
}
