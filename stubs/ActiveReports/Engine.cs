// Stand-in for the section-report library's run-time: a plain engine that raises the report's
// events record by record and records what its controls show on pages. No real layout beyond
// fixed section heights, page breaks and side-by-side detail columns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Linq;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    internal class ReportEngine
    {
        readonly SectionReport report;
        readonly List<KeyValuePair<PageItem, string>> reportInfos = new List<KeyValuePair<PageItem, string>>();
        readonly Dictionary<object, Image> imageCopies = new Dictionary<object, Image>();
        PageHeader pageHeader;
        PageFooter pageFooter;
        Page page;
        float pageWidth, pageHeight, bodyTop, bodyBottom, y;
        int column, printed;

        internal ReportEngine(SectionReport report) { this.report = report; }

        Margins Margins { get { return report.PageSettings.Margins ?? new Margins(); } }

        internal void Run()
        {
            report.RaiseReportStart();
            SetPaperSize();
            var sections = report.Sections.Cast<Section>().ToList();
            pageHeader = sections.OfType<PageHeader>().FirstOrDefault();
            pageFooter = sections.OfType<PageFooter>().FirstOrDefault();
            // Only the first section of each kind is used, and the group header prints once before
            // the first record. GroupHeader has no DataField here, so there are no group breaks,
            // unlike the library, which repeats a group's header and footer whenever its field's
            // value changes.
            var groupHeader = sections.OfType<GroupHeader>().FirstOrDefault();
            var groupFooter = sections.OfType<GroupFooter>().FirstOrDefault();
            var detail = sections.OfType<Detail>().FirstOrDefault();

            var records = Records(report.DataSource);
            int count = records == null ? 1 : records.Count;
            for (int i = 0; i < count; i++)
            {
                var record = records == null ? null : records[i];
                if (page == null) StartPage(record);
                if (i == 0 && groupHeader != null) PrintBand(groupHeader, record);
                if (detail != null) PrintDetail(detail, record);
                printed++;
            }
            if (page == null) StartPage(null);
            if (groupFooter != null)
            {
                if (column > 0 && detail != null && detail.ColumnDirection == ColumnDirection.AcrossDown) y += detail.Height;
                if (groupFooter.PrintAtBottom) y = Math.Max(y, bodyBottom - groupFooter.Height);
                PrintBand(groupFooter, records == null || records.Count == 0 ? null : records[records.Count - 1]);
            }
            FinishPage();

            int pageCount = report.Document.Pages.Count;
            foreach (var info in reportInfos) info.Key.Text = info.Value.Replace("{PageCount}", pageCount.ToString());
            report.RaiseReportEnd();
        }

        void SetPaperSize()
        {
            var settings = report.PageSettings;
            SizeF size;
            switch (settings.PaperKind)
            {
                case System.Drawing.Printing.PaperKind.A3: size = new SizeF(11.69f, 16.54f); break;
                case System.Drawing.Printing.PaperKind.A4: size = new SizeF(8.27f, 11.69f); break;
                case System.Drawing.Printing.PaperKind.A5: size = new SizeF(5.83f, 8.27f); break;
                case System.Drawing.Printing.PaperKind.Letter: size = new SizeF(8.5f, 11f); break;
                case System.Drawing.Printing.PaperKind.Legal: size = new SizeF(8.5f, 14f); break;
                default: size = new SizeF(settings.PaperWidth, settings.PaperHeight); break;
            }
            bool landscape = settings.Orientation == PageOrientation.Landscape;
            pageWidth = landscape ? Math.Max(size.Width, size.Height) : Math.Min(size.Width, size.Height);
            pageHeight = landscape ? Math.Min(size.Width, size.Height) : Math.Max(size.Width, size.Height);
        }

        /// <summary>
        /// Only a DataView or DataTable yields records. Any other source, or none, makes Run do one
        /// pass with a null record, whereas the library also binds sources such as a DataSet or a
        /// data reader.
        /// </summary>
        static List<DataRow> Records(object dataSource)
        {
            if (dataSource is DataView view) return view.Cast<DataRowView>().Select(v => v.Row).ToList();
            if (dataSource is DataTable table) return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
            return null;
        }

        void StartPage(DataRow record)
        {
            page = new Page { Width = pageWidth, Height = pageHeight };
            report.PageNumber = report.Document.Pages.Count + 1;
            y = Margins.Top;
            column = 0;
            if (pageHeader != null)
            {
                Prepare(pageHeader, record, printed);
                pageHeader.RaiseFormat();
                if (pageHeader.Visible) pageHeader.RaiseBeforePrint();
                y += pageHeader.Height;
            }
            bodyTop = y;
            bodyBottom = pageHeight - Margins.Bottom - (pageFooter == null ? 0 : pageFooter.Height);
        }

        // The page header and footer are recorded with the values they hold when the page ends.
        void FinishPage()
        {
            if (pageHeader != null && pageHeader.Visible)
            {
                page.Items.InsertRange(0, Record(pageHeader, Margins.Left, Margins.Top));
                pageHeader.RaiseAfterPrint();
            }
            if (pageFooter != null)
            {
                pageFooter.RaiseFormat();
                if (pageFooter.Visible)
                {
                    pageFooter.RaiseBeforePrint();
                    page.Items.AddRange(Record(pageFooter, Margins.Left, pageHeight - Margins.Bottom - pageFooter.Height));
                    pageFooter.RaiseAfterPrint();
                }
            }
            report.Document.Pages.Add(page);
            page = null;
        }

        void PrintBand(Section section, DataRow record)
        {
            if (y + section.Height > bodyBottom && y > bodyTop)
            {
                FinishPage();
                StartPage(record);
            }
            Prepare(section, record, printed);
            section.RaiseFormat();
            if (!section.Visible) return;
            section.RaiseBeforePrint();
            page.Items.AddRange(Record(section, Margins.Left, y));
            section.RaiseAfterPrint();
            y += section.Height;
        }

        // Detail.ColumnCount places records side by side: across then down, or down each column.
        void PrintDetail(Detail detail, DataRow record)
        {
            int columns = Math.Max(1, detail.ColumnCount);
            float width = report.PrintWidth > 0 ? report.PrintWidth : pageWidth - Margins.Left - Margins.Right;
            float height = detail.Height;
            float left, top;
            if (columns == 1 || detail.ColumnDirection == ColumnDirection.AcrossDown)
            {
                if (column == 0 && y + height > bodyBottom && y > bodyTop) NewPage(record);
                left = Margins.Left + column * width / columns;
                top = y;
                if (++column == columns)
                {
                    column = 0;
                    y += height;
                }
            }
            else
            {
                if (y + height > bodyBottom && y > bodyTop)
                {
                    y = bodyTop;
                    if (++column == columns) NewPage(record);
                }
                left = Margins.Left + column * width / columns;
                top = y;
                y += height;
            }

            Prepare(detail, record, printed + 1);
            detail.RaiseFormat();
            if (!detail.Visible) return;
            detail.RaiseBeforePrint();
            page.Items.AddRange(Record(detail, left, top));
            detail.RaiseAfterPrint();
        }

        void NewPage(DataRow record)
        {
            FinishPage();
            StartPage(record);
        }

        // Sets Fields to the record and copies the columns named by DataFields into the controls.
        // A DataField that is not a column is a key of the report's own code and is left alone.
        void Prepare(Section section, DataRow record, int recordNumber)
        {
            report.Fields.SetRecord(record);
            foreach (ARControl control in section.Controls)
            {
                if (control is CustomControl custom && custom.Control is System.Windows.Forms.Control hosted)
                {
                    var size = new Size((int)Math.Round(custom.Width * 96), (int)Math.Round(custom.Height * 96));
                    if (size.Width > 0 && size.Height > 0 && hosted.Size != size) hosted.Size = size;
                }
                if (control is TextBox summary && summary.IsSummary)
                {
                    summary.Text = recordNumber.ToString();
                    continue;
                }
                if (record == null || string.IsNullOrEmpty(control.DataField) || !record.Table.Columns.Contains(control.DataField)) continue;
                object value = record[control.DataField];
                string text = value == null || value == DBNull.Value ? "" : Convert.ToString(value);
                if (control is Label label) label.Text = text;
                else if (control is TextBox textBox) textBox.Text = text;
                else if (control is Barcode barcode) barcode.Text = text;
                else if (control is Picture picture)
                {
                    if (value is Image image) picture.Image = image;
                    else if (value is byte[] bytes) picture.Image = Image.FromStream(new MemoryStream(bytes));
                    else if (value == DBNull.Value) picture.Image = null;
                }
            }
        }

        List<PageItem> Record(Section section, float left, float top)
        {
            var items = new List<PageItem>();
            foreach (ARControl control in section.Controls)
            {
                if (!control.Visible) continue;
                var item = new PageItem
                {
                    Name = control.Name,
                    Bounds = new RectangleF(left + control.Left, top + control.Top, control.Width, control.Height),
                    Border = control.Border.IsEmpty ? null : control.Border.Copy()
                };
                switch (control)
                {
                    case Label label:
                        SetText(item, label.Text, label.Font, Css.Color(label.Style, "color", Color.Black), label.BackColor, label.RightToLeft, label.Alignment, label.VerticalAlignment);
                        item.MultiLine = label.MultiLine;
                        item.ShrinkToFit = label.ShrinkToFit;
                        item.Angle = label.Angle;
                        break;
                    case TextBox textBox:
                        SetText(item, textBox.Text, textBox.Font, textBox.ForeColor, textBox.BackColor, textBox.RightToLeft, textBox.Alignment, Css.VerticalAlignment(textBox.Style));
                        item.MultiLine = textBox.MultiLine;
                        item.ShrinkToFit = textBox.ShrinkToFit;
                        break;
                    case Barcode barcode:
                        SetText(item, barcode.Text, barcode.Font, Color.Black, Color.White, false, TextAlignment.Center, VerticalTextAlignment.Middle);
                        break;
                    case ReportInfo info:
                        string format = (string.IsNullOrEmpty(info.FormatString) ? "{PageNumber}" : info.FormatString).Replace("{PageNumber}", report.PageNumber.ToString());
                        SetText(item, format.Replace("{PageCount}", "?"), Css.Font(info.Style), Css.Color(info.Style, "color", Color.Black), Css.Color(info.Style, "background-color", Color.Transparent), false, Css.Alignment(info.Style), Css.VerticalAlignment(info.Style));
                        reportInfos.Add(new KeyValuePair<PageItem, string>(item, format));
                        break;
                    case Picture picture:
                        item.Image = PictureImage(picture);
                        item.SizeMode = picture.SizeMode;
                        break;
                    case Line line:
                        item.Line = new[] { new PointF(left + line.X1, top + line.Y1), new PointF(left + line.X2, top + line.Y2) };
                        item.LineWeight = line.LineWeight;
                        item.LineColor = line.LineColor;
                        break;
                    case Shape shape:
                        item.BackColor = shape.BackColor;
                        item.Ellipse = shape.Style == ShapeType.Ellipse;
                        item.LineWeight = shape.LineWeight;
                        item.LineColor = shape.LineColor;
                        break;
                    case CustomControl custom:
                        RecordHosted(custom, item, items);
                        continue;
                }
                items.Add(item);
            }
            return items;
        }

        static void SetText(PageItem item, string text, Font font, Color foreColor, Color backColor, bool rightToLeft, TextAlignment alignment, VerticalTextAlignment verticalAlignment)
        {
            item.Text = text;
            item.Font = Css.Resolve(font);
            item.ForeColor = foreColor;
            item.BackColor = backColor;
            item.RightToLeft = rightToLeft;
            item.Alignment = alignment;
            item.VerticalAlignment = verticalAlignment;
        }

        // A hosted WinForms control (a DegBox in the program) is recorded as its box and the
        // visible child controls that show text. A public string property Q that no child shows
        // (the DegBox's decision, which it paints itself) goes in the upper corner across a
        // diagonal, as the control draws it.
        void RecordHosted(CustomControl custom, PageItem box, List<PageItem> items)
        {
            var hosted = custom.Control as System.Windows.Forms.Control;
            if (hosted == null) return;
            var bounds = box.Bounds;
            box.BackColor = hosted.BackColor;
            if (box.Border == null && hosted is System.Windows.Forms.UserControl user && user.BorderStyle != System.Windows.Forms.BorderStyle.None)
                box.Border = new Border { Style = BorderLineStyle.Solid };
            items.Add(box);

            float scaleX = bounds.Width / Math.Max(1, hosted.Width), scaleY = bounds.Height / Math.Max(1, hosted.Height);
            var shown = new List<string>();
            foreach (System.Windows.Forms.Control child in hosted.Controls)
            {
                if (!child.Visible || string.IsNullOrEmpty(child.Text) || child.Width <= 0 || child.Height <= 0) continue;
                var item = new PageItem
                {
                    Name = custom.Name + "." + child.Name,
                    Bounds = RectangleF.Intersect(bounds, new RectangleF(bounds.Left + child.Left * scaleX, bounds.Top + child.Top * scaleY, child.Width * scaleX, child.Height * scaleY))
                };
                var align = child is System.Windows.Forms.Label label ? label.TextAlign : ContentAlignment.MiddleCenter;
                var font = child.Font;
                SetText(item, child.Text, new Font(font.FontFamily, font.SizeInPoints * scaleY * 96, font.Style), child.ForeColor, child.BackColor,
                    child.RightToLeft == System.Windows.Forms.RightToLeft.Yes,
                    align.ToString().EndsWith("Left") ? TextAlignment.Left : align.ToString().EndsWith("Right") ? TextAlignment.Right : TextAlignment.Center,
                    align.ToString().StartsWith("Top") ? VerticalTextAlignment.Top : align.ToString().StartsWith("Bottom") ? VerticalTextAlignment.Bottom : VerticalTextAlignment.Middle);
                items.Add(item);
                shown.Add(child.Text);
            }

            var property = hosted.GetType().GetProperty("Q", typeof(string));
            string decision = property == null ? null : property.GetValue(hosted) as string;
            if (string.IsNullOrEmpty(decision) || shown.Contains(decision)) return;
            items.Add(new PageItem { Name = custom.Name + ".Q", Line = new[] { new PointF(bounds.Left, bounds.Bottom), new PointF(bounds.Right, bounds.Top) }, LineColor = Color.Gray, LineWeight = 2 });
            var corner = new PageItem { Name = custom.Name + ".Q", Bounds = new RectangleF(bounds.Left, bounds.Top, bounds.Width / 2, bounds.Height / 2) };
            SetText(corner, decision, new Font(FontFamily.GenericSansSerif, Math.Max(5f, bounds.Height * 72 / 2.5f)), Color.Black, Color.Transparent, true, TextAlignment.Left, VerticalTextAlignment.Top);
            items.Add(corner);
        }

        // Images are copied once per run, so pages keep them after the report is disposed.
        Image PictureImage(Picture picture)
        {
            object source = (object)picture.Image ?? picture.ImageData;
            if (source == null) return null;
            if (imageCopies.TryGetValue(source, out var copy)) return copy;
            try
            {
                if (picture.Image != null) copy = (Image)picture.Image.Clone();
                else
                {
                    var data = new MemoryStream();
                    if (picture.ImageData.CanSeek) picture.ImageData.Position = 0;
                    picture.ImageData.CopyTo(data);
                    copy = Image.FromStream(data);
                }
            }
            catch (Exception)
            {
                copy = null;
            }
            return imageCopies[source] = copy;
        }
    }

    // The few Style (CSS) keys the reports use for fonts, colours and alignment.
    internal static class Css
    {
        static readonly Dictionary<string, Font> fonts = new Dictionary<string, Font>();
        static HashSet<string> installed;

        internal static string Value(string style, string key)
        {
            if (string.IsNullOrEmpty(style)) return null;
            foreach (var part in style.Split(';'))
            {
                int colon = part.IndexOf(':');
                if (colon > 0 && part.Substring(0, colon).Trim().Equals(key, StringComparison.OrdinalIgnoreCase)) return part.Substring(colon + 1).Trim();
            }
            return null;
        }

        internal static Color Color(string style, string key, Color otherwise)
        {
            string value = Value(style, key);
            if (string.IsNullOrEmpty(value)) return otherwise;
            try
            {
                if (!value.StartsWith("rgb", StringComparison.OrdinalIgnoreCase)) return ColorTranslator.FromHtml(value);
                var parts = value.Substring(value.IndexOf('(') + 1).TrimEnd(')').Split(',').Select(p => int.Parse(p.Trim())).ToArray();
                return System.Drawing.Color.FromArgb(parts[0], parts[1], parts[2]);
            }
            catch (Exception)
            {
                return otherwise;
            }
        }

        internal static TextAlignment Alignment(string style)
        {
            switch ((Value(style, "text-align") ?? "").ToLowerInvariant())
            {
                case "right": return TextAlignment.Right;
                case "center": return TextAlignment.Center;
                case "justify": return TextAlignment.Justify;
                default: return TextAlignment.Left;
            }
        }

        internal static VerticalTextAlignment VerticalAlignment(string style)
        {
            switch ((Value(style, "vertical-align") ?? "").ToLowerInvariant())
            {
                case "middle": return VerticalTextAlignment.Middle;
                case "bottom": return VerticalTextAlignment.Bottom;
                default: return VerticalTextAlignment.Top;
            }
        }

        // The font named by the Style (Arial 10pt when it names none).
        internal static Font Font(string style)
        {
            lock (fonts)
            {
                string key = style ?? "";
                if (fonts.TryGetValue(key, out var font)) return font;
                string family = (Value(style, "font-family") ?? "Arial").Split(',')[0].Trim().Trim('\'', '"');
                string sizeText = Value(style, "font-size") ?? "10pt";
                float.TryParse(new string(sizeText.TakeWhile(c => char.IsDigit(c) || c == '.').ToArray()), NumberStyles.Float, CultureInfo.InvariantCulture, out float size);
                if (sizeText.EndsWith("px")) size *= 0.75f;
                var fontStyle = FontStyle.Regular;
                string weight = Value(style, "font-weight") ?? "";
                if (weight == "bold" || weight == "bolder" || (int.TryParse(weight, out int w) && w >= 600)) fontStyle |= FontStyle.Bold;
                if (Value(style, "font-style") == "italic") fontStyle |= FontStyle.Italic;
                if ((Value(style, "text-decoration") ?? "").Contains("underline")) fontStyle |= FontStyle.Underline;
                return fonts[key] = Resolve(new Font(family, size > 0 ? size : 10f, fontStyle));
            }
        }

        // A font whose family is not installed falls back to the system's sans-serif font.
        internal static Font Resolve(Font font)
        {
            if (font == null) return Font(null);
            lock (fonts)
            {
                if (installed == null)
                    installed = new HashSet<string>(new InstalledFontCollection().Families.Select(f => f.Name), StringComparer.OrdinalIgnoreCase);
                if (installed.Contains(font.Name)) return font;
            }
            return new Font(FontFamily.GenericSansSerif, font.Size, font.Style, font.Unit);
        }
    }
}
