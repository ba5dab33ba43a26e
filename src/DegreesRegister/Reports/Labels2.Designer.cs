#pragma warning disable
namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for Labels2.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Labels2 : GrapeCity.ActiveReports.SectionReport
	{
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode Barcode1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox N1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox term;
		#endregion
		internal Labels2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			
		}
		private void Report_Start(object sender, System.EventArgs e)
		{
		}
        private void Detail_Format(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Labels2));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.term = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.N1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.term)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnCount = 3;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.N1,
            this.TextBox2,
            this.TextBox4,
            this.Barcode1,
            this.term});
            this.Detail.Height = 1.653333F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "Subj";
            this.TextBox4.Height = 0.178F;
            this.TextBox4.Left = 0.7839999F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.RightToLeft = true;
            this.TextBox4.ShrinkToFit = true;
            this.TextBox4.Style = "color: Black; font-family: Tahoma; font-size: 9pt; font-weight: bold; text-align:" +
                " left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shrink-" +
                "to-fit: true; ddo-wrap-mode: inherit";
            this.TextBox4.Text = "التربية الإسلامية";
            this.TextBox4.Top = 0.171F;
            this.TextBox4.Width = 1.624F;
            // 
            // Barcode1
            // 
            this.Barcode1.DataField = "BC";
            this.Barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            this.Barcode1.Height = 0.3215278F;
            this.Barcode1.Left = 1.308F;
            this.Barcode1.Name = "Barcode1";
            this.Barcode1.QuietZoneBottom = 0F;
            this.Barcode1.QuietZoneLeft = 0F;
            this.Barcode1.QuietZoneRight = 0F;
            this.Barcode1.QuietZoneTop = 0F;
            this.Barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.Barcode1.Text = "00000000";
            this.Barcode1.Top = 1.174F;
            this.Barcode1.Width = 1.004F;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Height = 0F;
            this.PageHeader1.Name = "PageHeader1";
            // 
            // PageFooter1
            // 
            this.PageFooter1.Height = 0F;
            this.PageFooter1.Name = "PageFooter1";
            // 
            // term
            // 
            this.term.DataField = "Term";
            this.term.Height = 0.3780001F;
            this.term.Left = 0.784F;
            this.term.Name = "term";
            this.term.RightToLeft = true;
            this.term.ShrinkToFit = true;
            this.term.Style = "color: Black; font-family: Tahoma; font-size: 9pt; font-weight: normal; text-alig" +
                "n: left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shrin" +
                "k-to-fit: true; ddo-wrap-mode: inherit";
            this.term.Text = "سامر خالد يوسف";
            this.term.Top = 0.702F;
            this.term.Width = 1.624F;
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "Class";
            this.TextBox2.Height = 0.353F;
            this.TextBox2.Left = 0.7839999F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.RightToLeft = true;
            this.TextBox2.ShrinkToFit = true;
            this.TextBox2.Style = "color: Black; font-family: Tahoma; font-size: 9pt; font-weight: normal; text-alig" +
                "n: left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shrin" +
                "k-to-fit: true; ddo-wrap-mode: inherit";
            this.TextBox2.Text = "سامر خالد يوسف مم م م م م مم م ";
            this.TextBox2.Top = 0.349F;
            this.TextBox2.Width = 1.624F;
            // 
            // N1
            // 
            this.N1.DataField = "N";
            this.N1.Height = 1.27F;
            this.N1.Left = 0.125F;
            this.N1.Name = "N1";
            this.N1.RightToLeft = true;
            this.N1.ShrinkToFit = true;
            this.N1.Style = "color: Black; font-family: Tahoma; font-size: 9pt; font-weight: normal; text-alig" +
                "n: left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shrin" +
                "k-to-fit: true; ddo-wrap-mode: inherit";
            this.N1.Text = "ناصر كريم سعيد";
            this.N1.Top = 0.171F;
            this.N1.Width = 0.659F;
            // 
            // Labels2
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.766667F;
            this.Sections.Add(this.PageHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter1);
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                        ": normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
                        "tyle: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.term)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
