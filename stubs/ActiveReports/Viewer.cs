// Stand-in for GrapeCity.ActiveReports.Viewer.Win: a control that shows the recorded pages one at
// a time, scaled to fit, with previous/next buttons and "n / N" on its tool strip.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class Viewer : UserControl
    {
        SectionDocument document = new SectionDocument();
        int pageIndex;
        int shownCount = -1;
        readonly ToolStripLabel pageLabel = new ToolStripLabel();
        readonly Timer refreshTimer = new Timer { Interval = 500 };

        public Viewer()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = Color.DarkGray;
            var previous = new ToolStripButton("الصفحة السابقة");
            var next = new ToolStripButton("الصفحة التالية");
            previous.Click += (s, e) => ShowPage(pageIndex - 1);
            next.Click += (s, e) => ShowPage(pageIndex + 1);
            Toolbar.ToolStrip.Dock = DockStyle.Top;
            // Only previous and next buttons and the page label are added here, where the
            // library's viewer toolbar comes with its own full set of buttons.
            Toolbar.ToolStrip.Items.AddRange(new ToolStripItem[] { previous, next, pageLabel });
            Controls.Add(Toolbar.ToolStrip);
            // Pages may be added later from another thread; the label follows them.
            refreshTimer.Tick += (s, e) => UpdatePageLabel();
            refreshTimer.Start();
            UpdatePageLabel();
        }

        public SectionDocument Document
        {
            get { return document; }
            set
            {
                document = value ?? new SectionDocument();
                ShowPage(0);
            }
        }

        /// <summary>
        /// Both are only stored. Setting CurrentPage does not move the shown page, which follows
        /// the two buttons alone, whereas the library's viewer shows the page that is set.
        /// </summary>
        public int CurrentPage { get; set; }
        public int PreviewPages { get; set; }
        /// <summary>
        /// The sidebar and its panels only hold the values set on them, and this stub draws no
        /// sidebar, unlike the library's viewer.
        /// </summary>
        public Sidebar Sidebar { get; } = new Sidebar();
        public ViewerToolbar Toolbar { get; } = new ViewerToolbar();

        // A report that has not run yet runs here, on the calling thread.
        public void LoadDocument(SectionReport report)
        {
            if (!report.HasRun) report.Run();
            Document = report.Document;
        }

        public void LoadDocument(SectionDocument document) { Document = document; }

        void ShowPage(int index)
        {
            pageIndex = Math.Max(0, Math.Min(index, document.Pages.Count - 1));
            shownCount = -1;
            UpdatePageLabel();
            Invalidate();
        }

        void UpdatePageLabel()
        {
            int count = document.Pages.Count;
            if (count == shownCount) return;
            if (shownCount <= pageIndex) Invalidate();
            shownCount = count;
            pageLabel.Text = (count == 0 ? 0 : pageIndex + 1) + " / " + count;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) refreshTimer.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var pages = document.Pages.ToArray();
            if (pageIndex >= pages.Length) return;
            var page = pages[pageIndex];
            var area = new Rectangle(0, Toolbar.ToolStrip.Bottom, ClientSize.Width, ClientSize.Height - Toolbar.ToolStrip.Bottom);
            float pixelsPerInch = Math.Min((area.Width - 20) / page.Width, (area.Height - 20) / page.Height);
            if (pixelsPerInch <= 0) return;
            var g = e.Graphics;
            var paper = new RectangleF(area.Left + (area.Width - page.Width * pixelsPerInch) / 2, area.Top + 10, page.Width * pixelsPerInch, page.Height * pixelsPerInch);
            g.FillRectangle(Brushes.White, paper);
            var state = g.Save();
            // World units are 1/DpiX inch, so fonts given in points come out at their size.
            g.TranslateTransform(paper.Left, paper.Top);
            g.ScaleTransform(pixelsPerInch / g.DpiX, pixelsPerInch / g.DpiY);
            g.SetClip(new RectangleF(0, 0, page.Width * g.DpiX, page.Height * g.DpiY));
            foreach (var item in page.Items) DrawItem(g, item, g.DpiX, g.DpiY);
            g.Restore(state);
        }

        static void DrawItem(Graphics g, PageItem item, float dpiX, float dpiY)
        {
            if (item.Line != null)
            {
                using (var pen = new Pen(item.LineColor, Math.Max(0, item.LineWeight)))
                    g.DrawLine(pen, item.Line[0].X * dpiX, item.Line[0].Y * dpiY, item.Line[1].X * dpiX, item.Line[1].Y * dpiY);
                return;
            }
            var box = new RectangleF(item.Bounds.X * dpiX, item.Bounds.Y * dpiY, item.Bounds.Width * dpiX, item.Bounds.Height * dpiY);
            if (item.BackColor.A > 0)
                using (var brush = new SolidBrush(item.BackColor))
                    if (item.Ellipse) g.FillEllipse(brush, box); else g.FillRectangle(brush, box);
            if (item.Image != null) DrawImage(g, item, box);
            if (!string.IsNullOrEmpty(item.Text) && item.Font != null) DrawText(g, item, box);
            if (item.Text == null && item.Image == null && item.LineWeight > 0)
                using (var pen = new Pen(item.LineColor, 0))
                    if (item.Ellipse) g.DrawEllipse(pen, box.X, box.Y, box.Width, box.Height); else g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
            if (item.Border != null)
            {
                var b = item.Border;
                DrawBorder(g, b.TopStyle, b.TopColor, box.Left, box.Top, box.Right, box.Top);
                DrawBorder(g, b.BottomStyle, b.BottomColor, box.Left, box.Bottom, box.Right, box.Bottom);
                DrawBorder(g, b.LeftStyle, b.LeftColor, box.Left, box.Top, box.Left, box.Bottom);
                DrawBorder(g, b.RightStyle, b.RightColor, box.Right, box.Top, box.Right, box.Bottom);
            }
        }

        static void DrawBorder(Graphics g, BorderLineStyle style, Color color, float x1, float y1, float x2, float y2)
        {
            if (style == BorderLineStyle.None) return;
            using (var pen = new Pen(color, style == BorderLineStyle.Solid ? 0 : 2))
                g.DrawLine(pen, x1, y1, x2, y2);
        }

        static void DrawImage(Graphics g, PageItem item, RectangleF box)
        {
            var image = item.Image;
            var target = box;
            if (item.SizeMode == SizeModes.Zoom)
            {
                float scale = Math.Min(box.Width / image.Width, box.Height / image.Height);
                target = new RectangleF(box.X + (box.Width - image.Width * scale) / 2, box.Y + (box.Height - image.Height * scale) / 2, image.Width * scale, image.Height * scale);
            }
            else if (item.SizeMode == SizeModes.Clip)
                target = new RectangleF(box.X, box.Y, image.Width * g.DpiX / image.HorizontalResolution, image.Height * g.DpiY / image.VerticalResolution);
            var clip = g.Clip;
            g.IntersectClip(box);
            g.DrawImage(image, target);
            g.Clip = clip;
        }

        static void DrawText(Graphics g, PageItem item, RectangleF box)
        {
            using (var format = new StringFormat())
            using (var brush = new SolidBrush(item.ForeColor))
            {
                // With DirectionRightToLeft, Near is the right edge, so Left/Right follow the text's direction.
                if (item.RightToLeft) format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                if (!item.MultiLine) format.FormatFlags |= StringFormatFlags.NoWrap;
                format.Alignment = item.Alignment == TextAlignment.Center ? StringAlignment.Center : item.Alignment == TextAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                format.LineAlignment = item.VerticalAlignment == VerticalTextAlignment.Middle ? StringAlignment.Center : item.VerticalAlignment == VerticalTextAlignment.Bottom ? StringAlignment.Far : StringAlignment.Near;
                var state = g.Save();
                if (item.Angle != 0)
                {
                    g.TranslateTransform(box.X + box.Width / 2, box.Y + box.Height / 2);
                    g.RotateTransform(-item.Angle / 10f);
                    box = Math.Abs(item.Angle) % 1800 == 900 ? new RectangleF(-box.Height / 2, -box.Width / 2, box.Height, box.Width) : new RectangleF(-box.Width / 2, -box.Height / 2, box.Width, box.Height);
                }
                var font = item.Font;
                if (item.ShrinkToFit)
                {
                    var needed = g.MeasureString(item.Text, font, new SizeF(item.MultiLine ? box.Width : 100000, 100000), format);
                    float scale = Math.Min(box.Width / needed.Width, box.Height / needed.Height);
                    if (scale < 1) font = new Font(font.FontFamily, Math.Max(1f, font.Size * scale), font.Style, font.Unit);
                }
                g.IntersectClip(box);
                g.DrawString(item.Text, font, brush, box, format);
                if (font != item.Font) font.Dispose();
                g.Restore(state);
            }
        }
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
