/*
 * Lays out a single-page letter as one Detail section whose height equals the 11.69-inch paper
 * height. Fixed captions sit beside labels the caller fills before running the report. The body
 * label wss is bound to the data column deg. BeforePrint stamps the current date into Label3 each
 * time the section prints.
 */
namespace Ixtefen.DegreesRegister.Reports
{
    using GrapeCity.ActiveReports;
    using System;

    /// <summary>
    /// Status letter ("تأييد حالة"): the register's school, addressee, pupil and class over the
    /// text typed in the window (wss, also the data column deg), signed by the head.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class WS : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label School;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label dtTo;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label dtP;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label dtClass;
        /// <summary>
        /// Bound to deg and 6.5 inches tall, so long text has room before the signature labels at
        /// 10.671.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label wss;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;

        internal WS()
                : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs before each print of the section. It takes today's local date with the time dropped
        /// and formats it with the current culture, so the "/" in the format prints as that
        /// culture's date separator.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            Label3.Text = DateTime.Now.Date.ToString("yyyy/MM/dd");
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control's BeginInit is paired with an EndInit at the end, and the report itself
        /// opens first in the BeginInit run and closes last in the EndInit run.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.dtTo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.dtP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.dtClass = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.wss = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label2,
            this.School,
            this.Label4,
            this.Label3,
            this.Label5,
            this.dtTo,
            this.Label7,
            this.Label8,
            this.Label9,
            this.dtP,
            this.Label11,
            this.dtClass,
            this.wss,
            this.Label47,
            this.Moder});
            this.Detail.Height = 11.69F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 5.244F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "إدارة";
            this.Label2.Top = 0.316F;
            this.Label2.Width = 2.1875F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 5.244F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.School.Text = "";
            this.School.Top = 0.6285F;
            this.School.Width = 2.1875F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.3125F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 2.07F;
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = true;
            this.Label4.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label4.Text = "التاريخ:";
            this.Label4.Top = 0.557F;
            this.Label4.Width = 0.554F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.3125F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.87F;
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = true;
            this.Label3.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label3.Text = "";
            this.Label3.Top = 0.557F;
            this.Label3.Width = 1.2F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.3125F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 5.016F;
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = true;
            this.Label5.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label5.Text = "إلى/";
            this.Label5.Top = 1.253F;
            this.Label5.Width = 0.554F;
            // 
            // dtTo
            // 
            this.dtTo.Height = 0.3125F;
            this.dtTo.HyperLink = null;
            this.dtTo.Left = 0.87F;
            this.dtTo.Name = "dtTo";
            this.dtTo.RightToLeft = true;
            this.dtTo.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 178";
            this.dtTo.Text = "";
            this.dtTo.Top = 1.253F;
            this.dtTo.Width = 4.146F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.3125F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 5.016F;
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = true;
            this.Label7.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label7.Text = "م/";
            this.Label7.Top = 1.565F;
            this.Label7.Width = 0.554F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.3125F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0.87F;
            this.Label8.Name = "Label8";
            this.Label8.RightToLeft = true;
            this.Label8.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 178";
            this.Label8.Text = "تأييد";
            this.Label8.Top = 1.565F;
            this.Label8.Width = 4.146F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.3125F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 6.502F;
            this.Label9.Name = "Label9";
            this.Label9.RightToLeft = true;
            this.Label9.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label9.Text = "اسم الطالب:";
            this.Label9.Top = 2.19F;
            this.Label9.Width = 0.929F;
            // 
            // dtP
            // 
            this.dtP.Height = 0.3125F;
            this.dtP.HyperLink = null;
            this.dtP.Left = 3.056F;
            this.dtP.Name = "dtP";
            this.dtP.RightToLeft = true;
            this.dtP.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 178";
            this.dtP.Text = "";
            this.dtP.Top = 2.19F;
            this.dtP.Width = 3.446F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.3125F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 6.502F;
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = true;
            this.Label11.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label11.Text = "الصف:";
            this.Label11.Top = 2.502F;
            this.Label11.Width = 0.929F;
            // 
            // dtClass
            // 
            this.dtClass.Height = 0.3125F;
            this.dtClass.HyperLink = null;
            this.dtClass.Left = 3.056F;
            this.dtClass.Name = "dtClass";
            this.dtClass.RightToLeft = true;
            this.dtClass.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 178";
            this.dtClass.Text = "";
            this.dtClass.Top = 2.502F;
            this.dtClass.Width = 3.446F;
            // 
            // wss
            // 
            this.wss.DataField = "deg";
            this.wss.Height = 6.5F;
            this.wss.HyperLink = null;
            this.wss.Left = 0.87F;
            this.wss.Name = "wss";
            this.wss.RightToLeft = true;
            this.wss.Style = "font-family: Tahoma; font-size: 13pt; text-align: right; vertical-align: top; ddo-char-set: 178";
            this.wss.Text = "";
            this.wss.Top = 3.0F;
            this.wss.Width = 6.56F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 1.058F;
            this.Label47.Name = "Label47";
            this.Label47.RightToLeft = true;
            this.Label47.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 10.671F;
            this.Label47.Width = 2.25F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 1.058F;
            this.Moder.Name = "Moder";
            this.Moder.RightToLeft = true;
            this.Moder.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Moder.Text = "";
            this.Moder.Top = 10.921F;
            this.Moder.Width = 2.25F;
            // 
            // WS
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.27F;
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
