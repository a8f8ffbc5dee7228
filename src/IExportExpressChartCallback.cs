/*
 * Declares an IUnknown-only callback whose one method takes a GxImage by reference both in and
 * out, so the implementer can replace the image and return a bool.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using Dorlalix.P5.Interop.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE456EC-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExportExpressChartCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnGetChartImage([In, Out, MarshalAs(UnmanagedType.Interface)] ref GxImage Image);
    }
}
