/*
 * Lets a COM object hand back its chart through a plain IUnknown-based, non-dispatch vtable call.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart {
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("ACE4502B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IChartSource{
        /// <summary>
        /// The chart comes back as a raw COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        DxChart GetChart();
    }
}
