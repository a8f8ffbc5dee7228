/*
 * Declares a COM dual interface of read-write 3D-rendering settings for a chart: three boolean
 * switches and three double coefficients, each a property with its own dispatch ID in steps of
 * ten.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE46821-23ED-4036-9FF0-064D455EFE48")]
    public interface IChartVolume3DInfo
    {
        /// <summary>
        /// Members of a ComImport interface map to native slots in declaration order, so reordering
        /// these properties or inserting new ones between them would call the wrong native entries.
        /// </summary>
        [DispId(10)]
        bool UseDepth { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(20)]
        double LightContrast { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(30)]
        bool UseContrastAlpha { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(40)]
        double SceneDepthCoef { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(50)]
        double GapDepthCoef { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(60)]
        bool SectorLighting { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
