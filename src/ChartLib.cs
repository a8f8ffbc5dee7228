/*
 * Declares enumerations for chart style, trend, chart type, vertical alignment, zoom and 3D scene
 * options. Every member has an explicit integer value that counts up from 0 without gaps.
 */
namespace Dorlalix.P5.Interop.Chart
{
    // tagChartStyle
    // Тип отображения эвэйсов
    #region Перечисление tagChartStyle
    public enum tagChartStyle
    {
        /// <summary>
        /// With explicit values, a member keeps its number even if members are reordered. A default
        /// or zero-initialised tagChartStyle reads as chsAbsolute.
        /// </summary>
        chsAbsolute = 0,
        chsRelative = 1,
        chsPercent = 2,
        chsMixed = 3,
    }
    #endregion

    // tagChartTrendType
    // Тип тренда
    #region Перечисление tagChartTrendType
    public enum tagChartTrendType
    {
        /// <summary>
        /// A default tagChartTrendType is ctrtLinear, because it holds 0.
        /// </summary>
        ctrtLinear = 0,
        ctrtLogarithmic = 1,
        ctrtExponential = 2,
        ctrtPower = 3,
        ctrtMean = 4,
        ctrtPeaks = 5,
    }
    #endregion

    // tagChartType
    // Тип отображения
    #region Перечисление tagChartType
    public enum tagChartType
    {
        /// <summary>
        /// The numbers run from 0 to 11. Two names sharing a number would compare equal, so a new
        /// member would need 12.
        /// </summary>
        chtLines = 0,
        chtBars = 1,
        chtAreas = 2,
        chtMultiple = 3,
        chtPoints = 4,
        chtCircles = 5,
		chtPetals = 6,
        chtStock = 7,
        chtCandle = 8,
        chtDots = 9,
        chtSecondaryCircles = 10,
        chtSecondaryBars = 11,
    }
    #endregion

    // tagChartVerticalAlignment
    // Выравнивание текста по вертикали
    #region Перечисление tagChartVerticalAlignment
    public enum tagChartVerticalAlignment
    {
        /// <summary>
        /// A default tagChartVerticalAlignment is cvaTop.
        /// </summary>
        cvaTop = 0,
        cvaMiddle = 1,
        cvaBottom = 2,
        cvaJustify = 3,
    }
    #endregion

    // tagChartZoomMode
    // Типы масштабирования
    #region Перечисление tagChartZoomMode
    public enum tagChartZoomMode
    {
        /// <summary>
        /// The combined members equal the bitwise OR of the single-axis members. For example,
        /// czmmAxisXY 3 = czmmAxisX 1 | czmmAxisY 2, and czmmAxisAll 7 = 1 | 2 | 4. The enum has no
        /// Flags attribute, so the combined names exist only because they are declared.
        /// </summary>
        czmmNone = 0,
        czmmAxisX = 1,
        czmmAxisY = 2,
        czmmAxisXY = 3,
        czmmAxisYSec = 4,
        czmmAxisXYSec = 5,
        czmmAxisYYSec = 6,
        czmmAxisAll = 7,
    }
    #endregion

    // tagScene3DGridType
    // Типы сеток на 3D графиках
    #region Перечисление tagScene3DGridType
    public enum Scene3DGridType
    {
        /// <summary>
        /// The declared name is Scene3DGridType, not the tag-prefixed name in the comment above.
        /// </summary>
        sgtDotted = 0,
        sgtLine = 1,
    }
    #endregion

    // tagScene3DLightType
    // Типы светильников для 3D элементов
    #region Перечисление tagScene3DLightType
    public enum Scene3DLightType
    {
        sltDirectional = 0,
        sltPositional = 1,
    }
    #endregion

    // tagScene3DPlaneOrientation
    // Ориентация плоскостей для 3D графиков
    #region Перечисление tagScene3DPlaneOrientation
    public enum Scene3DPlaneOrientation
    {
        /// <summary>
        /// The six values pair each plane, XOY, XOZ or YOZ, with an r and an l variant.
        /// </summary>
        spoXOYr = 0,
        spoXOYl = 1,
        spoXOZr = 2,
        spoXOZl = 3,
        spoYOZr = 4,
        spoYOZl = 5,
    }
    #endregion

    // tagScene3DProjectionType
    // Тип проекции для 3D графиков
    #region Перечисление tagScene3DProjectionType
    public enum Scene3DProjectionType
    {
        sptPerspective = 0,
        sptOrtho = 1,
    }
    #endregion

    // tagScene3DSerieType
    // Тип серии 3D графиков
    #region Перечисление tagScene3DSerieType
    public enum Scene3DSerieType
    {
        s3stSerie = 0,
        s3stPoints = 1,
        s3stNamedPoints = 2,
        s3stSurface = 3,
        s3stConvexHull = 4,
    }
    #endregion

    // tagScene3DTextBackgroundType
    public enum Scene3DTextBackgroundType
    {
        /// <summary>
        /// Zero, and therefore the default Scene3DTextBackgroundType, is stbtFraming.
        /// </summary>
        stbtFraming = 0,
        stbtFilling = 1,
    }
}
