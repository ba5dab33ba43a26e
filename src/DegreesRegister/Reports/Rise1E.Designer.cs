using System;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
    public partial class Rise1E : SectionReport, ExportableToExcel
    {
        /// <summary>
        /// Shared by the row-number cell and all grade cells.
        /// </summary>
        private const string GradeStyle = "font-family: 'Arial-AN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
        private const string TermStyle = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
        private const string SubjectStyle = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
        private const string InfoStyle = "font-family: '2015 Monta beIN'; font-size: 11.5pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
        private const string ColumnHeaderStyle = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
        private const string FooterStyle = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";

        private static readonly Color Black = Color.FromArgb(0, 0, 0);
        private static readonly Color Gray = Color.FromArgb(192, 192, 192);

        /// <summary>
        /// Controls are added to their sections before the BeginInit pass, so the pass covers them.
        /// Num is a running Count over GroupHeader1, so it numbers rows 1, 2, 3… and restarts with
        /// each group.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            Detail = new Detail();
            Num = new TextBox();
            mmmm = new TextBox();
            d19 = new TextBox();
            d20 = new TextBox();
            Deg = new TextBox();
            TextBox7 = new TextBox();
            TextBox8 = new TextBox();
            TextBox9 = new TextBox();
            TextBox10 = new TextBox();
            TextBox12 = new TextBox();
            TextBox13 = new TextBox();
            TextBox14 = new TextBox();
            TextBox15 = new TextBox();
            TextBox17 = new TextBox();
            TextBox18 = new TextBox();
            TextBox19 = new TextBox();
            TextBox20 = new TextBox();
            TextBox22 = new TextBox();
            TextBox23 = new TextBox();
            TextBox24 = new TextBox();
            TextBox25 = new TextBox();
            TextBox27 = new TextBox();
            TextBox28 = new TextBox();
            TextBox29 = new TextBox();
            TextBox30 = new TextBox();
            TextBox32 = new TextBox();
            TextBox33 = new TextBox();
            TextBox34 = new TextBox();
            TextBox35 = new TextBox();
            TextBox37 = new TextBox();
            TextBox38 = new TextBox();
            GroupHeader1 = new GroupHeader();
            GroupFooter1 = new GroupFooter();
            PageHeader = new PageHeader();
            Label13 = new Label();
            Label33 = new Label();
            MainTitle = new Label();
            Schoollll = new Label();
            Branch = new Label();
            Year = new Label();
            Label48 = new Label();
            Label52 = new Label();
            G = new Label();
            Label54 = new Label();
            School = new Label();
            Label56 = new Label();
            Site = new Label();
            Label58 = new Label();
            Sum = new Label();
            Label79 = new Label();
            Label78 = new Label();
            m7 = new TextBox();
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            Label5 = new Label();
            Label6 = new Label();
            m6 = new TextBox();
            Label8 = new Label();
            Label9 = new Label();
            Label10 = new Label();
            Label11 = new Label();
            Label12 = new Label();
            Label14 = new Label();
            m5 = new TextBox();
            Label16 = new Label();
            Label17 = new Label();
            Label18 = new Label();
            Label19 = new Label();
            Label20 = new Label();
            Label21 = new Label();
            m4 = new TextBox();
            Label23 = new Label();
            Label24 = new Label();
            Label25 = new Label();
            Label26 = new Label();
            Label27 = new Label();
            Label28 = new Label();
            m3 = new TextBox();
            Label30 = new Label();
            Label31 = new Label();
            Label32 = new Label();
            Label34 = new Label();
            Label35 = new Label();
            Label36 = new Label();
            m2 = new TextBox();
            Label38 = new Label();
            Label39 = new Label();
            Label40 = new Label();
            Label41 = new Label();
            Label42 = new Label();
            Label43 = new Label();
            m1 = new TextBox();
            Label45 = new Label();
            Label46 = new Label();
            Label49 = new Label();
            Label50 = new Label();
            PageFooter = new PageFooter();
            Label47 = new Label();
            Moder = new Label();

            Detail.Controls.AddRange(new ARControl[] { Num, mmmm, d19, d20, Deg, TextBox7, TextBox8, TextBox9, TextBox10, TextBox12, TextBox13, TextBox14, TextBox15, TextBox17, TextBox18, TextBox19, TextBox20, TextBox22, TextBox23, TextBox24, TextBox25, TextBox27, TextBox28, TextBox29, TextBox30, TextBox32, TextBox33, TextBox34, TextBox35, TextBox37, TextBox38 });
            PageHeader.Controls.AddRange(new ARControl[] { Label13, Label33, MainTitle, Schoollll, Branch, Year, Label48, Label52, G, Label54, School, Label56, Site, Label58, Sum, Label79, Label78, m7, Label1, Label2, Label3, Label4, Label5, Label6, m6, Label8, Label9, Label10, Label11, Label12, Label14, m5, Label16, Label17, Label18, Label19, Label20, Label21, m4, Label23, Label24, Label25, Label26, Label27, Label28, m3, Label30, Label31, Label32, Label34, Label35, Label36, m2, Label38, Label39, Label40, Label41, Label42, Label43, m1, Label45, Label46, Label49, Label50 });
            PageFooter.Controls.AddRange(new ARControl[] { Label47, Moder });

            ForEachInitializable(item => item.BeginInit());

            // Detail
            Detail.Height = 0.283f;
            Detail.Name = "Detail";
            Detail.BeforePrint += Detail_BeforePrint;

            Frame(Num, Black);
            Place(Num, "Num", 10.981f, 0f, 0.3799992f, 0.283f);
            Num.Style = GradeStyle;
            Num.SummaryFunc = SummaryFunc.Count;
            Num.SummaryGroup = "GroupHeader1";
            Num.SummaryRunning = SummaryRunning.Group;
            Num.SummaryType = SummaryType.SubTotal;
            Num.Text = null;

            Frame(mmmm, Black);
            mmmm.CanGrow = false;
            mmmm.DataField = "name";
            Place(mmmm, "mmmm", 9.073f, 0f, 1.908001f, 0.283f);
            mmmm.MultiLine = false;
            mmmm.RightToLeft = true;
            mmmm.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            mmmm.Text = "سامي نبيل رعد جواد";

            SetupGradeBox(d19, "d19", 0.626f, "33", false);
            SetupGradeBox(d20, "d20", 0.333f, "34", true);

            Deg.DataField = "deg";
            Place(Deg, "Deg", 0.081f, 0f, 0.1620001f, 0.1875f);
            Deg.Style = "background-color: rgb(255,224,192)";
            Deg.Text = null;
            Deg.Visible = false;

            SetupGradeBox(TextBox7, "TextBox7", 1.258f, "31", false);
            SetupGradeBox(TextBox8, "TextBox8", 0.938f, "32", true);
            SetupGradeBox(TextBox9, "TextBox9", 1.9f, "28", false);
            SetupGradeBox(TextBox10, "TextBox10", 1.583f, "29", false);
            SetupGradeBox(TextBox12, "TextBox12", 2.513f, "26", false);
            SetupGradeBox(TextBox13, "TextBox13", 2.223f, "27", true);
            SetupGradeBox(TextBox14, "TextBox14", 3.15f, "23", false);
            SetupGradeBox(TextBox15, "TextBox15", 2.833f, "24", false);
            SetupGradeBox(TextBox17, "TextBox17", 3.753f, "21", false);
            SetupGradeBox(TextBox18, "TextBox18", 3.47f, "22", true);
            SetupGradeBox(TextBox19, "TextBox19", 4.371f, "18", false);
            SetupGradeBox(TextBox20, "TextBox20", 4.078f, "19", false);
            SetupGradeBox(TextBox22, "TextBox22", 5.003f, "16", false);
            SetupGradeBox(TextBox23, "TextBox23", 4.683f, "17", true);
            SetupGradeBox(TextBox24, "TextBox24", 5.633f, "13", false);
            SetupGradeBox(TextBox25, "TextBox25", 5.328f, "14", false);
            SetupGradeBox(TextBox27, "TextBox27", 6.253f, "11", false);
            SetupGradeBox(TextBox28, "TextBox28", 5.953f, "12", true);
            SetupGradeBox(TextBox29, "TextBox29", 6.89f, "8", false);
            SetupGradeBox(TextBox30, "TextBox30", 6.573f, "9", false);
            SetupGradeBox(TextBox32, "TextBox32", 7.503f, "6", false);
            SetupGradeBox(TextBox33, "TextBox33", 7.210001f, "7", true);
            SetupGradeBox(TextBox34, "TextBox34", 8.132f, "3", false);
            SetupGradeBox(TextBox35, "TextBox35", 7.823f, "4", false);
            SetupGradeBox(TextBox37, "TextBox37", 8.753f, "1", false);
            SetupGradeBox(TextBox38, "TextBox38", 8.452001f, "2", true);

            // Groups
            GroupHeader1.Height = 0f;
            GroupHeader1.Name = "GroupHeader1";
            GroupFooter1.Height = 0f;
            GroupFooter1.Name = "GroupFooter1";

            // Page header
            PageHeader.Height = 2.3215f;
            PageHeader.Name = "PageHeader";
            PageHeader.Format += PageHeader_Format;

            Frame(Label13, Black);
            Label13.HyperLink = null;
            Place(Label13, "Label13", 10.981f, 1.325f, 0.375f, 0.9960002f);
            Label13.Style = ColumnHeaderStyle;
            Label13.Text = "ت";

            FrameAll(Label33, Black);
            Label33.HyperLink = null;
            Place(Label33, "Label33", 9.073001f, 1.322f, 1.908f, 0.9990003f);
            Label33.Style = ColumnHeaderStyle;
            Label33.Text = "اســـــــــــــم الطالب\r\nورقمه الامتحاني";

            MainTitle.HyperLink = null;
            Place(MainTitle, "MainTitle", 1.136f, 0.083f, 9.375f, 0.3125f);
            MainTitle.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            MainTitle.Text = "اسماء الطلبة الذين يحق لهم الإشتراك في الامتحانات الوزارية";

            SetupInfoLabel(Schoollll, "Schoollll", "المديرية العامة لتربية", 8.639999f, 0.7080001f, 1.875f, InfoStyle);

            Branch.HyperLink = null;
            Place(Branch, "Branch", 3.5735f, 0.3955f, 1.75f, 0.3125f);
            Branch.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 178";
            Branch.Text = "العلمي";

            Year.HyperLink = null;
            Place(Year, "Year", 5.386f, 0.3955f, 1.0625f, 0.3125f);
            Year.RightToLeft = true;
            Year.Style = "font-family: 'Aljazeera-AR'; font-size: 14.5pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Year.Text = "2014-2015";

            Label48.HyperLink = null;
            Place(Label48, "Label48", 5.3235f, 0.3955f, 0.1875f, 0.3125f);
            Label48.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            Label48.Text = "\\";

            Label52.HyperLink = null;
            Place(Label52, "Label52", 6.4485f, 0.3955f, 1.125f, 0.3125f);
            Label52.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle; ddo-char-set: 178";
            Label52.Text = "للعام الدراسي";

            FrameAll(G, Gray);
            SetupInfoLabel(G, "G", "البصرة", 8.639999f, 0.9580001f, 1.875f, InfoStyle);
            SetupInfoLabel(Label54, "Label54", "اسم المدرسة", 6.14f, 0.7080001f, 2.3125f, InfoStyle);
            FrameAll(School, Gray);
            SetupInfoLabel(School, "School", "البصرة", 6.14f, 0.9580001f, 2.3125f, InfoStyle);
            SetupInfoLabel(Label56, "Label56", "الموقع", 2.265f, 0.7080001f, 3.6875f, InfoStyle);
            FrameAll(Site, Gray);
            SetupInfoLabel(Site, "Site", "البصرة", 2.265f, 0.9580001f, 3.6875f, InfoStyle);
            SetupInfoLabel(Label58, "Label58", "مجموع الطلبة", 1.14f, 0.7080001f, 0.9375f, InfoStyle);
            FrameAll(Sum, Gray);
            SetupInfoLabel(Sum, "Sum", "100", 1.14f, 0.9580001f, 0.9375f, "font-family: 'Arial-AN'; font-size: 11.5pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178");

            SetupStageLabel(Label79, "Label79", "الرابع", 0.946f, 1.631f, 0.637f);
            SetupStageLabel(Label78, "Label78", "الخامس", 0.328f, 1.631f, 0.637f);
            SetupSubjectBox(m7, "m7", 0.3280008f, 1.325f);
            SetupTermLabel(Label1, "Label1", "ك1", 0.626f, 2.013f);
            SetupTermLabel(Label2, "Label2", "ك2", 0.333f, 2.013f);
            SetupTermLabel(Label3, "Label3", "ك1", 1.258f, 2.006f);
            SetupTermLabel(Label4, "Label4", "ك2", 0.946f, 2.013f);
            SetupStageLabel(Label5, "Label5", "الرابع", 2.22f, 1.631f, 0.637f);
            SetupStageLabel(Label6, "Label6", "الخامس", 1.583f, 1.636f, 0.637f);
            SetupSubjectBox(m6, "m6", 1.578001f, 1.324f);
            SetupTermLabel(Label8, "Label8", "ك1", 1.903f, 2.006f);
            SetupTermLabel(Label9, "Label9", "ك2", 1.583f, 2.011f);
            SetupTermLabel(Label10, "Label10", "ك1", 2.537f, 2.013f);
            SetupTermLabel(Label11, "Label11", "ك2", 2.223f, 2.011f);
            SetupStageLabel(Label12, "Label12", "الرابع", 3.436f, 1.638f, 0.637f);
            SetupStageLabel(Label14, "Label14", "الخامس", 2.833f, 1.638f, 0.637f);
            SetupSubjectBox(m5, "m5", 2.823001f, 1.322f);
            SetupTermLabel(Label16, "Label16", "ك1", 3.177f, 2.009f);
            SetupTermLabel(Label17, "Label17", "ك2", 2.857f, 2.009f);
            SetupTermLabel(Label18, "Label18", "ك1", 3.758f, 2.009f);
            SetupTermLabel(Label19, "Label19", "ك2", 3.47f, 2.009f);
            SetupStageLabel(Label20, "Label20", "الرابع", 4.691f, 1.635f, 0.637f);
            SetupStageLabel(Label21, "Label21", "الخامس", 4.073f, 1.638f, 0.637f);
            SetupSubjectBox(m4, "m4", 4.073001f, 1.323f);
            SetupTermLabel(Label23, "Label23", "ك1", 4.398f, 2.01f);
            SetupTermLabel(Label24, "Label24", "ك2", 4.078f, 2.01f);
            SetupTermLabel(Label25, "Label25", "ك1", 5.003f, 2.01f);
            SetupTermLabel(Label26, "Label26", "ك2", 4.691f, 2.01f);
            SetupStageLabel(Label27, "Label27", "الرابع", 5.953f, 1.633f, 0.637f);
            SetupStageLabel(Label28, "Label28", "الخامس", 5.328f, 1.638f, 0.637f);
            SetupSubjectBox(m3, "m3", 5.323001f, 1.325f);
            SetupTermLabel(Label30, "Label30", "ك1", 5.645f, 2.008f);
            SetupTermLabel(Label31, "Label31", "ك2", 5.323f, 2.008f);
            SetupTermLabel(Label32, "Label32", "ك1", 6.253f, 2.008f);
            SetupTermLabel(Label34, "Label34", "ك2", 5.953f, 2.008f);
            SetupStageLabel(Label35, "Label35", "الرابع", 7.210001f, 1.632f, 0.637f);
            SetupStageLabel(Label36, "Label36", "الخامس", 6.573f, 1.638f, 0.637f);
            SetupSubjectBox(m2, "m2", 6.573002f, 1.325f);
            SetupTermLabel(Label38, "Label38", "ك1", 6.893f, 2.007f);
            SetupTermLabel(Label39, "Label39", "ك2", 6.573f, 2.007f);
            SetupTermLabel(Label40, "Label40", "ك1", 7.495f, 2.007f);
            SetupTermLabel(Label41, "Label41", "ك2", 7.210001f, 2.007f);
            SetupStageLabel(Label42, "Label42", "الرابع", 8.452001f, 1.638f, 0.6209993f);
            SetupStageLabel(Label43, "Label43", "الخامس", 7.815001f, 1.638f, 0.637f);
            SetupSubjectBox(m1, "m1", 7.823002f, 1.325f);
            SetupTermLabel(Label45, "Label45", "ك1", 8.132f, 2.006f);
            SetupTermLabel(Label46, "Label46", "ك2", 7.815001f, 2.013f);
            SetupTermLabel(Label49, "Label49", "ك1", 8.753f, 2.013f);
            SetupTermLabel(Label50, "Label50", "ك2", 8.452001f, 2.006f);

            // Page footer
            PageFooter.Height = 0.9166666f;
            PageFooter.Name = "PageFooter";

            Label47.HyperLink = null;
            Place(Label47, "Label47", 1.641f, 0.098f, 2.25f, 0.3125f);
            Label47.Style = FooterStyle;
            Label47.Text = "المدير";

            Moder.HyperLink = null;
            Place(Moder, "Moder", 1.641f, 0.348f, 2.25f, 0.3125f);
            Moder.Style = FooterStyle;
            Moder.Text = "مازن مازن مازن مازن";

            // Report
            MasterReport = false;
            PageSettings.PaperHeight = 11f;
            PageSettings.PaperWidth = 8.5f;
            PrintWidth = 11.69f;
            Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            ScriptLanguage = "VB.NET";
            Sections.Add(PageHeader);
            Sections.Add(GroupHeader1);
            Sections.Add(Detail);
            Sections.Add(GroupFooter1);
            Sections.Add(PageFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ReportStart += Report_Start;
            ReportEnd += Rise1E_ReportEnd;

            ForEachInitializable(item => item.EndInit());
        }

        /// <summary>
        /// Runs the action on every control of Detail, PageHeader and PageFooter, then on the
        /// report itself, so EndInit reaches the report only after all its controls. The group
        /// sections hold no controls and are left out. A control added to a section after this pass
        /// gets no BeginInit or EndInit call.
        /// </summary>
        private void ForEachInitializable(Action<ISupportInitialize> action)
        {
            foreach (Section section in new Section[] { Detail, PageHeader, PageFooter })
            {
                foreach (ARControl control in section.Controls)
                {
                    // Throws InvalidCastException if a control does not implement
                    // ISupportInitialize.
                    action((ISupportInitialize)control);
                }
            }
            action((ISupportInitialize)this);
        }

        /// <summary>
        /// Draws top, right and bottom only. A grade cell's left edge comes from the right border
        /// of the cell placed to its left, or from SetupGradeBox's leftLine.
        /// </summary>
        private static void Frame(ARControl control, Color color)
        {
            control.Border.BottomColor = color;
            control.Border.BottomStyle = BorderLineStyle.Solid;
            control.Border.RightColor = color;
            control.Border.RightStyle = BorderLineStyle.Solid;
            control.Border.TopColor = color;
            control.Border.TopStyle = BorderLineStyle.Solid;
        }

        /// <summary>
        /// Same as Frame, plus the left edge, for boxes that stand alone rather than in a row of
        /// cells.
        /// </summary>
        private static void FrameAll(ARControl control, Color color)
        {
            Frame(control, color);
            control.Border.LeftColor = color;
            control.Border.LeftStyle = BorderLineStyle.Solid;
        }

        /// <summary>
        /// Sizes are in inches, like PrintWidth and the section heights.
        /// </summary>
        private static void Place(ARControl control, string name, float left, float top, float width, float height)
        {
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        /// <summary>
        /// Every grade cell has the row height 0.283 and width 0.32, the same as Detail.Height and
        /// the term label width, so the cells line up with the header columns.
        /// </summary>
        private static void SetupGradeBox(TextBox box, string name, float left, string tag, bool leftLine)
        {
            Frame(box, Black);
            // Only the second term cell of each stage pair gets a left line, which marks the
            // pair's edge.
            if (leftLine)
            {
                box.Border.LeftStyle = BorderLineStyle.Solid;
            }
            box.DataField = "xx";
            Place(box, name, left, 0f, 0.32f, 0.283f);
            box.Style = GradeStyle;
            // The tag is the only per-cell value; DataField is "xx" for every cell.
            box.Tag = tag;
            box.Text = null;
        }

        private static void SetupTermLabel(Label label, string name, string text, float left, float top)
        {
            // Angle is in tenths of a degree, so 900 turns the term text by 90°.
            label.Angle = 900;
            FrameAll(label, Black);
            label.HyperLink = null;
            Place(label, name, left, top, 0.32f, 0.3085003f);
            label.Style = TermStyle;
            label.Text = text;
        }

        private static void SetupStageLabel(Label label, string name, string text, float left, float top, float width)
        {
            FrameAll(label, Black);
            label.HyperLink = null;
            Place(label, name, left, top, width, 0.375f);
            label.Style = TermStyle;
            label.Text = text;
        }

        private static void SetupSubjectBox(TextBox box, string name, float left, float top)
        {
            FrameAll(box, Black);
            Place(box, name, left, top, 1.25f, 0.3125f);
            box.Style = SubjectStyle;
            box.Text = null;
        }

        private static void SetupInfoLabel(Label label, string name, string text, float left, float top, float width, string style)
        {
            label.HyperLink = null;
            Place(label, name, left, top, width, 0.25f);
            label.Style = style;
            label.Text = text;
        }
    }
}
