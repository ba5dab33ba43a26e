/*
 * Builds a section report that prints one table row per data record, binding its columns to the
 * fields t, name, class, sum and ava beneath fixed header captions and above a footer signature
 * block. The constructor runs InitializeComponent, which creates the sections and wires
 * Detail_BeforePrint, the only handler that changes printed text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for TopTen.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class TopTen : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label49;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Num;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox N;
		private GrapeCity.ActiveReports.SectionReportModel.Label clas;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label50;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
		private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
		/// <summary>
		/// Both group sections get zero height and no controls, so they add nothing visible to the
		/// page.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label School;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;

		internal TopTen()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			// Runs for each detail row after the name field is bound, so a value such as "ABC"
			// prints as " ABC".
			this.N.Text = " " + this.N.Text;
		}
        private void PageHeader_Format(object sender, System.EventArgs e)
        {
            
        }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each control gets BeginInit before its properties are set and EndInit at the end, so the
		/// settings are applied together as one batch.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TopTen));
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Num = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.N = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.clas = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Num)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.N)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			// PageHeader
			//
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Label4,
				this.Label13,
				this.Label12,
				this.Label1,
				this.Label49,
				this.Label2,
				this.School,
				this.label3});
			this.PageHeader.Height = 1.1745F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			//
			// Label4
			//
			this.Label4.Height = 0.3125F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 2.551F;
			this.Label4.Name = "Label4";
			this.Label4.RightToLeft = true;
			this.Label4.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label4.Text = "الطلبة العشرة الأوائل";
			this.Label4.Top = 0.324F;
			this.Label4.Width = 2.625F;
			//
			// Label13
			//
			this.Label13.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Height = 0.3125F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 6.9885F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label13.Text = "ت";
			this.Label13.Top = 0.862F;
			this.Label13.Width = 0.375F;
			//
			// Label12
			//
			this.Label12.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Height = 0.3125F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 4.7385F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label12.Text = "اسم الطالب";
			this.Label12.Top = 0.862F;
			this.Label12.Width = 2.25F;
			//
			// Label1
			//
			this.Label1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label1.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label1.Height = 0.3125F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 2.489F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label1.Text = "الشعبة";
			this.Label1.Top = 0.8615001F;
			this.Label1.Width = 2.2495F;
			//
			// Label49
			//
			this.Label49.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label49.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label49.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label49.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label49.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Height = 0.3125F;
			this.Label49.HyperLink = null;
			this.Label49.Left = 0.8010001F;
			this.Label49.Name = "Label49";
			this.Label49.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label49.Text = "المعدل";
			this.Label49.Top = 0.862F;
			this.Label49.Width = 0.846F;
			//
			// Label2
			//
			this.Label2.Height = 0.3125F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 5.176F;
			this.Label2.Name = "Label2";
			this.Label2.RightToLeft = true;
			this.Label2.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label2.Text = "إدارة";
			this.Label2.Top = 0.075F;
			this.Label2.Width = 2.1875F;
			//
			// School
			//
			this.School.Height = 0.3125F;
			this.School.HyperLink = null;
			this.School.Left = 5.176F;
			this.School.Name = "School";
			this.School.RightToLeft = true;
			this.School.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.School.Text = "مدرسة المثال";
			this.School.Top = 0.3875F;
			this.School.Width = 2.1875F;
			//
			// label3
			//
			this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label3.Height = 0.3125F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.643F;
			this.label3.Name = "label3";
			this.label3.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.label3.Text = "المجموع";
			this.label3.Top = 0.8610001F;
			this.label3.Width = 0.846F;
			//
			// Detail
			//
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Num,
				this.N,
				this.clas,
				this.Label50,
				this.label5});
			this.Detail.Height = 0.25F;
			this.Detail.Name = "Detail";
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			//
			// Num
			//
			this.Num.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Num.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Num.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Num.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Num.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Num.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Num.DataField = "t";
			this.Num.Height = 0.25F;
			this.Num.Left = 6.989F;
			this.Num.Name = "Num";
			this.Num.RightToLeft = true;
			this.Num.Style = "font-family: 'Arial-AN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Num.Text = null;
			this.Num.Top = 0F;
			this.Num.Width = 0.3749995F;
			//
			// N
			//
			this.N.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.N.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.N.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.N.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.N.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.N.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.N.DataField = "name";
			this.N.Height = 0.25F;
			this.N.Left = 4.739F;
			this.N.Name = "N";
			this.N.RightToLeft = true;
			this.N.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.N.Text = null;
			this.N.Top = 0F;
			this.N.Width = 2.25F;
			//
			// clas
			//
			this.clas.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.clas.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.clas.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.clas.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.clas.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.clas.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.clas.DataField = "class";
			this.clas.Height = 0.25F;
			this.clas.HyperLink = null;
			this.clas.Left = 2.489F;
			this.clas.Name = "clas";
			this.clas.RightToLeft = true;
			this.clas.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.clas.Text = "";
			this.clas.Top = 0F;
			this.clas.Width = 2.25F;
			//
			// Label50
			//
			this.Label50.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.DataField = "ava";
			this.Label50.Height = 0.25F;
			this.Label50.HyperLink = null;
			this.Label50.Left = 0.8015001F;
			this.Label50.Name = "Label50";
			this.Label50.RightToLeft = true;
			this.Label50.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label50.Text = "";
			this.Label50.Top = 0F;
			this.Label50.Width = 0.8455F;
			//
			// label5
			//
			this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.DataField = "sum";
			this.label5.Height = 0.25F;
			this.label5.HyperLink = null;
			this.label5.Left = 1.644F;
			this.label5.Name = "label5";
			this.label5.RightToLeft = true;
			this.label5.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.label5.Text = "";
			this.label5.Top = 0F;
			this.label5.Width = 0.8455F;
			//
			// PageFooter
			//
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Label47,
				this.Moder});
			this.PageFooter.Height = 0.8166667F;
			this.PageFooter.Name = "PageFooter";
			//
			// Label47
			//
			this.Label47.Height = 0.3125F;
			this.Label47.HyperLink = null;
			this.Label47.Left = 1.052F;
			this.Label47.Name = "Label47";
			this.Label47.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label47.Text = "المدير";
			this.Label47.Top = 0.07300001F;
			this.Label47.Width = 2.25F;
			//
			// Moder
			//
			this.Moder.Height = 0.3125F;
			this.Moder.HyperLink = null;
			this.Moder.Left = 1.052F;
			this.Moder.Name = "Moder";
			this.Moder.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Moder.Text = "فلان فلان";
			this.Moder.Top = 0.323F;
			this.Moder.Width = 2.25F;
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
			// TopTen
			//
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.133F;
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Num)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.N)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
    }
}
