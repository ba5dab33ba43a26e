/*
 * Defines a right-to-left report table whose layout and data bindings are all set up in
 * InitializeComponent. The page header holds title labels and column captions, each detail row
 * prints bound fields beside a running row number, and the page footer holds two signature labels.
 * The event handlers are attached but empty, so the output depends only on this layout and the
 * data source the caller assigns.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Ixtefen.DegreesRegister.Reports
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Qarars : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;

        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;

        private GrapeCity.ActiveReports.SectionReportModel.Label School;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;

        private GrapeCity.ActiveReports.SectionReportModel.Label Year;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label49;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;

        /// <summary>
        /// Has no data field; InitializeComponent makes it a Count summary that runs over
        /// GroupHeader1, so it prints 1, 2, 3 down the detail rows.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Num;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox N;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label50;

        /// <summary>
        /// Bound to "subjs"; unlike the other bound cells it does not shrink to fit.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mokk;

        /// <summary>
        /// Zero height and no grouping field is set, so it is used only as the scope of the count
        /// in Num.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;

        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;

        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;

        private GrapeCity.ActiveReports.SectionReportModel.Label Title;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;

        private List<string> MokList = new List<string>();

        private List<string> MokList2 = new List<string>();

        internal Qarars()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These handlers are subscribed in InitializeComponent but have empty bodies, so they
        /// change no output.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
        }

        private void Report_Start(object sender, EventArgs e)
        {
        }

        private void GroupFooter1_BeforePrint(object sender, EventArgs e)
        {
        }

        private void GroupFooter1_AfterPrint(object sender, EventArgs e)
        {
        }

        private void GroupFooter1_Format(object sender, EventArgs e)
        {
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in inches on an 8.5 by 11 page. The order of the Sections.Add calls sets the
        /// print order. Each BeginInit/EndInit pair brackets the settings for its control.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Qarars));
            Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            Num = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            N = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Mokk = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Year = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Title = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)Num).BeginInit();
            ((System.ComponentModel.ISupportInitialize)N).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Mokk).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)School).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Year).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Title).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Moder).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
            {
                Num,
                N,
                Label50,
                Mokk,
                TextBox1,
                TextBox2
            });
            Detail.Height = 0.221f;
            Detail.Name = "Detail";
            Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);
            Num.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Num.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Num.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Num.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Num.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Num.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Num.Height = 0.221f;
            Num.Left = 7.29f;
            Num.Name = "Num";
            Num.RightToLeft = true;
            Num.Style = "font-family: 'Arial-AN'; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Num.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            Num.SummaryGroup = "GroupHeader1";
            Num.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            Num.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            Num.Text = null;
            Num.Top = 0F;
            Num.Width = 0.375f;
            N.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            N.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            N.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            N.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            N.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            N.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            N.DataField = "name";
            N.Height = 0.221f;
            N.Left = 5.353001f;
            N.Name = "N";
            N.RightToLeft = true;
            N.ShrinkToFit = true;
            N.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true";
            N.Text = null;
            N.Top = 0F;
            N.Width = 1.9375f;
            Label50.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label50.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label50.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label50.DataField = "nat";
            Label50.Height = 0.221f;
            Label50.HyperLink = null;
            Label50.Left = 0.5955009f;
            Label50.Name = "Label50";
            Label50.RightToLeft = true;
            Label50.ShrinkToFit = true;
            Label50.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            Label50.Text = null;
            Label50.Top = 0F;
            Label50.Width = 0.6744993f;
            Mokk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Mokk.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Mokk.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Mokk.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Mokk.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Mokk.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Mokk.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Mokk.DataField = "subjs";
            Mokk.Height = 0.221f;
            Mokk.Left = 1.832f;
            Mokk.Name = "Mokk";
            Mokk.RightToLeft = true;
            Mokk.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: inherit; ddo-char-set: 178; ddo-shrink-to-fit: none; ddo-wrap-mode: inherit";
            Mokk.Text = null;
            Mokk.Top = 0F;
            Mokk.Width = 3.042f;
            TextBox1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.CanGrow = false;
            TextBox1.DataField = "given";
            TextBox1.Height = 0.221f;
            TextBox1.Left = 4.874001f;
            TextBox1.MultiLine = false;
            TextBox1.Name = "TextBox1";
            TextBox1.RightToLeft = true;
            TextBox1.ShrinkToFit = true;
            TextBox1.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox1.Text = null;
            TextBox1.Top = 0F;
            TextBox1.Width = 0.4784989f;
            TextBox2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox2.CanGrow = false;
            TextBox2.DataField = "rem";
            TextBox2.Height = 0.221f;
            TextBox2.Left = 1.27f;
            TextBox2.MultiLine = false;
            TextBox2.Name = "TextBox2";
            TextBox2.RightToLeft = true;
            TextBox2.ShrinkToFit = true;
            TextBox2.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox2.Text = null;
            TextBox2.Top = 0F;
            TextBox2.Width = 0.562f;
            PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
            {
                Label1,
                School,
                Label4,
                Year,
                Label49,
                Label33,
                Label13,
                Label12,
                Title,
                Label3,
                Label5
            });
            PageHeader.Height = 1.589f;
            PageHeader.Name = "PageHeader";
            PageHeader.Format += new System.EventHandler(PageHeader_Format);
            Label1.Height = 0.3125f;
            Label1.HyperLink = null;
            Label1.Left = 5.554f;
            Label1.Name = "Label1";
            Label1.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Label1.Text = "إدارة";
            Label1.Top = 0.1265f;
            Label1.Width = 2.1875f;
            School.Height = 0.3125f;
            School.HyperLink = null;
            School.Left = 5.554f;
            School.Name = "School";
            School.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            School.Text = "مدرسة المثال النموذجية";
            School.Top = 0.439f;
            School.Width = 2.1875f;
            Label4.Height = 0.3125f;
            Label4.HyperLink = null;
            Label4.Left = 2.837f;
            Label4.Name = "Label4";
            Label4.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Label4.Text = "منح درجات القرار";
            Label4.Top = 0.439f;
            Label4.Width = 2.717f;
            Year.Height = 0.3125f;
            Year.HyperLink = null;
            Year.Left = 2.837f;
            Year.Name = "Year";
            Year.RightToLeft = true;
            Year.Style = "font-family: 'Aljazeera-AR'; font-size: 14.5pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Year.Text = "2014-2015";
            Year.Top = 0.689f;
            Year.Width = 2.717f;
            Label49.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label49.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label49.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label49.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label49.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label49.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label49.Height = 0.4619172f;
            Label49.HyperLink = null;
            Label49.Left = 0.595f;
            Label49.Name = "Label49";
            Label49.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 11pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label49.Text = "النتيجة";
            Label49.Top = 1.127f;
            Label49.Width = 0.6745002f;
            Label33.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label33.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label33.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label33.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label33.Height = 0.4619172f;
            Label33.HyperLink = null;
            Label33.Left = 1.8315f;
            Label33.Name = "Label33";
            Label33.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 11pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label33.Text = "المواد";
            Label33.Top = 1.126917f;
            Label33.Width = 3.042f;
            Label13.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label13.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label13.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label13.Height = 0.4619172f;
            Label13.HyperLink = null;
            Label13.Left = 7.2895f;
            Label13.Name = "Label13";
            Label13.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 11pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label13.Text = "ت";
            Label13.Top = 1.126917f;
            Label13.Width = 0.375f;
            Label12.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label12.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label12.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label12.Height = 0.4619172f;
            Label12.HyperLink = null;
            Label12.Left = 5.352501f;
            Label12.Name = "Label12";
            Label12.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 11pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label12.Text = "اسم الطالب";
            Label12.Top = 1.126917f;
            Label12.Width = 1.9375f;
            Title.Height = 0.562f;
            Title.HyperLink = null;
            Title.Left = 0.365f;
            Title.Name = "Title";
            Title.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: top; ddo-char-set: 178";
            Title.Text = "الدور";
            Title.Top = 0.439f;
            Title.Width = 2.796f;
            Label3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Height = 0.4619172f;
            Label3.HyperLink = null;
            Label3.Left = 4.873501f;
            Label3.Name = "Label3";
            Label3.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 11pt; text-align: center; vertical-align: middle; white-space: inherit; ddo-char-set: 1; ddo-wrap-mode: inherit";
            Label3.Text = "مقدار المنح";
            Label3.Top = 1.126917f;
            Label3.Width = 0.4789982f;
            Label5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Height = 0.4619172f;
            Label5.HyperLink = null;
            Label5.Left = 1.2695f;
            Label5.Name = "Label5";
            Label5.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 11pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            Label5.Text = "المتبقي";
            Label5.Top = 1.126917f;
            Label5.Width = 0.5619984f;
            PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
            {
                Label47,
                Moder
            });
            PageFooter.Height = 0.8333333f;
            PageFooter.Name = "PageFooter";
            Label47.Height = 0.3125f;
            Label47.HyperLink = null;
            Label47.Left = 0.9110001f;
            Label47.Name = "Label47";
            Label47.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Label47.Text = "المدير";
            Label47.Top = 3.72529E-09F;
            Label47.Width = 2.25f;
            Moder.Height = 0.3125f;
            Moder.HyperLink = null;
            Moder.Left = 0.9110001f;
            Moder.Name = "Moder";
            Moder.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Moder.Text = "علي علي علي علي";
            Moder.Top = 0.25F;
            Moder.Width = 2.25f;
            GroupHeader1.Height = 0F;
            GroupHeader1.Name = "GroupHeader1";
            GroupFooter1.Height = 0F;
            GroupFooter1.KeepTogether = true;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PrintAtBottom = true;
            GroupFooter1.Format += new System.EventHandler(GroupFooter1_Format);
            GroupFooter1.BeforePrint += new System.EventHandler(GroupFooter1_BeforePrint);
            GroupFooter1.AfterPrint += new System.EventHandler(GroupFooter1_AfterPrint);
            base.MasterReport = false;
            base.PageSettings.PaperHeight = 11F;
            base.PageSettings.PaperWidth = 8.5F;
            base.PrintWidth = 8.133F;
            base.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            base.ScriptLanguage = "VB.NET";
            base.Sections.Add(PageHeader);
            base.Sections.Add(GroupHeader1);
            base.Sections.Add(Detail);
            base.Sections.Add(GroupFooter1);
            base.Sections.Add(PageFooter);
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            base.ReportStart += new System.EventHandler(Report_Start);
            ((System.ComponentModel.ISupportInitialize)Num).EndInit();
            ((System.ComponentModel.ISupportInitialize)N).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label50).EndInit();
            ((System.ComponentModel.ISupportInitialize)Mokk).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label1).EndInit();
            ((System.ComponentModel.ISupportInitialize)School).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label4).EndInit();
            ((System.ComponentModel.ISupportInitialize)Year).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label49).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label33).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label13).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label12).EndInit();
            ((System.ComponentModel.ISupportInitialize)Title).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label3).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label5).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label47).EndInit();
            ((System.ComponentModel.ISupportInitialize)Moder).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
