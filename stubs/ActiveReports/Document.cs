// Stand-in for GrapeCity.ActiveReports.Document(.Section): the recorded pages of a run.
using System.Collections;

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument
    {
        public GrapeCity.ActiveReports.Document.Section.PagesCollection Pages { get; } = new GrapeCity.ActiveReports.Document.Section.PagesCollection();
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public class Page { }

    public class PagesCollection : CollectionBase
    {
        public void Add(Page page) { lock (List.SyncRoot) List.Add(page); }
        public void AddRange(PagesCollection pages) { lock (List.SyncRoot) foreach (Page p in pages) List.Add(p); }
    }

    public class Margins
    {
        public Margins() { }
        public Margins(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }

    public enum PageOrientation { Default, Portrait, Landscape }
    public enum VerticalTextAlignment { Top, Middle, Bottom }
    public enum TextAlignment { Left, Right, Center, Justify }
}
