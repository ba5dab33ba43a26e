/*
 * Defines a right-to-left printed grid report of student rows with ActiveReports.
 * InitializeComponent builds every control and places them in sections, printed in this order: a
 * page header with title and column-heading cells, an empty group header, a detail row, an empty
 * group footer and a page footer. Each detail row holds a cell bound to the "name" field, a count
 * box and a run of empty bordered cells under the header columns. While printing,
 * Detail_BeforePrint shades rows alternately using the counter field.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Marks the class as designer-managed, so InitializeComponent is the layout the report
    /// designer reads and rewrites.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class DegDraft : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Counts detail rows printed so far; only Detail_BeforePrint changes it, so parity picks
        /// each row's shade.
        /// </summary>
        private int n;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label48;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label50;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label52;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label58;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label57;
        private GrapeCity.ActiveReports.SectionReportModel.Label label60;
        private GrapeCity.ActiveReports.SectionReportModel.Label label62;
        private GrapeCity.ActiveReports.SectionReportModel.Label label64;
        private GrapeCity.ActiveReports.SectionReportModel.Label label66;
        private GrapeCity.ActiveReports.SectionReportModel.Label label68;
        private GrapeCity.ActiveReports.SectionReportModel.Label label70;
        private GrapeCity.ActiveReports.SectionReportModel.Label label72;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label label28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label30;
        private GrapeCity.ActiveReports.SectionReportModel.Label label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label label34;
        private GrapeCity.ActiveReports.SectionReportModel.Label label36;
        private GrapeCity.ActiveReports.SectionReportModel.Label label38;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label label27;
        private GrapeCity.ActiveReports.SectionReportModel.Label label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label label35;
        private GrapeCity.ActiveReports.SectionReportModel.Label label37;
        private GrapeCity.ActiveReports.SectionReportModel.Label label40;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label label21;
        public bool SaterdayDawan = true;
        /// <summary>
        /// Internal, so only code in this assembly can create the report; the constructor only
        /// builds the layout.
        /// </summary>
        internal DegDraft()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs for each detail row just before it is drawn, after the row's data is in place.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            // Prefixes one space to the name cell's text, which comes from the "name" field, each
            // time a row prints.
            Label58.Text = " " + Label58.Text;
            // Increments before the parity test, so the first row gets n = 1 and the test starts
            // from that count.
            n += 1;
            System.Drawing.Color clr = System.Drawing.Color.White;
            // Even counts get light gray: n = 1 stays white, n = 2 is gray, n = 3 is white again.
            if (n % 2 == 0)
                clr = System.Drawing.Color.LightGray;
            // Every detail control is a Label or TextBox1, so the whole row, borders aside, takes
            // one background colour.
            foreach (ARControl c in Detail.Controls)
            {
                if (c is TextBox)
                    ((TextBox)c).BackColor = clr;
                if (c is Label)
                    ((Label)c).BackColor = clr;
            }
        }

        /// <summary>
        /// Does nothing. InitializeComponent subscribes this handler, so deleting it means deleting
        /// that subscription too.
        /// </summary>
        private void Report_Start(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing. It is subscribed to the detail Format event in InitializeComponent.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing. It is subscribed to the page header Format event.
        /// </summary>
        private void PageHeader1_Format(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Only passes disposal to the base report and adds no cleanup of its own.
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Builds all controls between BeginInit and EndInit calls. The detail section is set to
        /// repeat and fill the page, so blank rows pad it out. The zero-height group sections are
        /// named in TextBox1's summary settings, which makes that box count within GroupHeader1.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DegDraft));
            Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label48 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label52 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label57 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label60 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label62 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label64 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label66 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label68 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label70 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label72 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)Label24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label52).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label58).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label57).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label60).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label62).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label64).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label66).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label68).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label70).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label72).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { Label24, Label41, Label43, Label45, Label48, Label50, Label52, Label58, TextBox1, label57, label60, label62, label64, label66, label68, label70, label72, label22, label23, label25, label27, label29, label31, label33, label35, label37, label40 });
            this.Detail.Height = 0.297F;
            this.Detail.Name = "Detail";
            this.Detail.RepeatToFill = true;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // Label24
            // 
            this.Label24.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.RightColor = System.Drawing.Color.Blue;
            this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.TopColor = System.Drawing.Color.Blue;
            this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Height = 0.297F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 2.394F;
            this.Label24.Name = "Label24";
            this.Label24.RightToLeft = true;
            this.Label24.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.Label24.Tag = "2";
            this.Label24.Text = null;
            this.Label24.Top = 0F;
            this.Label24.Width = 0.3410020F;
            // 
            // Label41
            // 
            this.Label41.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Border.RightColor = System.Drawing.Color.Blue;
            this.Label41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Border.TopColor = System.Drawing.Color.Blue;
            this.Label41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label41.Height = 0.297F;
            this.Label41.HyperLink = null;
            this.Label41.Left = 2.058001F;
            this.Label41.Name = "Label41";
            this.Label41.RightToLeft = true;
            this.Label41.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.Label41.Tag = "4";
            this.Label41.Text = null;
            this.Label41.Top = 0F;
            this.Label41.Width = 0.33600210F;
            // 
            // Label43
            // 
            this.Label43.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Border.RightColor = System.Drawing.Color.Blue;
            this.Label43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Border.TopColor = System.Drawing.Color.Blue;
            this.Label43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label43.Height = 0.297F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 1.722F;
            this.Label43.Name = "Label43";
            this.Label43.RightToLeft = true;
            this.Label43.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.Label43.Tag = "6";
            this.Label43.Text = null;
            this.Label43.Top = 0F;
            this.Label43.Width = 0.3360012F;
            // 
            // Label45
            // 
            this.Label45.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label45.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label45.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label45.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label45.Border.RightColor = System.Drawing.Color.Blue;
            this.Label45.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label45.Border.TopColor = System.Drawing.Color.Blue;
            this.Label45.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label45.Height = 0.297F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 1.385999F;
            this.Label45.Name = "Label45";
            this.Label45.RightToLeft = true;
            this.Label45.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.Label45.Tag = "8";
            this.Label45.Text = null;
            this.Label45.Top = 0F;
            this.Label45.Width = 0.3310012F;
            // 
            // Label48
            // 
            this.Label48.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label48.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label48.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label48.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label48.Border.RightColor = System.Drawing.Color.Blue;
            this.Label48.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label48.Border.TopColor = System.Drawing.Color.Blue;
            this.Label48.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label48.Height = 0.297F;
            this.Label48.HyperLink = null;
            this.Label48.Left = 1.05F;
            this.Label48.Name = "Label48";
            this.Label48.RightToLeft = true;
            this.Label48.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.Label48.Tag = "10";
            this.Label48.Text = null;
            this.Label48.Top = 0F;
            this.Label48.Width = 0.3310001F;
            // 
            // Label50
            // 
            this.Label50.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.Border.RightColor = System.Drawing.Color.Blue;
            this.Label50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.Border.TopColor = System.Drawing.Color.Blue;
            this.Label50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.Height = 0.297F;
            this.Label50.HyperLink = null;
            this.Label50.Left = 0.7139995F;
            this.Label50.Name = "Label50";
            this.Label50.RightToLeft = true;
            this.Label50.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.Label50.Tag = "12";
            this.Label50.Text = null;
            this.Label50.Top = 0F;
            this.Label50.Width = 0.3310011F;
            // 
            // Label52
            // 
            this.Label52.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label52.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label52.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label52.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label52.Border.RightColor = System.Drawing.Color.Blue;
            this.Label52.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label52.Border.TopColor = System.Drawing.Color.Blue;
            this.Label52.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label52.Height = 0.297F;
            this.Label52.HyperLink = null;
            this.Label52.Left = 0.3780005F;
            this.Label52.Name = "Label52";
            this.Label52.RightToLeft = true;
            this.Label52.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.Label52.Tag = "14";
            this.Label52.Text = null;
            this.Label52.Top = 0F;
            this.Label52.Width = 0.331F;
            // 
            // Label58
            // 
            this.Label58.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label58.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label58.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label58.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label58.Border.RightColor = System.Drawing.Color.Blue;
            this.Label58.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label58.Border.TopColor = System.Drawing.Color.Blue;
            this.Label58.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label58.DataField = "name";
            this.Label58.Height = 0.297F;
            this.Label58.HyperLink = null;
            this.Label58.Left = 8.798F;
            this.Label58.Name = "Label58";
            this.Label58.RightToLeft = true;
            this.Label58.ShrinkToFit = true;
            this.Label58.Style = resources.GetString("Label58.Style");
            this.Label58.Tag = "20";
            this.Label58.Text = "سامر";
            this.Label58.Top = 0F;
            this.Label58.Width = 2.066F;
            // 
            // TextBox1
            // 
            this.TextBox1.Border.BottomColor = System.Drawing.Color.Blue;
            this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.LeftColor = System.Drawing.Color.Blue;
            this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.RightColor = System.Drawing.Color.Blue;
            this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.TopColor = System.Drawing.Color.Blue;
            this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Height = 0.297F;
            this.TextBox1.Left = 10.864F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.RightToLeft = true;
            this.TextBox1.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ver" + "tical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: now" + "rap";
            this.TextBox1.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            this.TextBox1.SummaryGroup = "GroupHeader1";
            this.TextBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.TextBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox1.Text = null;
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 0.3889999F;
            // 
            // label57
            // 
            this.label57.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label57.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label57.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label57.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label57.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label57.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label57.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label57.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label57.Height = 0.297F;
            this.label57.HyperLink = null;
            this.label57.Left = 5.087F;
            this.label57.Name = "label57";
            this.label57.RightToLeft = true;
            this.label57.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label57.Tag = "3";
            this.label57.Text = null;
            this.label57.Top = 0F;
            this.label57.Width = 0.3360023F;
            // 
            // label60
            // 
            this.label60.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label60.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label60.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label60.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label60.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label60.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label60.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label60.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label60.Height = 0.297F;
            this.label60.HyperLink = null;
            this.label60.Left = 4.750998F;
            this.label60.Name = "label60";
            this.label60.RightToLeft = true;
            this.label60.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label60.Tag = "5";
            this.label60.Text = null;
            this.label60.Top = 0F;
            this.label60.Width = 0.3310013F;
            // 
            // label62
            // 
            this.label62.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label62.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label62.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label62.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label62.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label62.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label62.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label62.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label62.Height = 0.297F;
            this.label62.HyperLink = null;
            this.label62.Left = 4.414999F;
            this.label62.Name = "label62";
            this.label62.RightToLeft = true;
            this.label62.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label62.Tag = "7";
            this.label62.Text = null;
            this.label62.Top = 0F;
            this.label62.Width = 0.3360004F;
            // 
            // label64
            // 
            this.label64.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label64.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label64.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label64.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label64.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label64.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label64.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label64.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label64.Height = 0.297F;
            this.label64.HyperLink = null;
            this.label64.Left = 4.078999F;
            this.label64.Name = "label64";
            this.label64.RightToLeft = true;
            this.label64.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label64.Tag = "9";
            this.label64.Text = null;
            this.label64.Top = 0F;
            this.label64.Width = 0.3360004F;
            // 
            // label66
            // 
            this.label66.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label66.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label66.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label66.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label66.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label66.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label66.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label66.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label66.Height = 0.297F;
            this.label66.HyperLink = null;
            this.label66.Left = 3.743F;
            this.label66.Name = "label66";
            this.label66.RightToLeft = true;
            this.label66.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label66.Tag = "11";
            this.label66.Text = null;
            this.label66.Top = 0F;
            this.label66.Width = 0.3360004F;
            // 
            // label68
            // 
            this.label68.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label68.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label68.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label68.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label68.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label68.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label68.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label68.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label68.Height = 0.297F;
            this.label68.HyperLink = null;
            this.label68.Left = 3.406998F;
            this.label68.Name = "label68";
            this.label68.RightToLeft = true;
            this.label68.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label68.Tag = "13";
            this.label68.Text = null;
            this.label68.Top = 0F;
            this.label68.Width = 0.3360012F;
            // 
            // label70
            // 
            this.label70.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label70.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label70.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label70.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label70.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label70.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label70.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label70.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label70.Height = 0.297F;
            this.label70.HyperLink = null;
            this.label70.Left = 3.070999F;
            this.label70.Name = "label70";
            this.label70.RightToLeft = true;
            this.label70.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label70.Tag = "15";
            this.label70.Text = null;
            this.label70.Top = 0F;
            this.label70.Width = 0.3360002F;
            // 
            // label72
            // 
            this.label72.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label72.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label72.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label72.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label72.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label72.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label72.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label72.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label72.Height = 0.297F;
            this.label72.HyperLink = null;
            this.label72.Left = 2.734999F;
            this.label72.Name = "label72";
            this.label72.RightToLeft = true;
            this.label72.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label72.Tag = "17";
            this.label72.Text = null;
            this.label72.Top = 0F;
            this.label72.Width = 0.3360012F;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { Label1, Label3, Label9, Label11, Label13, Label15, Label17, Label19, Label39, label6, label7, label26, label28, label30, label32, label34, label36, label38, label20, label2, label4, label5, label8, label10, label12, label14, label16, label18, label21 });
            this.PageHeader1.Height = 1.639F;
            this.PageHeader1.Name = "PageHeader1";
            this.PageHeader1.Format += new System.EventHandler(this.PageHeader1_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.218F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 4.751F;
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = true;
            this.Label1.Style = "font-family: \'2015 Monta beIN\'; font-size: 13.8pt; font-weight: normal; text-align" + ": center; vertical-align: middle; ddo-char-set: 1";
            this.Label1.Text = "مسودة متابعة الدرجات";
            this.Label1.Top = 0.174F;
            this.Label1.Width = 2.406F;
            // 
            // Label3
            // 
            this.Label3.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.RightColor = System.Drawing.Color.Blue;
            this.Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.TopColor = System.Drawing.Color.Blue;
            this.Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Height = 0.964F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 2.388998F;
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = true;
            this.Label3.Style = resources.GetString("Label3.Style");
            this.Label3.Text = null;
            this.Label3.Top = 0.674F;
            this.Label3.Width = 0.341002F;
            // 
            // Label9
            // 
            this.Label9.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.RightColor = System.Drawing.Color.Blue;
            this.Label9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.TopColor = System.Drawing.Color.Blue;
            this.Label9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Height = 0.964F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 2.052998F;
            this.Label9.Name = "Label9";
            this.Label9.RightToLeft = true;
            this.Label9.Style = resources.GetString("Label9.Style");
            this.Label9.Text = null;
            this.Label9.Top = 0.674F;
            this.Label9.Width = 0.3360021F;
            // 
            // Label11
            // 
            this.Label11.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.Border.RightColor = System.Drawing.Color.Blue;
            this.Label11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.Border.TopColor = System.Drawing.Color.Blue;
            this.Label11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.Height = 0.964F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 1.716999F;
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = true;
            this.Label11.Style = resources.GetString("Label11.Style");
            this.Label11.Text = null;
            this.Label11.Top = 0.674F;
            this.Label11.Width = 0.3360012F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightColor = System.Drawing.Color.Blue;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopColor = System.Drawing.Color.Blue;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 0.964F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 1.380998F;
            this.Label13.Name = "Label13";
            this.Label13.RightToLeft = true;
            this.Label13.Style = resources.GetString("Label13.Style");
            this.Label13.Text = null;
            this.Label13.Top = 0.674F;
            this.Label13.Width = 0.3360021F;
            // 
            // Label15
            // 
            this.Label15.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.RightColor = System.Drawing.Color.Blue;
            this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.TopColor = System.Drawing.Color.Blue;
            this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Height = 0.964F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 1.044999F;
            this.Label15.Name = "Label15";
            this.Label15.RightToLeft = true;
            this.Label15.Style = resources.GetString("Label15.Style");
            this.Label15.Text = null;
            this.Label15.Top = 0.674F;
            this.Label15.Width = 0.336001F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.RightColor = System.Drawing.Color.Blue;
            this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.TopColor = System.Drawing.Color.Blue;
            this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Height = 0.964F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 0.7089992F;
            this.Label17.Name = "Label17";
            this.Label17.RightToLeft = true;
            this.Label17.Style = resources.GetString("Label17.Style");
            this.Label17.Text = null;
            this.Label17.Top = 0.674F;
            this.Label17.Width = 0.3360009F;
            // 
            // Label19
            // 
            this.Label19.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.RightColor = System.Drawing.Color.Blue;
            this.Label19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.TopColor = System.Drawing.Color.Blue;
            this.Label19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Height = 0.964F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 0.3729991F;
            this.Label19.Name = "Label19";
            this.Label19.RightToLeft = true;
            this.Label19.Style = resources.GetString("Label19.Style");
            this.Label19.Text = null;
            this.Label19.Top = 0.674F;
            this.Label19.Width = 0.336001F;
            // 
            // Label39
            // 
            this.Label39.Border.BottomColor = System.Drawing.Color.Blue;
            this.Label39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.LeftColor = System.Drawing.Color.Blue;
            this.Label39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.RightColor = System.Drawing.Color.Blue;
            this.Label39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.TopColor = System.Drawing.Color.Blue;
            this.Label39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Height = 0.964F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 10.864F;
            this.Label39.Name = "Label39";
            this.Label39.RightToLeft = true;
            this.Label39.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; fon" + "t-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178" + "; ddo-font-vertical: none";
            this.Label39.Text = "ت";
            this.Label39.Top = 0.675F;
            this.Label39.Width = 0.388999F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.964F;
            this.label6.HyperLink = null;
            this.label6.Left = 8.793F;
            this.label6.Name = "label6";
            this.label6.RightToLeft = true;
            this.label6.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; font" + "-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178;" + " ddo-font-vertical: none";
            this.label6.Text = "اسم الطالب";
            this.label6.Top = 0.675F;
            this.label6.Width = 2.071F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label7.Height = 0.964F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.081998F;
            this.label7.Name = "label7";
            this.label7.RightToLeft = true;
            this.label7.Style = resources.GetString("label7.Style");
            this.label7.Text = null;
            this.label7.Top = 0.6750001F;
            this.label7.Width = 0.3360023F;
            // 
            // label26
            // 
            this.label26.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label26.Height = 0.964F;
            this.label26.HyperLink = null;
            this.label26.Left = 4.745999F;
            this.label26.Name = "label26";
            this.label26.RightToLeft = true;
            this.label26.Style = resources.GetString("label26.Style");
            this.label26.Text = null;
            this.label26.Top = 0.6750001F;
            this.label26.Width = 0.3310013F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label28.Height = 0.964F;
            this.label28.HyperLink = null;
            this.label28.Left = 4.41F;
            this.label28.Name = "label28";
            this.label28.RightToLeft = true;
            this.label28.Style = resources.GetString("label28.Style");
            this.label28.Text = null;
            this.label28.Top = 0.6750001F;
            this.label28.Width = 0.3360004F;
            // 
            // label30
            // 
            this.label30.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label30.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label30.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label30.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label30.Height = 0.964F;
            this.label30.HyperLink = null;
            this.label30.Left = 4.073999F;
            this.label30.Name = "label30";
            this.label30.RightToLeft = true;
            this.label30.Style = resources.GetString("label30.Style");
            this.label30.Text = null;
            this.label30.Top = 0.6750001F;
            this.label30.Width = 0.3360004F;
            // 
            // label32
            // 
            this.label32.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label32.Height = 0.964F;
            this.label32.HyperLink = null;
            this.label32.Left = 3.738F;
            this.label32.Name = "label32";
            this.label32.RightToLeft = true;
            this.label32.Style = resources.GetString("label32.Style");
            this.label32.Text = null;
            this.label32.Top = 0.6750001F;
            this.label32.Width = 0.3360004F;
            // 
            // label34
            // 
            this.label34.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label34.Height = 0.964F;
            this.label34.HyperLink = null;
            this.label34.Left = 3.401999F;
            this.label34.Name = "label34";
            this.label34.RightToLeft = true;
            this.label34.Style = resources.GetString("label34.Style");
            this.label34.Text = null;
            this.label34.Top = 0.6750001F;
            this.label34.Width = 0.3360012F;
            // 
            // label36
            // 
            this.label36.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label36.Height = 0.964F;
            this.label36.HyperLink = null;
            this.label36.Left = 3.066F;
            this.label36.Name = "label36";
            this.label36.RightToLeft = true;
            this.label36.Style = resources.GetString("label36.Style");
            this.label36.Text = null;
            this.label36.Top = 0.6750001F;
            this.label36.Width = 0.3360002F;
            // 
            // label38
            // 
            this.label38.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label38.Height = 0.964F;
            this.label38.HyperLink = null;
            this.label38.Left = 2.729999F;
            this.label38.Name = "label38";
            this.label38.RightToLeft = true;
            this.label38.Style = resources.GetString("label38.Style");
            this.label38.Text = null;
            this.label38.Top = 0.6750001F;
            this.label38.Width = 0.3360012F;
            // 
            // label20
            // 
            this.label20.Height = 0.218F;
            this.label20.HyperLink = null;
            this.label20.Left = 4.746F;
            this.label20.Name = "label20";
            this.label20.RightToLeft = true;
            this.label20.Style = "font-family: \'2015 Monta beIN\'; font-size: 13.8pt; font-weight: normal; text-align" + ": center; vertical-align: middle; ddo-char-set: 1";
            this.label20.Text = "الشعبة";
            this.label20.Top = 0.392F;
            this.label20.Width = 2.406001F;
            // 
            // PageFooter1
            // 
            this.PageFooter1.Height = 0.3916667F;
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
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.964F;
            this.label2.HyperLink = null;
            this.label2.Left = 7.774999F;
            this.label2.Name = "label2";
            this.label2.RightToLeft = true;
            this.label2.Style = resources.GetString("label2.Style");
            this.label2.Text = null;
            this.label2.Top = 0.674F;
            this.label2.Width = 0.3360023F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.964F;
            this.label4.HyperLink = null;
            this.label4.Left = 7.438999F;
            this.label4.Name = "label4";
            this.label4.RightToLeft = true;
            this.label4.Style = resources.GetString("label4.Style");
            this.label4.Text = null;
            this.label4.Top = 0.674F;
            this.label4.Width = 0.3310013F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.964F;
            this.label5.HyperLink = null;
            this.label5.Left = 7.103001F;
            this.label5.Name = "label5";
            this.label5.RightToLeft = true;
            this.label5.Style = resources.GetString("label5.Style");
            this.label5.Text = null;
            this.label5.Top = 0.674F;
            this.label5.Width = 0.3360004F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label8.Height = 0.964F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.767F;
            this.label8.Name = "label8";
            this.label8.RightToLeft = true;
            this.label8.Style = resources.GetString("label8.Style");
            this.label8.Text = null;
            this.label8.Top = 0.674F;
            this.label8.Width = 0.3360004F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.964F;
            this.label10.HyperLink = null;
            this.label10.Left = 6.431001F;
            this.label10.Name = "label10";
            this.label10.RightToLeft = true;
            this.label10.Style = resources.GetString("label10.Style");
            this.label10.Text = null;
            this.label10.Top = 0.674F;
            this.label10.Width = 0.3360004F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label12.Height = 0.964F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.094999F;
            this.label12.Name = "label12";
            this.label12.RightToLeft = true;
            this.label12.Style = resources.GetString("label12.Style");
            this.label12.Text = null;
            this.label12.Top = 0.674F;
            this.label12.Width = 0.3360014F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label14.Height = 0.964F;
            this.label14.HyperLink = null;
            this.label14.Left = 5.759001F;
            this.label14.Name = "label14";
            this.label14.RightToLeft = true;
            this.label14.Style = resources.GetString("label14.Style");
            this.label14.Text = null;
            this.label14.Top = 0.674F;
            this.label14.Width = 0.3360004F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label16.Height = 0.964F;
            this.label16.HyperLink = null;
            this.label16.Left = 5.423F;
            this.label16.Name = "label16";
            this.label16.RightToLeft = true;
            this.label16.Style = resources.GetString("label16.Style");
            this.label16.Text = null;
            this.label16.Top = 0.674F;
            this.label16.Width = 0.3360014F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label18.Height = 0.964F;
            this.label18.HyperLink = null;
            this.label18.Left = 8.462F;
            this.label18.Name = "label18";
            this.label18.RightToLeft = true;
            this.label18.Style = resources.GetString("label18.Style");
            this.label18.Text = null;
            this.label18.Top = 0.674F;
            this.label18.Width = 0.3360023F;
            // 
            // label21
            // 
            this.label21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label21.Height = 0.964F;
            this.label21.HyperLink = null;
            this.label21.Left = 8.126F;
            this.label21.Name = "label21";
            this.label21.RightToLeft = true;
            this.label21.Style = resources.GetString("label21.Style");
            this.label21.Text = null;
            this.label21.Top = 0.674F;
            this.label21.Width = 0.3310013F;
            // 
            // label22
            // 
            this.label22.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label22.Height = 0.297F;
            this.label22.HyperLink = null;
            this.label22.Left = 5.774F;
            this.label22.Name = "label22";
            this.label22.RightToLeft = true;
            this.label22.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label22.Tag = "2";
            this.label22.Text = null;
            this.label22.Top = 0F;
            this.label22.Width = 0.3410019F;
            // 
            // label23
            // 
            this.label23.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label23.Height = 0.297F;
            this.label23.HyperLink = null;
            this.label23.Left = 5.438001F;
            this.label23.Name = "label23";
            this.label23.RightToLeft = true;
            this.label23.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label23.Tag = "4";
            this.label23.Text = null;
            this.label23.Top = 0F;
            this.label23.Width = 0.3360021F;
            // 
            // label25
            // 
            this.label25.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label25.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label25.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label25.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label25.Height = 0.297F;
            this.label25.HyperLink = null;
            this.label25.Left = 8.467F;
            this.label25.Name = "label25";
            this.label25.RightToLeft = true;
            this.label25.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label25.Tag = "3";
            this.label25.Text = null;
            this.label25.Top = 0F;
            this.label25.Width = 0.3360023F;
            // 
            // label27
            // 
            this.label27.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label27.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label27.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label27.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label27.Height = 0.297F;
            this.label27.HyperLink = null;
            this.label27.Left = 8.130999F;
            this.label27.Name = "label27";
            this.label27.RightToLeft = true;
            this.label27.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label27.Tag = "5";
            this.label27.Text = null;
            this.label27.Top = 0F;
            this.label27.Width = 0.3310013F;
            // 
            // label29
            // 
            this.label29.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label29.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label29.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label29.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label29.Height = 0.297F;
            this.label29.HyperLink = null;
            this.label29.Left = 7.795F;
            this.label29.Name = "label29";
            this.label29.RightToLeft = true;
            this.label29.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label29.Tag = "7";
            this.label29.Text = null;
            this.label29.Top = 0F;
            this.label29.Width = 0.3360004F;
            // 
            // label31
            // 
            this.label31.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label31.Height = 0.297F;
            this.label31.HyperLink = null;
            this.label31.Left = 7.458999F;
            this.label31.Name = "label31";
            this.label31.RightToLeft = true;
            this.label31.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label31.Tag = "9";
            this.label31.Text = null;
            this.label31.Top = 0F;
            this.label31.Width = 0.3360004F;
            // 
            // label33
            // 
            this.label33.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label33.Height = 0.297F;
            this.label33.HyperLink = null;
            this.label33.Left = 7.123F;
            this.label33.Name = "label33";
            this.label33.RightToLeft = true;
            this.label33.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label33.Tag = "11";
            this.label33.Text = null;
            this.label33.Top = 0F;
            this.label33.Width = 0.3360004F;
            // 
            // label35
            // 
            this.label35.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label35.Height = 0.297F;
            this.label35.HyperLink = null;
            this.label35.Left = 6.786998F;
            this.label35.Name = "label35";
            this.label35.RightToLeft = true;
            this.label35.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label35.Tag = "13";
            this.label35.Text = null;
            this.label35.Top = 0F;
            this.label35.Width = 0.3360012F;
            // 
            // label37
            // 
            this.label37.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label37.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label37.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label37.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label37.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label37.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label37.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label37.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label37.Height = 0.297F;
            this.label37.HyperLink = null;
            this.label37.Left = 6.450999F;
            this.label37.Name = "label37";
            this.label37.RightToLeft = true;
            this.label37.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label37.Tag = "15";
            this.label37.Text = null;
            this.label37.Top = 0F;
            this.label37.Width = 0.3360002F;
            // 
            // label40
            // 
            this.label40.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label40.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label40.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label40.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label40.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label40.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label40.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.label40.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label40.Height = 0.297F;
            this.label40.HyperLink = null;
            this.label40.Left = 6.114998F;
            this.label40.Name = "label40";
            this.label40.RightToLeft = true;
            this.label40.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vert" + "ical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            this.label40.Tag = "17";
            this.label40.Text = null;
            this.label40.Top = 0F;
            this.label40.Width = 0.3360012F;
            // 
            // DegDraft
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.69F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader1);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " + "normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" + ": italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
        #endregion
    }
}
