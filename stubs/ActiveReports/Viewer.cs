// Stand-in for GrapeCity.ActiveReports.Viewer.Win: a control that shows the recorded pages.
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class Viewer : UserControl
    {
        public SectionDocument Document { get; set; } = new SectionDocument();
        public int CurrentPage { get; set; }
        public int PreviewPages { get; set; }
        public Sidebar Sidebar { get; } = new Sidebar();
        public ViewerToolbar Toolbar { get; } = new ViewerToolbar();

        public void LoadDocument(SectionReport report)
        {
            report.Run();
            Document = report.Document;
        }

        public void LoadDocument(SectionDocument document) { Document = document; }
    }

    public class Sidebar
    {
        public SidebarPanel ParametersPanel { get; } = new SidebarPanel();
        public SidebarPanel SearchPanel { get; } = new SidebarPanel();
        public SidebarPanel ThumbnailsPanel { get; } = new SidebarPanel();
        public SidebarPanel TocPanel { get; } = new SidebarPanel();
        public int Width { get; set; }
    }

    public class SidebarPanel
    {
        public ContextMenu ContextMenu { get; set; }
        public string Text { get; set; }
        public int Width { get; set; }
        public double Zoom { get; set; }
        public bool Expanded { get; set; }
    }

    public class ViewerToolbar
    {
        public ToolStrip ToolStrip { get; } = new ToolStrip();
    }
}
