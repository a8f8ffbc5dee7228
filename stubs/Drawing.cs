// Stand-in for the Dorlalix.P5.Interop.Drawing interop assembly: only the types the chart interop names.
using System.IO;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Drawing
{
    public interface GxColor { }
    public interface GxPen { }
    public interface IGxBrush { }
    public interface GxFont { }
    public interface GxImage { }
    public interface GxBitmap { }
    public interface GxGraphics { }
    public interface GxRect { }
    public interface GxRectF { }
    public interface GxPointF { }
    public interface GxSizeF { }
    public interface ExportFormat { }
    public interface IExportFormatList { }
    public interface IExporterWarningCallback { }

    public enum GxHatchStyle { }

    public interface IExporter
    {
        IExportFormatList Formats { get; }
        ExportFormat DefaultFormat { get; }
        void ExportToFile(string FileName, string FormatTag);
        void ExportToStream(Stream Stream, string FormatTag);
        CodePage Encoding { get; set; }
        bool ExportFromWeb { get; set; }
        string CSSClassName { get; set; }
        IExporterWarningCallback WarningCallback { get; set; }
    }
}
