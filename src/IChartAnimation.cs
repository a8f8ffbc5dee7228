/*
 * Declares a dual COM interface for one chart animation: the chart object it applies to, its kind,
 * start time, duration and index. Each is a property whose accessors the runtime forwards to the
 * COM object.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE46896-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartAnimation
    {
        /// <summary>
        /// The setter is restricted in the type library, which hides it from browsers and scripting
        /// clients but leaves it callable here.
        /// </summary>
        [DispId(10)]
        ChartAnimationObject AppliesTo { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] set; }

        [DispId(20)]
        ChartAnimationType AnimationType { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(30)]
        int StartTime { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(40)]
        int Duration { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This setter is restricted like the one on AppliesTo.
        /// </summary>
        [DispId(50)]
        int Index { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(50), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] set; }
    }
}
