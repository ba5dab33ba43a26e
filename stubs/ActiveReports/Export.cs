// Stand-in for the library's PDF and text exports: both write the recorded pages as text, page by
// page, one text item a line in reading order, with an empty line after each page.
using System.ComponentModel;
using System.IO;
using System.Text;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Export.Pdf.Section
{
    public class PdfExport : Component
    {
        public void Export(SectionDocument document, string filePath) { DocumentText.Write(document, filePath, Encoding.UTF8); }
    }
}

namespace GrapeCity.ActiveReports.Export.Xml.Section
{
    public class TextExport : Component
    {
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public void Export(SectionDocument document, string filePath) { DocumentText.Write(document, filePath, Encoding); }
    }
}

namespace GrapeCity.ActiveReports.Export
{
    internal static class DocumentText
    {
        internal static void Write(SectionDocument document, string filePath, Encoding encoding)
        {
            var text = new StringBuilder();
            foreach (var page in document.Pages.ToArray())
            {
                foreach (var line in page.TextLines()) text.AppendLine(line);
                text.AppendLine();
            }
            File.WriteAllText(filePath, text.ToString(), encoding);
        }
    }
}
