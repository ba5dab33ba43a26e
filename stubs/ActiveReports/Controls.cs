// Stand-in for GrapeCity.ActiveReports.SectionReportModel: the report's sections and controls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public class ARControl : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public virtual Border Border { get; } = new Border();
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public virtual string DataField { get; set; }
    }

    // Alignment, colours and font not set in code come from the Style string.
    public class Label : ARControl
    {
        TextAlignment? alignment;
        VerticalTextAlignment? verticalAlignment;
        Color? backColor;
        Font font;

        public string Text { get; set; }
        public string Style { get; set; }
        public string HyperLink { get; set; }
        public bool RightToLeft { get; set; }
        public bool ShrinkToFit { get; set; }
        public int Angle { get; set; }
        public TextAlignment Alignment { get { return alignment ?? Css.Alignment(Style); } set { alignment = value; } }
        public VerticalTextAlignment VerticalAlignment { get { return verticalAlignment ?? Css.VerticalAlignment(Style); } set { verticalAlignment = value; } }
        public Color BackColor { get { return backColor ?? Css.Color(Style, "background-color", Color.Transparent); } set { backColor = value; } }
        public Font Font { get { return font ?? Css.Font(Style); } set { font = value; } }
        public float LineSpacing { get; set; }
        public bool MultiLine { get; set; } = true;
    }

    public class TextBox : ARControl
    {
        TextAlignment? alignment;
        Color? backColor;
        Color? foreColor;
        Font font;

        public string Text { get; set; }
        public string Style { get; set; }
        public bool RightToLeft { get; set; }
        public bool ShrinkToFit { get; set; }
        public TextAlignment Alignment { get { return alignment ?? Css.Alignment(Style); } set { alignment = value; } }
        public Color BackColor { get { return backColor ?? Css.Color(Style, "background-color", Color.Transparent); } set { backColor = value; } }
        public Color ForeColor { get { return foreColor ?? Css.Color(Style, "color", Color.Black); } set { foreColor = value; } }
        public Font Font { get { return font ?? Css.Font(Style); } set { font = value; } }
        public bool MultiLine { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public PaddingEx Padding { get; set; }
        /// <summary>
        /// SummaryFunc, SummaryGroup and SummaryRunning are stored but never read in this stub. For
        /// any SummaryType but None the engine writes the record number, whereas the library
        /// computes the chosen sum, count or other function.
        /// </summary>
        public SummaryFunc SummaryFunc { get; set; }
        public string SummaryGroup { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public SummaryType SummaryType { get; set; }

        // A running summary (every use in the program is a row counter) shows the record number.
        internal bool IsSummary { get { return SummaryType != SummaryType.None; } }
    }

    public class CustomControl : ARControl
    {
        Type type;
        public object Control { get; private set; }
        public Type Type
        {
            get { return type; }
            set { type = value; Control = value == null ? null : Activator.CreateInstance(value); }
        }
    }

    public class Picture : ARControl
    {
        public string HyperLink { get; set; }
        public Image Image { get; set; }
        public System.IO.Stream ImageData { get; set; }
        public SizeModes SizeMode { get; set; }
    }

    public class Line : ARControl
    {
        public Color LineColor { get; set; } = Color.Black;
        public float LineWeight { get; set; } = 1f;
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
    }

    public class Shape : ARControl
    {
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BackColor2 { get; set; }
        public BackgroundStyle BackgroundStyle { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public LineStyle LineStyle { get; set; }
        public float LineWeight { get; set; } = 1f;
        public GrapeCity.ActiveReports.Controls.CornersRadius RoundingRadius { get; set; }
        public ShapeType Style { get; set; }
    }

    public class Barcode : ARControl
    {
        public Font Font { get; set; } = new Font("Arial", 8f);
        public float QuietZoneBottom { get; set; }
        public float QuietZoneLeft { get; set; }
        public float QuietZoneRight { get; set; }
        public float QuietZoneTop { get; set; }
        public Rotation Rotation { get; set; }
        public BarCodeStyle Style { get; set; }
        public string SupplementDataField { get; set; }
        public string Text { get; set; }
    }

    public class ReportInfo : ARControl
    {
        public string FormatString { get; set; }
        public string Style { get; set; }
    }

    public class ControlCollection : CollectionBase
    {
        public void AddRange(ARControl[] controls) { foreach (var c in controls) List.Add(c); }
        public void Add(ARControl control) { List.Add(control); }
        public ARControl this[string name]
        {
            get
            {
                foreach (ARControl c in List)
                    if (string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)) return c;
                return null;
            }
        }
    }

    public class SectionCollection : CollectionBase
    {
        public void Add(Section section) { List.Add(section); }
        public Section this[string name]
        {
            get
            {
                foreach (Section s in List)
                    if (string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)) return s;
                return null;
            }
        }
    }

    public class Section : Component
    {
        public bool Visible { get; set; } = true;
        public ControlCollection Controls { get; } = new ControlCollection();
        public string Name { get; set; }
        public float Height { get; set; }
        public bool KeepTogether { get; set; }
        public bool CanShrink { get; set; }
        public event EventHandler Format;
        public event EventHandler BeforePrint;
        public event EventHandler AfterPrint;

        internal void RaiseFormat() { Format?.Invoke(this, EventArgs.Empty); }
        internal void RaiseBeforePrint() { BeforePrint?.Invoke(this, EventArgs.Empty); }
        internal void RaiseAfterPrint() { AfterPrint?.Invoke(this, EventArgs.Empty); }
    }

    public class Detail : Section
    {
        public int ColumnCount { get; set; } = 1;
        public ColumnDirection ColumnDirection { get; set; }
        public bool RepeatToFill { get; set; }
    }

    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class GroupHeader : Section { }
    public class GroupFooter : Section
    {
        public bool PrintAtBottom { get; set; }
    }

    public enum SizeModes { Clip, Stretch, Zoom }
    public enum BarCodeStyle { Code_128_C, Code93Extended }
    public enum SummaryRunning { None, Group, All }
    public enum SummaryFunc { Sum, Count, RecordNum }
    public enum SummaryType { None, GrandTotal, SubTotal, PageCount, PageTotal, GroupCount }
    public enum ShapeType { Rectangle, RoundRect, Ellipse }
    public enum BackgroundStyle { Solid, Linear }
    public enum Rotation { None, Rotate270Degrees }
    public enum LineStyle { Solid }
    public enum ColumnDirection { DownAcross, AcrossDown }
}

namespace GrapeCity.ActiveReports.Controls
{
    public class CornersRadius
    {
        /// <summary>
        /// Only the default radius is kept and the four corner arguments are dropped in this stub,
        /// whereas the library's CornersRadius keeps each corner.
        /// </summary>
        public CornersRadius(float defaultRadius, float? topLeft, float? topRight, float? bottomLeft, float? bottomRight) { Default = defaultRadius; }
        public float Default { get; }
    }
}
