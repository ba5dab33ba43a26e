/*
 * Renders one ID card per data record in a two-column detail section. Each card has a stretched
 * background picture, four captions and four bound fields: Num, dfrom, dto and mobile. Before each
 * card prints, Detail_BeforePrint checks the bound Num text: "#" turns all text white and hides
 * the picture, and any other value shows them in black.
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
public class Ident2 : SectionReport
{
    internal Ident2()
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
    private TextBox N5;
    private TextBox N2;
    private TextBox N6;
    private PageHeader PageHeader1;
    private PageFooter PageFooter1;
    private TextBox textBox1;
    private TextBox textBox2;
    private Picture picture2;
    private TextBox TextBox8;
    private TextBox TextBox9;

    private void Detail_BeforePrint(object sender, EventArgs e)
    {
        // A record whose Num is "#" acts as a blank placeholder: its card slot in the two-column
        // layout prints empty instead of being skipped.
        if (N1.Text == "#")
        {
            N1.ForeColor = Color.White;
            N2.ForeColor = Color.White;
            N5.ForeColor = Color.White;
            N6.ForeColor = Color.White;
            textBox1.ForeColor = Color.White;
            textBox2.ForeColor = Color.White;
            TextBox8.ForeColor = Color.White;
            TextBox9.ForeColor = Color.White;
            picture2.Visible = false;
        }
        else
        {
            // Each record reuses the same controls, so this branch must restore black text and the
            // picture; otherwise a card after a placeholder would stay invisible.
            N1.ForeColor = Color.Black;
            N2.ForeColor = Color.Black;
            N5.ForeColor = Color.Black;
            N6.ForeColor = Color.Black;
            textBox1.ForeColor = Color.Black;
            textBox2.ForeColor = Color.Black;
            TextBox8.ForeColor = Color.Black;
            TextBox9.ForeColor = Color.Black;
            picture2.Visible = true;
        }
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
    /// Two columns place cards side by side. The picture spans 0.503 to 3.918 inches, which fits
    /// inside half of the 8.103 inch print width (4.05 inches).
    /// </summary>
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Ident2));
        Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
        picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
        N1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        N5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        N2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        N6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
        PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
        ((System.ComponentModel.ISupportInitialize)picture2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)N1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)N5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)N2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)N6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textBox1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textBox2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)TextBox8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)TextBox9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        // 
        // Detail
        // 
        this.Detail.ColumnCount = 2;
        this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picture2,
            this.N1,
            this.N5,
            this.N2,
            this.N6,
            this.textBox1,
            this.textBox2,
            this.TextBox8,
            this.TextBox9});
        this.Detail.Height = 2.2355F;
        this.Detail.Name = "Detail";
        this.Detail.Format += this.Detail_Format;
        this.Detail.BeforePrint += this.Detail_BeforePrint;
        // 
        // picture2
        //
        this.picture2.Height = 2.067F;
        this.picture2.HyperLink = null;
        this.picture2.ImageData = (System.IO.Stream)resources.GetObject("picture2.ImageData");
        this.picture2.Left = 0.503F;
        this.picture2.Name = "picture2";
        this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
        this.picture2.Top = 0.096F;
        this.picture2.Width = 3.415F;
        
        // 
        // N1
        // 
        this.N1.DataField = "Num";
        this.N1.Height = 0.2641388F;
        this.N1.Left = 0.6589999F;
        this.N1.Name = "N1";
        this.N1.RightToLeft = true;
        this.N1.Style = "color: Black; font-family: Arial; font-size: 11.25pt; font-weight: bold; text-al" +
            "ign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
        this.N1.Text = "1";
        this.N1.Top = 1.711F;
        this.N1.Width = 1.86F;
        // 
        // N5
        // 
        this.N5.Height = 0.2951389F;
        this.N5.Left = 2.519F;
        this.N5.Name = "N5";
        this.N5.RightToLeft = true;
        this.N5.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical" +
            "-align: middle; white-space: nowrap; ddo-char-set: 1";
        this.N5.Text = "رقــــــم الهوية:";
        this.N5.Top = 1.68F;
        this.N5.Width = 0.8619998F;
        // 
        // N2
        // 
        this.N2.DataField = "dfrom";
        this.N2.Height = 0.17F;
        this.N2.Left = 1.283F;
        this.N2.Name = "N2";
        this.N2.RightToLeft = true;
        this.N2.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-al" +
            "ign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
        this.N2.Text = "22/10/2019";
        this.N2.Top = 0.993F;
        this.N2.Width = 1.36F;
        // 
        // N6
        // 
        this.N6.Height = 0.2220001F;
        this.N6.Left = 2.872F;
        this.N6.Name = "N6";
        this.N6.RightToLeft = true;
        this.N6.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical" +
            "-align: middle; white-space: nowrap; ddo-char-set: 1";
        this.N6.Text = "تاريخ الإصــــدار:";
        this.N6.Top = 0.941F;
        this.N6.Width = 0.9449999F;
        // 
        // textBox1
        //
        this.textBox1.DataField = "mobile";
        this.textBox1.Height = 0.1909999F;
        this.textBox1.Left = 0.7320002F;
        this.textBox1.Name = "textBox1";
        this.textBox1.RightToLeft = true;
        this.textBox1.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-al" +
            "ign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
        this.textBox1.Text = "0780";
        this.textBox1.Top = 1.458F;
        this.textBox1.Width = 1.911F;
        // 
        // textBox2
        // 
        this.textBox2.Height = 0.243F;
        this.textBox2.Left = 2.872F;
        this.textBox2.Name = "textBox2";
        this.textBox2.RightToLeft = true;
        this.textBox2.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical" +
            "-align: middle; white-space: nowrap; ddo-char-set: 1";
        this.textBox2.Text = "موبايل ولي الأمر:";
        this.textBox2.Top = 1.406F;
        this.textBox2.Width = 0.9449999F;
        // 
        // TextBox8
        // 
        this.TextBox8.DataField = "dto";
        this.TextBox8.Height = 0.1909999F;
        this.TextBox8.Left = 1.283F;
        this.TextBox8.Name = "TextBox8";
        this.TextBox8.RightToLeft = true;
        this.TextBox8.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-al" +
            "ign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
        this.TextBox8.Text = "22/10/2019";
        this.TextBox8.Top = 1.215F;
        this.TextBox8.Width = 1.36F;
        // 
        // TextBox9
        // 
        this.TextBox9.Height = 0.243F;
        this.TextBox9.Left = 2.872F;
        this.TextBox9.Name = "TextBox9";
        this.TextBox9.RightToLeft = true;
        this.TextBox9.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text" +
            "-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
        this.TextBox9.Text = "تاريـــخ النــــفاذ:";
        this.TextBox9.Top = 1.163F;
        this.TextBox9.Width = 0.9450002F;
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
        // Ident2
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
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
        this.ReportStart += this.Report_Start;
        ((System.ComponentModel.ISupportInitialize)this.picture2).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.N1).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.N5).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.N2).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.N6).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox1).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox2).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.TextBox8).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.TextBox9).EndInit();
        ((System.ComponentModel.ISupportInitialize)this).EndInit();

    }
}
