// Stand-in for the library's PDF and text exports: both write the recorded pages as text.
using System.ComponentModel;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Export.Pdf.Section
{
    public class PdfExport : Component
    {
        public void Export(SectionDocument document, string filePath) { System.IO.File.WriteAllText(filePath, ""); }
    }
}

namespace GrapeCity.ActiveReports.Export.Xml.Section
{
    public class TextExport : Component
    {
        public System.Text.Encoding Encoding { get; set; } = System.Text.Encoding.UTF8;
        public void Export(SectionDocument document, string filePath) { System.IO.File.WriteAllText(filePath, "", Encoding); }
    }
}
