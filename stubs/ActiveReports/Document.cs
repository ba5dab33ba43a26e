// Stand-in for GrapeCity.ActiveReports.Document(.Section): the recorded pages of a run.
// A page holds what the report's controls showed when it was recorded; it does not refer back
// to the report, so it stays valid after the report is disposed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument
    {
        public GrapeCity.ActiveReports.Document.Section.PagesCollection Pages { get; } = new GrapeCity.ActiveReports.Document.Section.PagesCollection();
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public class Page
    {
        // Paper size in inches.
        public float Width { get; internal set; }
        public float Height { get; internal set; }
        public List<PageItem> Items { get; } = new List<PageItem>();

        // The page's text items one a line, in reading order.
        public string Text { get { return string.Join(Environment.NewLine, TextLines()); } }

        // Mostly Arabic text reads top to bottom, then right to left.
        internal bool RightToLeft
        {
            get
            {
                int arabic = 0, latin = 0;
                foreach (var item in Items.Where(i => !string.IsNullOrEmpty(i.Text)))
                {
                    if (item.Text.Any(c => c >= '\u0600' && c <= '\u06FF')) arabic++;
                    else if (item.Text.Any(c => c < 128 && char.IsLetter(c))) latin++;
                }
                return arabic > 0 && arabic >= latin;
            }
        }

        internal List<string> TextLines()
        {
            var texts = Items.Where(i => !string.IsNullOrWhiteSpace(i.Text)).OrderBy(i => i.Bounds.Top).ToList();
            bool rightToLeft = RightToLeft;
            var lines = new List<string>();
            int start = 0;
            while (start < texts.Count)
            {
                // Items whose tops lie within half the first one's height share a row.
                var first = texts[start];
                float rowEnd = first.Bounds.Top + Math.Max(first.Bounds.Height / 2, 0.02f);
                int end = start;
                while (end < texts.Count && texts[end].Bounds.Top < rowEnd) end++;
                var row = texts.GetRange(start, end - start);
                row = rightToLeft ? row.OrderByDescending(i => i.Bounds.Right).ToList() : row.OrderBy(i => i.Bounds.Left).ToList();
                lines.AddRange(row.Select(i => i.Text.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ')));
                start = end;
            }
            return lines;
        }
    }

    // One thing drawn on a page: text in a box, an image, a line or a shape. Places and sizes are
    // in inches from the page's top left corner; fonts keep their own size.
    public class PageItem
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public RectangleF Bounds { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public bool RightToLeft { get; set; }
        public TextAlignment Alignment { get; set; }
        public VerticalTextAlignment VerticalAlignment { get; set; }
        public bool MultiLine { get; set; } = true;
        public bool ShrinkToFit { get; set; }
        public int Angle { get; set; }
        public Border Border { get; set; }
        public Image Image { get; set; }
        public SizeModes SizeMode { get; set; }
        public bool Ellipse { get; set; }
        public PointF[] Line { get; set; }
        public float LineWeight { get; set; }
        public Color LineColor { get; set; } = Color.Black;

        public override string ToString() { return Name + ": " + Text; }
    }

    public class PagesCollection : CollectionBase
    {
        public void Add(Page page) { lock (List.SyncRoot) List.Add(page); }
        public void AddRange(PagesCollection pages) { lock (List.SyncRoot) foreach (Page p in pages.ToArray()) List.Add(p); }

        // Pages may be added from another thread while the viewer or an export reads them.
        internal Page[] ToArray() { lock (List.SyncRoot) return InnerList.Cast<Page>().ToArray(); }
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
