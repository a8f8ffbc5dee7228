/*
 * Declares the COM interface that opens the chart's settings dialogs, each taking the object to
 * edit and the window that owns the dialog. The first eight methods take the owner as an
 * IWin32Window interface. The four restricted Ex methods repeat the series, axis, legend and
 * construct dialogs, but take the owner as a raw nint window handle.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    /// <summary>
    /// Default interface of UiChartClassClass: its dialogs, in the class's order and DispIds.
    /// </summary>
    [ComImport, Guid("ACE4F003-23ED-4036-9FF0-064D455EFE48"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUiChartClass
    {
        /// <summary>
        /// With ComImport and InternalCall the runtime forwards each call to the COM object.
        /// Early-bound calls on a dual interface go through the vtable by declaration position, so
        /// moving a method would open another dialog. DispIds serve late-bound IDispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        void ShowParametersDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        void ShowFormatRegionDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        void ShowTypeDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        /// <summary>
        /// From here to ShowAxisFormatDialog the first argument is the chart part to format, not
        /// the chart, so the caller must already hold that graph area, legend or axis object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        void ShowFormatConstructDialog([In][MarshalAs(UnmanagedType.Interface)] IChartGraphArea GraphArea, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        void ShowLegendFormatDialog([In][MarshalAs(UnmanagedType.Interface)] IChartLegend Legend, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        void ShowAxisFormatDialog([In][MarshalAs(UnmanagedType.Interface)] IChartAxis Axis, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        void ShowSerieFormatDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        void ShowCorridorsDialog([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IWin32Window Parent);
        /// <summary>
        /// FRestricted keeps the Ex methods from late-bound macro and script callers. nint marshals
        /// as a pointer-sized integer: 4 bytes in a 32-bit process and 8 in a 64-bit one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ShowSerieFormatDialogEx([In][MarshalAs(UnmanagedType.Interface)] DxChart Chart, [In] int Index, [In] nint Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ShowAxisFormatDialogEx([In][MarshalAs(UnmanagedType.Interface)] IChartAxis Axis, [In] nint Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ShowLegendFormatDialogEx([In][MarshalAs(UnmanagedType.Interface)] IChartLegend Legend, [In] nint Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ShowFormatConstructDialogEx([In][MarshalAs(UnmanagedType.Interface)] IChartGraphArea GraphArea, [In] nint Parent);
    }
}
