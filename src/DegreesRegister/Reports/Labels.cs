/*
 * Prints one label per record in a three-column grid, with KeepTogether set on the detail section.
 * Each label shows the N, Class and Subj fields in shrink-to-fit text boxes and a barcode bound to
 * BC. The event handlers are empty, so the whole layout comes from InitializeComponent.
 */
namespace Ixtefen.DegreesRegister.Reports;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated()]
public class Labels : SectionReport
{
    internal Labels()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
    }

    // NOTE: The following procedure is required by the ActiveReports Designer
    // It can be modified using the ActiveReports Designer.
    // Do not modify it using the code editor.
    private Detail Detail;
    private TextBox N1;
    private TextBox TextBox2;
    private TextBox TextBox4;
    private PageHeader PageHeader1;
    private PageFooter PageFooter1;
    private Barcode Barcode1;

    private void Detail_BeforePrint(object sender, EventArgs e)
    {

    }

    private void Report_Start(object sender, EventArgs e)
    {

    }

    private void Detail_Format(object sender, EventArgs e)
    {
        

    }

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }
    /// <summary>
    /// The 7.65 inch print width gives each column 2.55 inches, and the widest box ends at 0.784 +
    /// 1.624 = 2.408. The barcode uses Code 128 subset C, which encodes digit pairs, with zero
    /// quiet zones.
    /// </summary>
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        new System.Resources.ResourceManager(typeof(Labels));
        Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
        N1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        Barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
        PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
        PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
        ((System.ComponentModel.ISupportInitialize)this.N1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.TextBox2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.TextBox4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        // 
        // Detail
        // 
        this.Detail.ColumnCount = 3;
        this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.N1,
            this.TextBox2,
            this.TextBox4,
            this.Barcode1});
        this.Detail.Height = 1.33F;
        this.Detail.KeepTogether = true;
        this.Detail.Name = "Detail";
        this.Detail.Format += this.Detail_Format;
        this.Detail.BeforePrint += this.Detail_BeforePrint;
        // 
        // N1
        // 
        this.N1.DataField = "N";
        this.N1.Height = 1.003F;
        this.N1.Left = 0.125F;
        this.N1.Name = "N1";
        this.N1.RightToLeft = true;
        this.N1.ShrinkToFit = true;
        this.N1.Style = "color: Black; font-family: Tahoma; font-size: 9pt; font-weight: normal; text-ali" +
            "gn: left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shri" +
            "nk-to-fit: true; ddo-wrap-mode: inherit";
        this.N1.Text = "سامر خالد يوسف";
        this.N1.Top = 0.171F;
        this.N1.Width = 0.659F;
        // 
        // TextBox2
        // 
        this.TextBox2.DataField = "Class";
        this.TextBox2.Height = 0.42F;
        this.TextBox2.Left = 0.7839999F;
        this.TextBox2.Name = "TextBox2";
        this.TextBox2.RightToLeft = true;
        this.TextBox2.ShrinkToFit = true;
        this.TextBox2.Style = "color: Black; font-family: Tahoma; font-size: 9pt; font-weight: normal; text-al" +
            "ign: left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shr" +
            "ink-to-fit: true; ddo-wrap-mode: inherit";
        this.TextBox2.Text = "كريم ناصر عادل";
        this.TextBox2.Top = 0.349F;
        this.TextBox2.Width = 1.624F;
        // 
        // TextBox4
        // 
        this.TextBox4.DataField = "Subj";
        this.TextBox4.Height = 0.178F;
        this.TextBox4.Left = 0.7839999F;
        this.TextBox4.Name = "TextBox4";
        this.TextBox4.RightToLeft = true;
        this.TextBox4.ShrinkToFit = true;
        this.TextBox4.Style = "color: Black; font-family: Tahoma; font-size: 9pt; font-weight: bold; text-alig" +
            "n: left; vertical-align: top; white-space: inherit; ddo-char-set: 178; ddo-shrin" +
            "k-to-fit: true; ddo-wrap-mode: inherit";
        this.TextBox4.Text = "التربية الإسلامية";
        this.TextBox4.Top = 0.171F;
        this.TextBox4.Width = 1.624F;
        // 
        // Barcode1
        // 
        this.Barcode1.DataField = "BC";
        this.Barcode1.Font = new System.Drawing.Font("Courier New", 8F);
        this.Barcode1.Height = 0.3215278F;
        this.Barcode1.Left = 1.299F;
        this.Barcode1.Name = "Barcode1";
        this.Barcode1.QuietZoneBottom = 0F;
        this.Barcode1.QuietZoneLeft = 0F;
        this.Barcode1.QuietZoneRight = 0F;
        this.Barcode1.QuietZoneTop = 0F;
        this.Barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_128_C;
        this.Barcode1.Text = "00000000";
        this.Barcode1.Top = 0.8520001F;
        this.Barcode1.Width = 1.004F;
        // 
        // PageHeader1
        // 
        this.PageHeader1.Height = 0.4499999F;
        this.PageHeader1.Name = "PageHeader1";
        // 
        // PageFooter1
        // 
        this.PageFooter1.Height = 0.3333333F;
        this.PageFooter1.Name = "PageFooter1";
        // 
        // Labels
        // 
        this.MasterReport = false;
        this.PageSettings.PaperHeight = 11F;
        this.PageSettings.PaperWidth = 8.5F;
        this.PrintWidth = 7.65F;
        this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
        this.ScriptLanguage = "VB.NET";
        this.Sections.Add(this.PageHeader1);
        this.Sections.Add(this.Detail);
        this.Sections.Add(this.PageFooter1);
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
        this.ReportStart += this.Report_Start;
        ((System.ComponentModel.ISupportInitialize)this.N1).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.TextBox2).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.TextBox4).EndInit();
        ((System.ComponentModel.ISupportInitialize)this).EndInit();

    }
}
