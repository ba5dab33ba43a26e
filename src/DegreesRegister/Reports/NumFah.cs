/*
 * Builds a two-column index page: a header row with the number and name headings twice, detail
 * rows bound to the q and namee fields, and a footer page number. The detail section has two
 * columns filled DownAcross, so rows go down the first column and then continue in the second.
 * PageN is set only when each footer is formatted, so it stays empty until then.
 */
namespace Ixtefen.DegreesRegister.Reports
{
    using GrapeCity.ActiveReports;
    using System;

    /// <summary>
    /// Alphabetical index of the general register: namee and q in two columns of 43 rows a
    /// page (the caller orders each 86-row page for that), pages numbered from pagenn.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class NumFah : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label LabelQ1;
        private GrapeCity.ActiveReports.SectionReportModel.Label LabelName1;
        private GrapeCity.ActiveReports.SectionReportModel.Label LabelQ2;
        private GrapeCity.ActiveReports.SectionReportModel.Label LabelName2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox q;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox namee;
        private GrapeCity.ActiveReports.SectionReportModel.Label PageN;
        /// <summary>The number printed on the first page.</summary>
        public int pagenn = 1;

        internal NumFah()
                : base()
        {
            this.InitializeComponent();
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            // PageNumber counts from 1, so with pagenn = 5 the first page shows 5 and the second
            // shows 6.
            PageN.Text = (pagenn + PageNumber - 1).ToString();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds q and namee to data fields of the same names and hooks PageFooter_Format to the
        /// footer's Format event.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.LabelQ1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.LabelName1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.LabelQ2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.LabelName2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.q = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.namee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.PageN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.LabelQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.LabelQ1,
            this.LabelName1,
            this.LabelQ2,
            this.LabelName2});
            this.PageHeader.Height = 0.45F;
            this.PageHeader.Name = "PageHeader";
            // 
            // LabelQ1
            // 
            this.LabelQ1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ1.Height = 0.3F;
            this.LabelQ1.HyperLink = null;
            this.LabelQ1.Left = 7.27F;
            this.LabelQ1.Name = "LabelQ1";
            this.LabelQ1.RightToLeft = true;
            this.LabelQ1.Style = "font-family: Tahoma; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.LabelQ1.Text = "رقم القيد";
            this.LabelQ1.Top = 0.05F;
            this.LabelQ1.Width = 1.0F;
            // 
            // LabelName1
            // 
            this.LabelName1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName1.Height = 0.3F;
            this.LabelName1.HyperLink = null;
            this.LabelName1.Left = 4.335F;
            this.LabelName1.Name = "LabelName1";
            this.LabelName1.RightToLeft = true;
            this.LabelName1.Style = "font-family: Tahoma; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.LabelName1.Text = "الاسم";
            this.LabelName1.Top = 0.05F;
            this.LabelName1.Width = 2.935F;
            // 
            // LabelQ2
            // 
            this.LabelQ2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelQ2.Height = 0.3F;
            this.LabelQ2.HyperLink = null;
            this.LabelQ2.Left = 3.135F;
            this.LabelQ2.Name = "LabelQ2";
            this.LabelQ2.RightToLeft = true;
            this.LabelQ2.Style = "font-family: Tahoma; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.LabelQ2.Text = "رقم القيد";
            this.LabelQ2.Top = 0.05F;
            this.LabelQ2.Width = 1.0F;
            // 
            // LabelName2
            // 
            this.LabelName2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.LabelName2.Height = 0.3F;
            this.LabelName2.HyperLink = null;
            this.LabelName2.Left = 0.2F;
            this.LabelName2.Name = "LabelName2";
            this.LabelName2.RightToLeft = true;
            this.LabelName2.Style = "font-family: Tahoma; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.LabelName2.Text = "الاسم";
            this.LabelName2.Top = 0.05F;
            this.LabelName2.Width = 2.935F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.q,
            this.namee});
            this.Detail.ColumnCount = 2;
            this.Detail.ColumnDirection = GrapeCity.ActiveReports.SectionReportModel.ColumnDirection.DownAcross;
            this.Detail.Height = 0.25F;
            this.Detail.Name = "Detail";
            // 
            // q
            // 
            this.q.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.q.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.q.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.q.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.q.DataField = "q";
            this.q.Height = 0.25F;
            this.q.Left = 3.135F;
            this.q.Name = "q";
            this.q.RightToLeft = true;
            this.q.Style = "font-family: Tahoma; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.q.Top = 0.0F;
            this.q.Width = 1.0F;
            // 
            // namee
            // 
            this.namee.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.namee.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.namee.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.namee.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.namee.DataField = "namee";
            this.namee.Height = 0.25F;
            this.namee.Left = 0.2F;
            this.namee.Name = "namee";
            this.namee.RightToLeft = true;
            this.namee.ShrinkToFit = true;
            this.namee.Style = "font-family: Tahoma; font-size: 11pt; text-align: right; vertical-align: middle; ddo-char-set: 178";
            this.namee.Top = 0.0F;
            this.namee.Width = 2.935F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.PageN});
            this.PageFooter.Height = 0.45F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // PageN
            // 
            this.PageN.Height = 0.3F;
            this.PageN.HyperLink = null;
            this.PageN.Left = 3.635F;
            this.PageN.Name = "PageN";
            this.PageN.RightToLeft = true;
            this.PageN.Style = "font-family: Tahoma; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.PageN.Text = "";
            this.PageN.Top = 0.05F;
            this.PageN.Width = 1.0F;
            // 
            // NumFah
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.27F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.LabelQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
