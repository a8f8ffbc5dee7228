/*
 * Declares an IUnknown-only callback whose one method takes a string as an in-out BSTR, so the
 * implementer can replace the value and return a bool.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("ACE456EB-23ED-4036-9FF0-064D455EFE48")]
    public interface IExportWebChartCallbacker
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnGetChartRef([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Href);
    }
}
