/*
 * Exposes a single axis level line to .NET through a dual COM interface, so each accessor is
 * forwarded to the native object either by vtable slot or by DispId. Index can only be read, while
 * Value, Pen, DrawUnderSeries and InterlineColor can be read and written; pens and colors cross as
 * interface pointers.
 */
namespace Dorlalix.P5.Interop.Chart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("ACE46881-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartAxisLevelLine {
        
        /// <summary>
        /// DispIds 10 to 50 are local to this interface and separate from the axis ids. Late-bound
        /// callers depend on them, so they have to stay in step with the native type library.
        /// </summary>
        [DispId(10)]
        int Index {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(20)]
        double Value {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(30)]
        Dorlalix.P5.Interop.Drawing.GxPen Pen {
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(40)]
        bool DrawUnderSeries {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(50)]
        Dorlalix.P5.Interop.Drawing.GxColor InterlineColor {
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
