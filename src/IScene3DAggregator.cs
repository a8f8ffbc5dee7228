/*
 * Declares a restricted, IUnknown-only interface whose single method receives a
 * Chart3DSerieClickArg interface pointer, the path by which a series click is passed on.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("ACE46879-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FRestricted)]
    public interface IScene3DAggregator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSeriesClick([In, MarshalAs(UnmanagedType.Interface)] Chart3DSerieClickArg Args);
    }
}
