/*
 * A portrait sheet 8.27 by 11.69: header titles, then one row per record with a running number and
 * the bound name and class. The absence cell is left blank. School, RoomTitle and Moder print
 * their design texts unless something sets them.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Absence sheet of a room or a section: its pupils (name, class) with a cell for the
    /// absence mark, under the school and room titles.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class ECg : SectionReport
    {
        internal ECg()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code
        private PageHeader PageHeader;
        private Detail Detail;
        private PageFooter PageFooter;
        private Label School;
        private Label RoomTitle;
        private Label MainTitle;
        private Label Label13;
        private Label Label33;
        private Label Label12;
        private Label Label49;
        /// <summary>
        /// RecordNum with GrandTotal and All gives 1, 2, 3 … over the whole report, not per page.
        /// </summary>
        private TextBox Num;
        private TextBox N;
        private TextBox C;
        /// <summary>
        /// Note has no DataField, so every row prints an empty bordered cell.
        /// </summary>
        private TextBox Note;
        private Label Label47;
        private Label Moder;

        private void InitializeComponent()
        {
            PageHeader = new PageHeader();
            School = new Label();
            RoomTitle = new Label();
            MainTitle = new Label();
            Label13 = new Label();
            Label33 = new Label();
            Label12 = new Label();
            Label49 = new Label();
            Detail = new Detail();
            Num = new TextBox();
            N = new TextBox();
            C = new TextBox();
            Note = new TextBox();
            PageFooter = new PageFooter();
            Label47 = new Label();
            Moder = new Label();
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new ARControl[] { School, RoomTitle, MainTitle, Label13, Label33, Label12, Label49 });
            PageHeader.Height = 1.6f;
            PageHeader.Name = "PageHeader";
            School.Height = 0.5f;
            School.Left = 5.4f;
            School.Name = "School";
            School.RightToLeft = true;
            School.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            School.Text = "مدرسة المثال";
            School.Top = 0.3f;
            School.Width = 2.4f;
            MainTitle.Height = 0.35f;
            MainTitle.Left = 2.4f;
            MainTitle.Name = "MainTitle";
            MainTitle.RightToLeft = true;
            MainTitle.Style = "font-family: Arial-AN; font-size: 14pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            MainTitle.Text = "قائمة الغيابات";
            MainTitle.Top = 0.3f;
            MainTitle.Width = 3f;
            RoomTitle.Height = 0.35f;
            RoomTitle.Left = 2.4f;
            RoomTitle.Name = "RoomTitle";
            RoomTitle.RightToLeft = true;
            RoomTitle.Style = "font-family: Arial-AN; font-size: 13pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            RoomTitle.Text = "قاعة 1";
            RoomTitle.Top = 0.7f;
            RoomTitle.Width = 3f;
            Label13.Border.Style = BorderLineStyle.Solid;
            Label13.Height = 0.3f;
            Label13.Left = 7.4f;
            Label13.Name = "Label13";
            Label13.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label13.Text = "ت";
            Label13.Top = 1.3f;
            Label13.Width = 0.4f;
            Label33.Border.Style = BorderLineStyle.Solid;
            Label33.Height = 0.3f;
            Label33.Left = 4.4f;
            Label33.Name = "Label33";
            Label33.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label33.Text = "اسم الطالب";
            Label33.Top = 1.3f;
            Label33.Width = 3f;
            Label12.Border.Style = BorderLineStyle.Solid;
            Label12.Height = 0.3f;
            Label12.Left = 2.9f;
            Label12.Name = "Label12";
            Label12.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label12.Text = "الصف";
            Label12.Top = 1.3f;
            Label12.Width = 1.5f;
            Label49.Border.Style = BorderLineStyle.Solid;
            Label49.Height = 0.3f;
            Label49.Left = 0.4f;
            Label49.Name = "Label49";
            Label49.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label49.Text = "الغياب";
            Label49.Top = 1.3f;
            Label49.Width = 2.5f;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new ARControl[] { Num, N, C, Note });
            Detail.Height = 0.3f;
            Detail.Name = "Detail";
            Num.Border.Style = BorderLineStyle.Solid;
            Num.Height = 0.3f;
            Num.Left = 7.4f;
            Num.Name = "Num";
            Num.RightToLeft = true;
            Num.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Num.SummaryFunc = SummaryFunc.RecordNum;
            Num.SummaryRunning = SummaryRunning.All;
            Num.SummaryType = SummaryType.GrandTotal;
            Num.Text = null;
            Num.Width = 0.4f;
            N.Border.Style = BorderLineStyle.Solid;
            N.DataField = "name";
            N.Height = 0.3f;
            N.Left = 4.4f;
            N.Name = "N";
            N.RightToLeft = true;
            N.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            N.Text = null;
            N.Width = 3f;
            C.Border.Style = BorderLineStyle.Solid;
            C.DataField = "class";
            C.Height = 0.3f;
            C.Left = 2.9f;
            C.Name = "C";
            C.RightToLeft = true;
            C.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            C.Text = null;
            C.Width = 1.5f;
            Note.Border.Style = BorderLineStyle.Solid;
            Note.Height = 0.3f;
            Note.Left = 0.4f;
            Note.Name = "Note";
            Note.RightToLeft = true;
            Note.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Note.Text = null;
            Note.Width = 2.5f;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new ARControl[] { Label47, Moder });
            PageFooter.Height = 0.75f;
            PageFooter.Name = "PageFooter";
            Label47.Height = 0.25f;
            Label47.Left = 1f;
            Label47.Name = "Label47";
            Label47.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            Label47.Text = "المدير";
            Label47.Top = 0.15f;
            Label47.Width = 2.25f;
            Moder.Height = 0.25f;
            Moder.Left = 1f;
            Moder.Name = "Moder";
            Moder.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            Moder.Text = "علي علي علي علي";
            Moder.Top = 0.4f;
            Moder.Width = 2.25f;
            // 
            // ECg
            // 
            MasterReport = false;
            PageSettings.PaperHeight = 11.69f;
            PageSettings.PaperWidth = 8.27f;
            PrintWidth = 8.2f;
            Sections.Add(PageHeader);
            Sections.Add(Detail);
            Sections.Add(PageFooter);
        }
        #endregion
    }
}
