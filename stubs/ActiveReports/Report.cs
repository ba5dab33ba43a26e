// Stand-in for GrapeCity.ActiveReports (the section-report library): report, page settings,
// fields, style sheet and borders. Only the members the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public object DataSource { get; set; }
        public SectionDocument Document { get; } = new SectionDocument();
        public FieldCollection Fields { get; } = new FieldCollection();
        public bool MasterReport { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public float PrintWidth { get; set; }
        public string Script { get; set; }
        public string ScriptLanguage { get; set; }
        public SectionCollection Sections { get; } = new SectionCollection();
        public StyleSheet StyleSheet { get; } = new StyleSheet();
        public int PageNumber { get; internal set; }

        public event EventHandler ReportStart;
        public event EventHandler ReportEnd;

        internal bool HasRun { get; private set; }

        // Runs the report's own event handlers record by record and records the pages (Engine.cs).
        public void Run()
        {
            HasRun = true;
            Document.Pages.Clear();
            new ReportEngine(this).Run();
        }

        internal void RaiseReportStart() { ReportStart?.Invoke(this, EventArgs.Empty); }
        internal void RaiseReportEnd() { ReportEnd?.Invoke(this, EventArgs.Empty); }
    }

    public class PageSettings
    {
        public Margins Margins { get; set; } = new Margins();
        public PageOrientation Orientation { get; set; }
        public float PaperHeight { get; set; } = 11f;
        public float PaperWidth { get; set; } = 8.5f;
        public System.Drawing.Printing.PaperKind PaperKind { get; set; } = System.Drawing.Printing.PaperKind.Letter;
    }

    public class Field
    {
        public object Value { get; set; }
    }

    public class FieldCollection
    {
        readonly Dictionary<string, Field> fields = new Dictionary<string, Field>(StringComparer.OrdinalIgnoreCase);

        public Field this[string name]
        {
            get
            {
                if (!fields.TryGetValue(name, out var f)) fields[name] = f = new Field();
                return f;
            }
        }

        internal void SetRecord(System.Data.DataRow record)
        {
            if (record == null) return;
            foreach (System.Data.DataColumn column in record.Table.Columns) this[column.ColumnName].Value = record[column];
        }
    }

    public class StyleSheet
    {
        /// <summary>
        /// The rule is dropped, so a named style never reaches any item in this stub, unlike the
        /// library, whose style sheet keeps the rules added to it.
        /// </summary>
        public void Add(DDCssLib.StyleSheetRule rule) { }
    }

    public class Border
    {
        public Color BottomColor { get; set; } = Color.Black;
        public BorderLineStyle BottomStyle { get; set; }
        public Color LeftColor { get; set; } = Color.Black;
        public BorderLineStyle LeftStyle { get; set; }
        public Color RightColor { get; set; } = Color.Black;
        public BorderLineStyle RightStyle { get; set; }
        public Color TopColor { get; set; } = Color.Black;
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle Style
        {
            get { return TopStyle; }
            set { TopStyle = BottomStyle = LeftStyle = RightStyle = value; }
        }

        internal bool IsEmpty
        {
            get { return TopStyle == BorderLineStyle.None && BottomStyle == BorderLineStyle.None && LeftStyle == BorderLineStyle.None && RightStyle == BorderLineStyle.None; }
        }

        internal Border Copy() { return (Border)MemberwiseClone(); }
    }

    public enum BorderLineStyle { None, Solid, ThickSolid, ThickDouble }

    public struct PaddingEx
    {
        public PaddingEx(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left, Top, Right, Bottom;
    }
}

namespace DDCssLib
{
    public class StyleSheetRule
    {
        /// <summary>
        /// Both constructors ignore their arguments here, whereas the library's rule keeps its css,
        /// name and parent.
        /// </summary>
        public StyleSheetRule(string css, string name) { }
        public StyleSheetRule(string css, string name, string parent) { }
    }
}
