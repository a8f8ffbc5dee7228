/*
 * Declares the managed view of a COM object reached through its IUnknown vtable. It describes one
 * level of point naming: a level number, a format, a name, a required flag, a count, and values
 * read by index. SubLevel returns another object of this same interface, so levels can be walked
 * one after another.
 */
namespace Dorlalix.P5.Interop.Chart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is IUnknown-based, so calls bind by vtable slot in declaration order.
    /// Reordering or inserting members here shifts every later slot and calls the wrong native
    /// method.
    /// </summary>
    [ComImport, Guid("ACE46885-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IChartPointNameNode
    {
        [DispId(10)]
        int Level {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(20)]
        string Format {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(30)]
        bool Required {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(40)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [IndexerName("Value")]
        [DispId(50)]
        object this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// C# cannot declare a parameterized property other than the indexer, so this getter is
        /// written directly as a SpecialName method. It still takes its own vtable slot between the
        /// indexer and SubLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_PointIndex([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(70)]
        IChartPointNameNode SubLevel {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(80)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
