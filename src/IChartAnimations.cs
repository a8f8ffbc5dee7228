/*
 * Declares a dual COM interface for a chart's animation set. The set is read or replaced as XML
 * through XmlSource, has a Reset method, and is looked up per target object through the Animation
 * indexer.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE46895-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartAnimations
    {
        [DispId(10)]
        string XmlSource { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// If a caller omits Index, the C# compiler passes -1 in its place.
        /// </summary>
        [DispId(30), IndexerName("Animation")]
        IChartAnimation this[[In] ChartAnimationObject AppliesTo, [In] int Index = -1] { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
