/*
 * Declares three COM interfaces imported into .NET. The first is a dual interface for a chart
 * label, and the second is a dual interface with an interval flag and an interval count. The third
 * is an IUnknown-only interface whose two methods return a name and fill a per-series reference
 * string for a given chart and series index. The label interface repeats the drawing area's
 * members with the same DispIds, then adds text, font, rotation, alignment around a hotspot, a
 * leader line with pen and cap, visibility and two format strings. Each accessor is an
 * InternalCall stub that forwards to the COM object, which holds the state. Declaration order sets
 * vtable slots, so members must stay in this order.
 */
namespace Dorlalix.P5.Interop.Chart
{
    /// <summary>
    /// Метка диаграммы
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE46815-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IChartLabel : IChartAbstractItem
    {
        /// <summary>
        /// Контрол
        /// </summary>
        [System.Runtime.InteropServices.DispId(100000)]
        Dorlalix.P5.Interop.Chart.DxChart Chart
        {
            // This uses the same DispId, 100000, as the drawing area's Chart property, so a
            // late-bound caller can read the owning control from either item type with one ID. The
            // value comes back as an interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Выбрана ли область
        /// </summary>
        [System.Runtime.InteropServices.DispId(100010)]
        bool Selected
        {
            // None of these members use PreserveSig, so a failing HRESULT from the COM object
            // surfaces in .NET as an exception, such as COMException. The declared return type is
            // the method's retval, not the HRESULT.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100010)]
            get;
            // The setter carries the same DispId, 100010, as the getter. Selected shares this ID
            // with the drawing area, which lets the same late-bound code toggle selection on
            // labels and areas.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100010)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Проверка местоположения очки в области элемента
        /// </summary>
        /// <param name="Point">Точка</param>
        /// <returns>result</returns>
        [System.Runtime.CompilerServices.IndexerName("Contains")]
        [System.Runtime.InteropServices.DispId(100020)]
        bool this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
	Dorlalix.P5.Interop.Drawing.GxPointF Point]
        {
            // The indexer's parameter is one GxPointF, split across two lines. It is marshaled In
            // as an interface pointer, so passing null sends a null pointer to the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100020)]
            get;
        }

        /// <summary>
        /// Отображать ли тень метки
        /// </summary>
        [System.Runtime.InteropServices.DispId(10001)]
        bool DisplayShadow
        {
            // DisplayShadow is a separate VARIANT_BOOL flag from the Shadow object at 10002. The
            // flag can be read and written, but the shadow object can only be read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10001)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10001)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Тень
        /// </summary>
        [System.Runtime.InteropServices.DispId(10002)]
        Dorlalix.P5.Interop.Chart.IChartShadow Shadow
        {
            // Shadow has no setter, so the label's shadow object can be read but not replaced
            // through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Прямоугольник
        /// </summary>
        [System.Runtime.InteropServices.DispId(10010)]
        Dorlalix.P5.Interop.Drawing.GxRectF Rectangle
        {
            // Rectangle uses the same DispId, 10010, as the drawing area's bounds. The value
            // crosses as a GxRectF interface pointer, not a struct.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter marks the rectangle reference as In only. The pointer is passed one-way
            // and is not sent back to the caller after the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10010)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Является ли размещение метки автоматическим
        /// </summary>
        [System.Runtime.InteropServices.DispId(10020)]
        bool AutoPlacement
        {
            // AutoPlacement uses DispId 10020 in both interfaces, so the same ID switches
            // automatic placement for labels and areas.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10020)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10020)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Информация о фоне
        /// </summary>
        [System.Runtime.InteropServices.DispId(10030)]
        Dorlalix.P5.Interop.Chart.IChartBackgroundInfo BackgroundInfo
        {
            // The background object can be read and replaced here, unlike Shadow. Both directions
            // marshal it as an interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10030)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10030)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Перо для границ области
        /// </summary>
        [System.Runtime.InteropServices.DispId(10031)]
        Dorlalix.P5.Interop.Drawing.GxPen BorderPen
        {
            // BorderPen at 10031 draws the label's frame. It is a different property from Pen at
            // 3043 further down.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10031)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10031)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Отображать ли границы
        /// </summary>
        [System.Runtime.InteropServices.DispId(10032)]
        bool DisplayBorder
        {
            // DisplayBorder is a separate flag from BorderPen, so a pen can be assigned while the
            // border display is off.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10032)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10032)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Текст метки
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010)]
        string Text
        {
            // Text crosses as a BSTR. On get, the runtime builds a managed string from the
            // returned BSTR and frees the BSTR, and on set it allocates a BSTR from the managed
            // string for the call. A null string becomes a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1010)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Шрифт
        /// </summary>
        [System.Runtime.InteropServices.DispId(1011)]
        Dorlalix.P5.Interop.Drawing.GxFont Font
        {
            // The font is exchanged as a GxFont interface pointer in both directions, in its own
            // DispId block (1010–1020) together with Text, FontColor and TextAngle.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1011)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1011)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Цвет шрифта
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012)]
        Dorlalix.P5.Interop.Drawing.GxColor FontColor
        {
            // FontColor is a GxColor interface pointer, not a numeric color value. To set it, a
            // caller needs a GxColor COM object to pass in.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1012)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Угол поворота текста
        /// </summary>
        [System.Runtime.InteropServices.DispId(1020)]
        double TextAngle
        {
            // TextAngle is a plain 8-byte double and passes through unchanged. Only the COM object
            // checks its range, if it checks it at all.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1020)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1020)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Горизонтальное выравнивание относительно точки привязки
        /// </summary>
        [System.Runtime.InteropServices.DispId(3010)]
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartHorizontalAlignment")]
        Dorlalix.P5.Interop.Chart.ChartHorizontalAlignment HorizontalHotspotAlignment
        {
            // ComAliasName records the type library's alias name for the enum. The value itself
            // marshals as the enum's underlying integer, so a value cast from an unnamed integer
            // still reaches the COM object without a check on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3010)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartHorizontalAlignment")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3010)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartHorizontalAlignment")]
            set;
        }

        /// <summary>
        /// Вертикальное выравнивание относительно точки привязки
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartVerticalAlignment")]
        [System.Runtime.InteropServices.DispId(3020)]
        Dorlalix.P5.Interop.Chart.ChartVerticalAlignment VerticalHotspotAlignment
        {
            // The vertical counterpart at 3020 lists its ComAliasName and DispId attributes in the
            // opposite order to the horizontal one. That order has no effect on the result.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3020)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartVerticalAlignment")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3020)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartVerticalAlignment")]
            set;
        }

        /// <summary>
        /// Учитывать ли смещение маркера
        /// </summary>
        [System.Runtime.InteropServices.DispId(3025)]
        bool IncludeMarkerOffset
        {
            // IncludeMarkerOffset sits at 3025, between the alignment IDs (3010, 3020) and HotSpot
            // (3030). Only the DispId and the vtable position tie it to the native member, not the
            // number's place in the sequence.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3025)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3025)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Точка привязки
        /// </summary>
        [System.Runtime.InteropServices.DispId(3030)]
        Dorlalix.P5.Interop.Drawing.GxPointF HotSpot
        {
            // The anchor point is exchanged as a GxPointF interface pointer, the same type the
            // Contains indexer takes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3030)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Assigning HotSpot passes the point reference one-way into the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3030)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Коэффициент положения точки привязки
        /// </summary>
        [System.Runtime.InteropServices.DispId(3035)]
        double HotspotPositionCoef
        {
            // HotspotPositionCoef is a double with no conversion. Any value, including zero,
            // negative or NaN, reaches the COM object unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3035)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3035)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Отображать ли линию выноски
        /// </summary>
        [System.Runtime.InteropServices.DispId(3040)]
        bool DisplayNoteLine
        {
            // DisplayNoteLine at 3040 heads the leader-line group, followed by Type at 3041, Pen
            // at 3043, Cap at 3044 and CapLength at 3045. No member uses 3042.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3040)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3040)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Тип метки
        /// </summary>
        [System.Runtime.InteropServices.DispId(3041)]
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartLabelType")]
        Dorlalix.P5.Interop.Chart.ChartLabelType Type
        {
            // The label type is an enum exchanged as its underlying integer. ComAliasName keeps
            // the link to the type library's alias.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3041)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartLabelType")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3041)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartLabelType")]
            set;
        }

        /// <summary>
        /// Перо линии выноски
        /// </summary>
        [System.Runtime.InteropServices.DispId(3043)]
        Dorlalix.P5.Interop.Drawing.GxPen Pen
        {
            // This pen, at 3043, is separate from BorderPen at 10031. Each is its own GxPen
            // interface property and can be replaced independently.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3043)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3043)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Тип окончания линии выноски
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartLineCapType")]
        [System.Runtime.InteropServices.DispId(3044)]
        Dorlalix.P5.Interop.Chart.ChartLineCapType Cap
        {
            // The cap type uses the same enum marshaling as the alignments. Any integer cast to
            // ChartLineCapType is passed through.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3044)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartLineCapType")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3044)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.ChartLineCapType")]
            set;
        }

        /// <summary>
        /// Длина окончания линии выноски
        /// </summary>
        [System.Runtime.InteropServices.DispId(3045)]
        double CapLength
        {
            // CapLength is a plain double passed both ways unchanged. No managed-side range check
            // exists.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3045)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3045)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Формат данных
        /// </summary>
        [System.Runtime.InteropServices.DispId(3050)]
        string DataFormat
        {
            // DataFormat is a BSTR property like Text. The managed string is copied into a new
            // BSTR on set and built from the returned BSTR on get.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3050)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3050)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Видимость метки
        /// </summary>
        [System.Runtime.InteropServices.DispId(3060)]
        bool Visible
        {
            // Visible at 3060 is a separate property from DisplayBorder, DisplayShadow and
            // DisplayNoteLine.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3060)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3060)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Пользовательский формат
        /// </summary>
        [System.Runtime.InteropServices.DispId(3070)]
        string CustomFormat
        {
            // CustomFormat at 3070 is a second, independent BSTR property from DataFormat at 3050.
            // Setting one does not change the other through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3070)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3070)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Интерфейс управляющей структуры диаграммы управления гистограммой
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("ACE4681F-23ED-4036-9FF0-064D455EFE48")]
    public interface IChartHistogrammInfo
    {
        /// <summary>
        /// Автоматические ли интервалы
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        bool AutoIntervals
        {
            // IChartHistogrammInfo inherits no other interface, and its DispIds start at 50. The
            // getter and setter share the property's DispId, like the label members.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(50)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(50)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Количество интервалов
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        int Intervals
        {
            // Intervals is a 32-bit int passed as is. Zero, negative and very large counts all
            // reach the COM object without a check on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(60)]
            get;
            // The setter passes the count one-way. Reading it back after AutoIntervals is set
            // returns whatever the COM object reports.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(60)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Callback интерфейс для получения HTML-ссылки
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("ACE45615-23ED-4036-9FF0-064D455EFE48")]
    public interface IChartHtmlExportCallback
    {
        /// <summary>
        /// Получить имя
        /// </summary>
        /// <returns>result</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OnGetName();

        /// <summary>
        /// Получить ссылку серии
        /// </summary>
        /// <param name="Chart">Диаграмма</param>
        /// <param name="SerieIndex">Индекс серии</param>
        /// <param name="Href">Ссылка</param>
        /// <returns>result</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnGetSerieRef([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.DxChart Chart, [System.Runtime.InteropServices.In] int SerieIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Href);
    }
}
