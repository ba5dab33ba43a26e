#pragma warning disable
namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for Labels3.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Labels3 : GrapeCity.ActiveReports.SectionReport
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
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode2;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode3;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode4;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode5;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode6;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode7;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		#endregion
		internal Labels3()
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
        private void PageHeader1_Format(object sender, System.EventArgs e)
        {
            this.textBox2.Text = this.PageNumber.ToString();
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Labels3));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.barcode2 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.barcode3 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.barcode4 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.barcode5 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.barcode6 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.barcode7 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.barcode8 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox4,
            this.Barcode1,
            this.barcode2,
            this.barcode3,
            this.barcode4,
            this.barcode5,
            this.barcode6,
            this.barcode7,
            this.barcode8,
            this.line1});
            this.Detail.Height = 1.658449F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "Text";
            this.TextBox4.Height = 1.253F;
            this.TextBox4.Left = 6.215F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.RightToLeft = true;
            this.TextBox4.ShrinkToFit = true;
            this.TextBox4.Style = "color: Black; font-family: Tahoma; font-size: 11pt; font-weight: bold; text-alig" +
                "n: left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shrin" +
                "k-to-fit: true; ddo-wrap-mode: inherit";
            this.TextBox4.Text = "اسم الطالب وصفه وقاعته";
            this.TextBox4.Top = 0.32F;
            this.TextBox4.Width = 1.347F;
            // 
            // Barcode1
            // 
            this.Barcode1.DataField = "BC";
            this.Barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            this.Barcode1.Height = 0.322F;
            this.Barcode1.Left = 0.393F;
            this.Barcode1.Name = "Barcode1";
            this.Barcode1.QuietZoneBottom = 0F;
            this.Barcode1.QuietZoneLeft = 0F;
            this.Barcode1.QuietZoneRight = 0F;
            this.Barcode1.QuietZoneTop = 0F;
            this.Barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.Barcode1.Text = "123456";
            this.Barcode1.Top = 0.32F;
            this.Barcode1.Width = 0.842F;
            // 
            // barcode2
            // 
            this.barcode2.DataField = "BC";
            this.barcode2.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode2.Height = 0.322F;
            this.barcode2.Left = 0.3930001F;
            this.barcode2.Name = "barcode2";
            this.barcode2.QuietZoneBottom = 0F;
            this.barcode2.QuietZoneLeft = 0F;
            this.barcode2.QuietZoneRight = 0F;
            this.barcode2.QuietZoneTop = 0F;
            this.barcode2.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.barcode2.Text = "00000000";
            this.barcode2.Top = 1.097F;
            this.barcode2.Width = 0.842F;
            // 
            // barcode3
            // 
            this.barcode3.DataField = "BC";
            this.barcode3.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode3.Height = 0.322F;
            this.barcode3.Left = 1.866F;
            this.barcode3.Name = "barcode3";
            this.barcode3.QuietZoneBottom = 0F;
            this.barcode3.QuietZoneLeft = 0F;
            this.barcode3.QuietZoneRight = 0F;
            this.barcode3.QuietZoneTop = 0F;
            this.barcode3.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.barcode3.Text = "00000000";
            this.barcode3.Top = 0.3200001F;
            this.barcode3.Width = 0.842F;
            // 
            // barcode4
            // 
            this.barcode4.DataField = "BC";
            this.barcode4.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode4.Height = 0.322F;
            this.barcode4.Left = 1.866F;
            this.barcode4.Name = "barcode4";
            this.barcode4.QuietZoneBottom = 0F;
            this.barcode4.QuietZoneLeft = 0F;
            this.barcode4.QuietZoneRight = 0F;
            this.barcode4.QuietZoneTop = 0F;
            this.barcode4.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.barcode4.Text = "00000000";
            this.barcode4.Top = 1.097F;
            this.barcode4.Width = 0.842F;
            // 
            // barcode5
            // 
            this.barcode5.DataField = "BC";
            this.barcode5.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode5.Height = 0.322F;
            this.barcode5.Left = 3.45F;
            this.barcode5.Name = "barcode5";
            this.barcode5.QuietZoneBottom = 0F;
            this.barcode5.QuietZoneLeft = 0F;
            this.barcode5.QuietZoneRight = 0F;
            this.barcode5.QuietZoneTop = 0F;
            this.barcode5.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.barcode5.Text = "00000000";
            this.barcode5.Top = 0.3200001F;
            this.barcode5.Width = 0.842F;
            // 
            // barcode6
            // 
            this.barcode6.DataField = "BC";
            this.barcode6.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode6.Height = 0.322F;
            this.barcode6.Left = 3.45F;
            this.barcode6.Name = "barcode6";
            this.barcode6.QuietZoneBottom = 0F;
            this.barcode6.QuietZoneLeft = 0F;
            this.barcode6.QuietZoneRight = 0F;
            this.barcode6.QuietZoneTop = 0F;
            this.barcode6.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.barcode6.Text = "00000000";
            this.barcode6.Top = 1.097F;
            this.barcode6.Width = 0.842F;
            // 
            // barcode7
            // 
            this.barcode7.DataField = "BC";
            this.barcode7.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode7.Height = 0.322F;
            this.barcode7.Left = 4.942F;
            this.barcode7.Name = "barcode7";
            this.barcode7.QuietZoneBottom = 0F;
            this.barcode7.QuietZoneLeft = 0F;
            this.barcode7.QuietZoneRight = 0F;
            this.barcode7.QuietZoneTop = 0F;
            this.barcode7.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.barcode7.Text = "00000000";
            this.barcode7.Top = 0.3200001F;
            this.barcode7.Width = 0.842F;
            // 
            // barcode8
            // 
            this.barcode8.DataField = "BC";
            this.barcode8.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode8.Height = 0.322F;
            this.barcode8.Left = 4.942F;
            this.barcode8.Name = "barcode8";
            this.barcode8.QuietZoneBottom = 0F;
            this.barcode8.QuietZoneLeft = 0F;
            this.barcode8.QuietZoneRight = 0F;
            this.barcode8.QuietZoneTop = 0F;
            this.barcode8.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
            this.barcode8.Text = "00000000";
            this.barcode8.Top = 1.097F;
            this.barcode8.Width = 0.842F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.485F;
            this.line1.LineColor = System.Drawing.Color.DimGray;
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.077F;
            this.line1.X1 = 0.485F;
            this.line1.X2 = 7.562F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.textBox2});
            this.PageHeader1.Height = 1.3F;
            this.PageHeader1.Name = "PageHeader1";
            this.PageHeader1.Format += new System.EventHandler(this.PageHeader1_Format);
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.284F;
            this.textBox1.Left = 2.664F;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = true;
            this.textBox1.ShrinkToFit = true;
            this.textBox1.Style = resources.GetString("textBox1.Style");
            this.textBox1.Text = "باركودات";
            this.textBox1.Top = 0.9070001F;
            this.textBox1.Width = 2.446F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.2840001F;
            this.textBox2.Left = 0.3929999F;
            this.textBox2.Name = "textBox2";
            this.textBox2.RightToLeft = true;
            this.textBox2.ShrinkToFit = true;
            this.textBox2.Style = resources.GetString("textBox2.Style");
            this.textBox2.Text = "1";
            this.textBox2.Top = 0.9070001F;
            this.textBox2.Width = 0.7150002F;
            // 
            // PageFooter1
            // 
            this.PageFooter1.Height = 0F;
            this.PageFooter1.Name = "PageFooter1";
            // 
            // Labels3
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
