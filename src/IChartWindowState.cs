/*
 * Declares a COM dual interface with one read-only flag, IsLockedByMQ; its getter is restricted,
 * so type-library browsers and scripting clients do not list it.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE4686D-23ED-4036-9FF0-064D455EFE48")]
    public interface IChartWindowState
    {
        [DispId(10)]
        bool IsLockedByMQ { [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
    }
}
