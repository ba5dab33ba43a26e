/*
 * Prints the bound "st" field as bordered boxes across three Detail columns and repeats the Detail
 * to fill each page. Above them, the page header title is copied from RoomName when the report
 * starts.
 */
namespace Ixtefen.DegreesRegister.Reports
{
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using System;
    using System.ComponentModel;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ECrCut : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoomTitle;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;

        internal ECrCut()
                : base()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Read only in Report_Start, so set it before running the report; if left empty, the
        /// header title prints blank.
        /// </summary>
        public String RoomName = "";
        public bool SaterdayDawan = true;

        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
        }

        private void Report_Start(object sender, System.EventArgs e)
        {
            this.RoomTitle.Text = RoomName;
        }

        private void Detail_Format(object sender, System.EventArgs e)
        {
        }

        private void PageHeader1_Format(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// textBox1 is 2.509 wide, so three columns take 7.527, which fits within the PrintWidth of
        /// 8.133.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ECrCut));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.RoomTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoomTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnCount = 3;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1});
            this.Detail.Height = 1.030333F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.RepeatToFill = true;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomStyle = BorderLineStyle.ThickSolid;
            this.textBox1.Border.LeftStyle = BorderLineStyle.ThickSolid;
            this.textBox1.Border.RightStyle = BorderLineStyle.ThickSolid;
            this.textBox1.Border.TopStyle = BorderLineStyle.ThickSolid;
            this.textBox1.DataField = "st";
            this.textBox1.Height = 0.85F;
            this.textBox1.Left = 0F;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = true;
            this.textBox1.ShrinkToFit = true;
            this.textBox1.Style = "font-family: Tahoma; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.textBox1.Text = "textBox1";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2.509F;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.RoomTitle});
            this.PageHeader1.Height = 0.5473332F;
            this.PageHeader1.Name = "PageHeader1";
            this.PageHeader1.Format += new System.EventHandler(this.PageHeader1_Format);
            // 
            // RoomTitle
            // 
            this.RoomTitle.Height = 0.3125F;
            this.RoomTitle.HyperLink = null;
            this.RoomTitle.Left = 3.27F;
            this.RoomTitle.Name = "RoomTitle";
            this.RoomTitle.RightToLeft = true;
            this.RoomTitle.Style = "font-family: '2015 Monta beIN'; font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.RoomTitle.Text = "قاعة 1";
            this.RoomTitle.Top = 0.08400001F;
            this.RoomTitle.Width = 1.733F;
            // 
            // PageFooter1
            // 
            this.PageFooter1.Height = 0.3666668F;
            this.PageFooter1.Name = "PageFooter1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // ECrCut
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.133F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader1);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoomTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
