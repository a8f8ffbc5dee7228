/*
 * Declares the COM dual interface for a chart's collection of trend lines, reachable both through
 * its vtable and by dispatch ID. Callers read a line by integer index, read the count, add a line
 * of a given ChartTrendType, remove one by index or clear them all, and can enumerate the lines
 * with foreach. IChartTrendLine is declared here with no members, so managed code can only hold
 * and pass it.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Marshalers;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE46837-23ED-4036-9FF0-064D455EFE48")]
    public interface IChartTrendLines : IEnumerable
    {
        [DispId(0)]
        IChartTrendLine this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps the native
        /// enumerator as an IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(20)]
        int Count { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChartTrendLine Add([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartTrendType")] ChartTrendType TrendType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void Remove(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void Clear();
        /// <summary>
        /// Restricted, so type-library browsers and scripting clients do not list it; the value is
        /// a raw native pointer that the runtime neither reference-counts nor marshals.
        /// </summary>
        [DispId(99)]
        IntPtr InternalObject { [DispId(99), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(99), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [ComImport, Guid("ACE4F00B-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartTrendLine { }
}
