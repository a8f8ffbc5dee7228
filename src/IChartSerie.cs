using Dorlalix.P5.Interop.Drawing;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart {
    /// <summary>
    ///     Описывает серию диаграммы.
    /// </summary>
    [ComImport]
    [Guid("ACE4681A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChartSerie : IChartAbstractItem {
        /// <summary>
        ///     Возвращает диаграмму, к которой принадлежит элемент.
        /// </summary>
        [DispId(100000)]
        DxChart Chart { [DispId(100000)] [return: MarshalAs(UnmanagedType.Interface)] get; }


        /// <summary>
        ///     Отвечает за выделение серии диаграммы.
        /// </summary>
        [DispId(100010)]
        bool Selected { [DispId(100010)] get; [DispId(100010)] [param: In] set; }

        /// <summary>
        ///     Возвращает <c>True</c> если данная точка попадает в колонку/секстор круговой диаграммы или на линию графика и
        ///     <c> False</c> в обратном случае.
        /// </summary>
        /// <param name="Point">Точка для которой проверяется условие попадания.</param>
        /// <returns>Признак попадания в Колонку/Секстор Круговой диаграммы или на линию графика.</returns>
        [IndexerName("Contains")]
        [DispId(100020)]
        bool this[[In][MarshalAs(UnmanagedType.Interface)] GxPointF Point] { [DispId(100020)] get; }

        /// <summary>
        ///     Включает или отключает метки серии.
        /// </summary>
        [DispId(200010)]
        bool LabelsEnabled { [DispId(200010)] [param: In] set; }

        /// <summary>
        ///     Включает или отключает признак по индексу.
        /// </summary>
        /// <param name="Index">Индекс признака.</param>
        /// <param name="Value"><c>True</c> - Включается признак, <c>False</c> - Отключается.</param>
        [DispId(200020)]
        void EnableLabel([In] Int32 Index, [In] bool Value);

        /// <summary>
        ///     Возвращает признак по номеру из списка.
        /// </summary>
        /// <param name="Index">Индекс признака в списке.</param>
        [SpecialName]
        [DispId(200030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChartLabel get_Label([In] Int32 Index);

        /// <summary>
        ///     Возвращает признак по умолчанию, присвоенный серии.
        /// </summary>
        [DispId(200032)]
        IChartLabel DefaultLabel { [DispId(200032)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        ///     Возвращает количество меток.
        /// </summary>
        [DispId(200040)]
        Int32 LabelsCount { [DispId(200040)] get; }

        /// <summary>
        ///     Отвечает за построение серии по вспомогательной оси.
        /// </summary>
        [DispId(200050)]
        bool AtSecondaryAxis { [DispId(200050)] get; [DispId(200050)] [param: In] set; }

        /// <summary>
        ///     Возвращает или устанавливает тип серии.
        /// </summary>
        [DispId(200060)]
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartSerieType")]
        ChartSerieType SerieType { [DispId(200060)] [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartSerieType")] get; [DispId(200060)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartSerieType")] set; }

        /// <summary>
        ///     Отвечает за отображение маркеров на точках графика/лепестка.
        /// </summary>
        [DispId(200070)]
        bool DisplayMarkers { [DispId(200070)] get; [DispId(200070)] [param: In] set; }

        /// <summary>
        ///     Размер маркера.
        /// </summary>
        [DispId(200080)]
        double MarkerSize { [DispId(200080)] get; [DispId(200080)] [param: In] set; }

        /// <summary>
        ///     Устанавливает тип маркера.
        /// </summary>
        [DispId(200090)]
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")]
        ChartMarkerType MarkerType { [DispId(200090)] [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")] get; [DispId(200090)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")] set; }

        /// <summary>
        ///     Возвращает ссылку на класс, определяющий маркер на точках графика/лепестка.
        /// </summary>
        [DispId(200095)]
        IChartMarker Marker { [DispId(200095)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        ///     Возвращает ссылку на класс, определяющий тень серии.
        /// </summary>
        [DispId(200096)]
        IChartShadow Shadow { [DispId(200096)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        ///     Отвечает за использование интерполяции Сплайн в графиках.
        /// </summary>
        [DispId(200100)]
        bool UseSplineSmoothing { [DispId(200100)] get; [DispId(200100)] [param: In] set; }

        /// <summary>
        ///     Возвращает имя серии.
        /// </summary>
        [DispId(200105)]
        string Name { [DispId(200105)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        ///     Отвечает за определение цвета пера границ.
        /// </summary>
        [DispId(200110)]
        GxPen BorderPen { [DispId(200110)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(200110)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        ///     Отвечает за определение цвета пера линии графика.
        /// </summary>
        [DispId(200120)]
        GxPen LinePen { [DispId(200120)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(200120)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        ///     Отвечает за определение цвета пера недостающей линии графика.
        /// </summary>
        [DispId(200130)]
        GxPen EmptyLinePen { [DispId(200130)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(200130)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        ///     Возвращает свойства Фона серии диаграммы.
        /// </summary>
        [DispId(200140)]
        IChartBackgroundInfo Background { [DispId(200140)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        ///     Возвращает содержимое ImageMap для данной серии.
        /// </summary>
        /// <param name="width">Ширина диаграммы.</param>
        /// <param name="height">Высота диаграммы.</param>
        /// <param name="Params">Строка параметров.</param>
        [SpecialName]
        [DispId(200150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String get_ImageMap([In] Int32 width, [In] Int32 height, [In][MarshalAs(UnmanagedType.BStr)] String Params);

        /// <summary>
        ///     Возвращает содержимое ImageMap для данной серии. Возвращает Строку где все макросы заменены реальными значениями.
        /// </summary>
        /// <param name="width">Ширина диаграммы.</param>
        /// <param name="height">Высота диаграммы.</param>
        /// <param name="Params">Строка параметров.</param>
        [SpecialName]
        [DispId(200155)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String get_ImageMapReplaced([In] Int32 width, [In] Int32 height, [In][MarshalAs(UnmanagedType.BStr)] String Params);

        /// <summary>
        ///     Коэффициент удаления сектора круговой диаграммы.
        /// </summary>
        [DispId(200160)]
        double PieDistanceCoef { [DispId(200160)] get; [DispId(200160)] [param: In] set; }

        /// <summary>
        ///     Отвечает за конфигурационный параметр «Разрешить редактирование данной серии».
        /// </summary>
        [DispId(200170)]
        bool AllowEdit { [DispId(200170)] get; [DispId(200170)] [param: In] set; }

        /// <summary>
        ///     Отвечает за отображение тени серии. Данное свойство работает только для диаграмм отображающих линию графика, зависимые и
        ///     независимые колонки.
        /// </summary>
        [DispId(200180)]
        bool DisplayShadow { [DispId(200180)] get; [DispId(200180)] [param: In] set; }

        /// <summary>
        ///     Возвращает Trend линии.
        /// </summary>
        [DispId(200190)]
        IChartTrendLines TrendLines { [DispId(200190)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        ///     Отвечает за отображение серии в легенде.
        /// </summary>
        [DispId(200200)]
        bool DisplayInLegend { [DispId(200200)] get; [DispId(200200)] [param: In] set; }

        /// <summary>
        ///     (Только для внутреннего использования).
        /// </summary>
        [DispId(200999)]
        IntPtr InternalObject { [DispId(200999)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(200999)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        ///     Возвращает маленькую иконку, представляющую данную серию.
        /// </summary>
        /// <param name="SimpleIcon">если <c>True</c>, то изображение иконки простое, с цветным основанием без границ, без индикации.</param>
        /// <param name="Size">Размер иконки.</param>
        [SpecialName]
        [DispId(200300)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage get_Thumbnail([In] bool SimpleIcon, [In][MarshalAs(UnmanagedType.Interface)] GxSizeF Size = null);

        /// <summary>
        ///     Отвечает за отображение серии.
        /// </summary>
        [DispId(200400)]
        bool Visible { [DispId(200400)] get; [DispId(200400)] [param: In] set; }

        /// <summary>
        ///     Возвращает параметры анимации серии.
        /// </summary>
        [DispId(200500)]
        IChartAnimation Animation { [DispId(200500)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
