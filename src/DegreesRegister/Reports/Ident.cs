/*
 * Builds a two-column ActiveReports section report that prints one card per record. Each card
 * mixes fixed labels, fields bound to record columns (N, Class, School, Moder, birth, ssite,
 * photo) and images. The constructor builds the layout first and then optionally fills picture4
 * and picture5 from image files named in application settings. Before each detail section prints,
 * TextBox7 is rebuilt from the record's G field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Summary description for Ident.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Ident : GrapeCity.ActiveReports.SectionReport
    {
        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private TextBox N1;
        private Picture Picture1;
        private Label Label1;
        private TextBox TextBox1;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox TextBox7;
        private TextBox TextBox10;
        private TextBox TextBox11;
        private PageHeader PageHeader1;
        private PageFooter PageFooter1;
        #endregion
        private Picture picture2;
        private Picture picture3;
        private TextBox N3;
        private TextBox N7;
        private TextBox N4;
        private TextBox N8;
        private Picture picture4;
        private Picture picture5;
        internal Ident(bool showStamp = false,
            bool showSigniture = false)
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            // An image is loaded only when its flag is set and the file exists. Otherwise the
            // picture keeps the null ImageData from the layout, so a missing file leaves it blank
            // instead of throwing.
            if (showStamp)
            {
                string stamp = Properties.Settings.Default.StampPath;
                if(System.IO.File.Exists(stamp))
                {
                    this.picture4.Image = System.Drawing.Image.FromFile(stamp);
                }
            }
            if (showSigniture)
            {
                string stamp = Properties.Settings.Default.SigniturePath;
                if (System.IO.File.Exists(stamp))
                {
                    // picture5 sits at the same Left and Top (0.385, 1.733) as TextBox11, so the
                    // signature is drawn over that caption.
                    this.picture5.Image = System.Drawing.Image.FromFile(stamp);
                }
            }
        }
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // This runs once per record. The G value is joined by string concatenation, so a null
            // value prints only the fixed prefix.
            this.TextBox7.Text = "المديرية العامة لتربية " + this.Fields["G"].Value;
        }

        private void Report_Start(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ident));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.N1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picture3 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.N3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.N7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.N4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.N8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picture4 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picture5 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnCount = 2;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picture2,
            this.N1,
            this.Picture1,
            this.Label1,
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox7,
            this.TextBox10,
            this.TextBox11,
            this.picture3,
            this.N3,
            this.N7,
            this.N4,
            this.N8,
            this.picture4,
            this.picture5});
            this.Detail.Height = 2.236F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // picture2
            // 
            this.picture2.Height = 2.067F;
           
            this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
            this.picture2.Left = 0.325F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.picture2.Top = 0.09599996F;
            this.picture2.Width = 3.415F;
            // 
            // N1
            // 
            this.N1.DataField = "N";
            this.N1.Height = 0.2529998F;
            this.N1.Left = 1.515F;
            this.N1.Name = "N1";
            this.N1.RightToLeft = true;
            this.N1.ShrinkToFit = true;
            this.N1.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-al" +
    "ign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-s" +
    "hrink-to-fit: true";
            this.N1.Text = "حسين علي حسين";
            this.N1.Top = 0.9210001F;
            this.N1.Width = 1.464F;
            // 
            // Picture1
            // 
            this.Picture1.Height = 0.258F;
            this.Picture1.ImageData = ((System.IO.Stream)(resources.GetObject("Picture1.ImageData")));
            this.Picture1.Left = 1.742F;
            this.Picture1.Name = "Picture1";
            this.Picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.Picture1.Top = 0.587F;
            this.Picture1.Width = 0.2570001F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.279F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 2.095F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: SC_AMEEN; font-size: 18pt; font-weight: normal; text-align: center; " +
    "vertical-align: middle; ddo-char-set: 178";
            this.Label1.Text = "هوية الطالب";
            this.Label1.Top = 0.566F;
            this.Label1.Width = 1.645F;
            // 
            // TextBox1
            // 
            this.TextBox1.Height = 0.2529998F;
            this.TextBox1.Left = 2.979F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.RightToLeft = true;
            this.TextBox1.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-" +
    "align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox1.Text = "اسم الطالب:";
            this.TextBox1.Top = 0.9210001F;
            this.TextBox1.Width = 0.674F;
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "Class";
            this.TextBox2.Height = 0.2529998F;
            this.TextBox2.Left = 1.515F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.RightToLeft = true;
            this.TextBox2.ShrinkToFit = true;
            this.TextBox2.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-" +
    "align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; dd" +
    "o-shrink-to-fit: true";
            this.TextBox2.Text = "حسين علي حسين";
            this.TextBox2.Top = 1.68F;
            this.TextBox2.Width = 1.464F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.2529998F;
            this.TextBox3.Left = 2.979F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.RightToLeft = true;
            this.TextBox3.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-" +
    "align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox3.Text = "الشــــعـــبة:";
            this.TextBox3.Top = 1.68F;
            this.TextBox3.Width = 0.674F;
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "School";
            this.TextBox4.Height = 0.1810001F;
            this.TextBox4.Left = 1.821F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.RightToLeft = true;
            this.TextBox4.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-" +
    "align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox4.Text = "حسين علي حسين";
            this.TextBox4.Top = 0.333F;
            this.TextBox4.Width = 1.832F;
            // 
            // TextBox7
            // 
            this.TextBox7.Height = 0.191F;
            this.TextBox7.Left = 1.821F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.RightToLeft = true;
            this.TextBox7.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-" +
    "align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox7.Text = "المديرية العامة للتربية في:";
            this.TextBox7.Top = 0.142F;
            this.TextBox7.Width = 1.832F;
            // 
            // TextBox10
            // 
            this.TextBox10.DataField = "Moder";
            this.TextBox10.Height = 0.2029999F;
            this.TextBox10.Left = 0.377F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.RightToLeft = true;
            this.TextBox10.ShrinkToFit = true;
            this.TextBox10.Style = "color: Black; font-family: SC_AMEEN; font-size: 14pt; font-weight: normal; text-" +
    "align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; " +
    "ddo-shrink-to-fit: true";
            this.TextBox10.Text = "حسين حسين";
            this.TextBox10.Top = 1.898F;
            this.TextBox10.Width = 1.05F;
            // 
            // TextBox11
            // 
            this.TextBox11.Height = 0.165F;
            this.TextBox11.Left = 0.385F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.RightToLeft = true;
            this.TextBox11.ShrinkToFit = true;
            this.TextBox11.Style = "color: Black; font-family: SC_AMEEN; font-size: 14pt; font-weight: normal; text-" +
    "align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; " +
    "ddo-shrink-to-fit: true";
            this.TextBox11.Text = "المدير";
            this.TextBox11.Top = 1.733F;
            this.TextBox11.Width = 1.042F;
            // 
            // picture3
            // 
            this.picture3.DataField = "photo";
            this.picture3.Height = 0.983F;
            this.picture3.ImageData = null;
            this.picture3.Left = 0.44F;
            this.picture3.Name = "picture3";
            this.picture3.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.picture3.Top = 0.233F;
            this.picture3.Width = 0.802F;
            // 
            // N3
            // 
            this.N3.DataField = "birth";
            this.N3.Height = 0.2109998F;
            this.N3.Left = 1.515F;
            this.N3.Name = "N3";
            this.N3.RightToLeft = true;
            this.N3.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-alig" +
    "n: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.N3.Text = "1999";
            this.N3.Top = 1.216F;
            this.N3.Width = 1.464F;
            // 
            // N7
            // 
            this.N7.Height = 0.2529998F;
            this.N7.Left = 2.979F;
            this.N7.Name = "N7";
            this.N7.RightToLeft = true;
            this.N7.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
            this.N7.Text = "التـــــــولــد:";
            this.N7.Top = 1.174F;
            this.N7.Width = 0.674F;
            // 
            // N4
            // 
            this.N4.DataField = "ssite";
            this.N4.Height = 0.2529998F;
            this.N4.Left = 1.515F;
            this.N4.Name = "N4";
            this.N4.RightToLeft = true;
            this.N4.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
            this.N4.Text = "البصرة";
            this.N4.Top = 1.427F;
            this.N4.Width = 1.464F;
            // 
            // N8
            // 
            this.N8.Height = 0.2529998F;
            this.N8.Left = 2.979F;
            this.N8.Name = "N8";
            this.N8.RightToLeft = true;
            this.N8.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
            this.N8.Text = "العنــــــوان:";
            this.N8.Top = 1.427F;
            this.N8.Width = 0.674F;
            // 
            // picture4
            // 
            this.picture4.Height = 1.147F;
            this.picture4.HyperLink = null;
            this.picture4.ImageData = null;
            this.picture4.Left = 0.589F;
            this.picture4.Name = "picture4";
            this.picture4.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture4.Top = 0.786F;
            this.picture4.Width = 1.232F;
            // 
            // picture5
            // 
            this.picture5.Height = 0.368F;
            this.picture5.HyperLink = null;
            this.picture5.ImageData = null;
            this.picture5.Left = 0.385F;
            this.picture5.Name = "picture5";
            this.picture5.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture5.Top = 1.733F;
            this.picture5.Width = 1.13F;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Height = 0.1833333F;
            this.PageHeader1.Name = "PageHeader1";
            // 
            // PageFooter1
            // 
            this.PageFooter1.Name = "PageFooter1";
            // 
            // Ident
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.103334F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
            ": normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
            "tyle: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion


        /// <summary>
        /// Detail.Format is wired to this empty handler, so it changes nothing.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {

        }
    }
}
