using Dorlalix.P5.Interop.Drawing;
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart {
    /// <summary>
    ///     Описывает тень.
    /// </summary>
    [ComImport]
    [Guid("ACE46822-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChartShadow {
        /// <summary>
        ///     Возвращает или устанавливает цвет тени.
        /// </summary>
        [DispId(10)]
        GxColor Color { [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        ///     Возвращает или устанавливает направление тени.
        /// </summary>
        [DispId(20)]
        GxPointF Direction { [DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(20)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        ///     Радиус размытия тени.
        /// </summary>
        [DispId(30)]
        Double BlurRadius { [DispId(30)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(30)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        ///     (Только для внутреннего использования).
        /// </summary>
        [DispId(40)]
        IntPtr InternalObject { [DispId(40)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(40)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
    }
}
