/*
 * Lays out a two-panel student ID card as an ActiveReports section report and fills it from each
 * data record. The constructor can load stamp and signature images, and Report_Start can swap in
 * frame images, using paths from application settings. For each record, Detail_BeforePrint builds
 * the directorate heading. It then writes the ID number and both ID dates into the "others" text
 * of the pupil row whose name matches.
 */
using Microsoft.VisualBasic.CompilerServices;
using GrapeCity.ActiveReports;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Drawing;
using System.Collections.Generic;
using System;
using Ixtefen.Properties;
using System.IO;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen.DegreesRegister.Reports
{

	[DesignerGenerated]
	public class Ident3 : GrapeCity.ActiveReports.SectionReport
	{
		private Detail Detail;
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
		private Picture picture2;
		private Picture picture3;
		private TextBox N3;
		private TextBox N7;
		private TextBox N4;
		private TextBox N8;
		private Picture picture4;
		private Picture picture5;
		private Picture picture6;
		private TextBox textBox5;
		private TextBox N5;
		private TextBox N2;
		private TextBox N6;
		private TextBox textBox6;
		private TextBox textBox8;
		private TextBox textBox9;
		private TextBox textBox12;
		private Line line1;
	
		/// <summary>
		/// A picture stays empty when its flag is false or its configured file is missing, so
		/// printing carries on without it.
		/// </summary>
		internal Ident3(bool showStamp = false, bool showSigniture = false)
			: base()
		{
			InitializeComponent();
			if (showStamp)
			{
				var stamp = Settings.Default.StampPath;
				if (System.IO.File.Exists(stamp))
				{
					picture4.Image = Image.FromFile(stamp);
				}
			}
			if (showSigniture)
			{
				var sign = Settings.Default.SigniturePath;
				if (System.IO.File.Exists(sign))
				{
					picture5.Image = Image.FromFile(sign);
				}
			}
		}

		/// <summary>
		/// Runs once per detail record, after data binding. It updates only the first pupil row
		/// whose namee equals the record's N value, and changes nothing when no row matches.
		/// </summary>
		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			TextBox7.Text = "المديرية العامة لتربية " + Fields["G"].Value.ToString();


			string n = Fields["N"].Value.ToString();
			string Num = Fields["Num"].Value.ToString();
			string dfrom = Fields["dfrom"].Value.ToString();
			string dto = Fields["dto"].Value.ToString();
			
			// Doubling single quotes keeps the name a literal inside the Select filter, so O'Neil
			// becomes 'O''Neil'.
			var pup = Open.pupils_dt.Select("namee = '" + n.Replace("'", "''") + "'").FirstOrDefault();
			if (pup != null)
			{
				AddToStudentOthers(pup, "رقم الهوية", Num);
				AddToStudentOthers(pup, "تاريخ اصدار الهوية", dfrom);
				AddToStudentOthers(pup, "تاريخ نفاذ الهوية", dto);
			}

		}

		/// <summary>
		/// Keeps one key=value line per key. For example, with key رقم الهوية and value 7, an
		/// existing line for that key is removed and a new line رقم الهوية=7 is appended. Blank
		/// lines are dropped when splitting, so they are never matched.
		/// </summary>
		private void AddToStudentOthers(System.Data.DataRow p, string key, string value)
		{
			string currentValue = p["others"].ToString();
			var lines = currentValue.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
			if (lines.Any(x => x.StartsWith(key)))
			{
				// Removing a line that sat between two others leaves two newlines in a row, which
				// the next step turns back into one.
				currentValue = currentValue.Replace(lines.First(x => x.Contains(key)), "");
				currentValue = currentValue.Replace(Environment.NewLine + Environment.NewLine, Environment.NewLine);
			}
			currentValue += Environment.NewLine + key + "=" + value;
			p["others"] = currentValue;
		}

		/// <summary>
		/// A frame image from settings replaces the picture embedded in the designer only when its
		/// check flag is set and the file exists.
		/// </summary>
		private void Report_Start(object sender, EventArgs e)
		{
			if (Settings.Default.ident3_checkF1)
			{
				var frame = Settings.Default.ident3F1;
				if (File.Exists(frame))
				{
					picture2.Image = Image.FromFile(frame);
				}
			}
			if (Settings.Default.ident3_checkF2)
			{
				var frame = Settings.Default.ident3F2;
				if (File.Exists(frame))
				{
					picture6.Image = Image.FromFile(frame);
				}
			}
		}

		private void Detail_Format(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		/// <summary>
		/// Coordinates are in inches. The left panel ends at 4.036, the divider sits at 4.058, and
		/// the right panel starts at 4.096. Each DataField must name a field that the data source
		/// supplies.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ident3));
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
			this.picture6 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.N5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.N2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.N6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
			((System.ComponentModel.ISupportInitialize)(this.picture6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.N5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.N2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.N6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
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
            this.picture5,
            this.picture6,
            this.textBox5,
            this.N5,
            this.N2,
            this.N6,
            this.textBox6,
            this.textBox8,
            this.textBox9,
            this.textBox12,
            this.line1});
			this.Detail.Height = 2.287F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// picture2
			// 
			this.picture2.Height = 2.287F;
			this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
			this.picture2.Left = 0.166F;
			this.picture2.Name = "picture2";
			this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
			this.picture2.Top = 0F;
			this.picture2.Width = 3.87F;
			// 
			// N1
			// 
			this.N1.DataField = "N";
			this.N1.Height = 0.2609999F;
			this.N1.Left = 1.563F;
			this.N1.Name = "N1";
			this.N1.RightToLeft = true;
			this.N1.ShrinkToFit = true;
			this.N1.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-al" +
    "ign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-s" +
    "hrink-to-fit: true";
			this.N1.Text = "أحمد محمد أحمد";
			this.N1.Top = 0.9770001F;
			this.N1.Width = 1.464F;
			// 
			// Picture1
			// 
			this.Picture1.Height = 0.2660001F;
			this.Picture1.ImageData = ((System.IO.Stream)(resources.GetObject("Picture1.ImageData")));
			this.Picture1.Left = 1.79F;
			this.Picture1.Name = "Picture1";
			this.Picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
			this.Picture1.Top = 0.6429999F;
			this.Picture1.Width = 0.2570001F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.2870001F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 2.143F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: SC_AMEEN; font-size: 18pt; font-weight: normal; text-align: center; " +
    "vertical-align: middle; ddo-char-set: 178";
			this.Label1.Text = "هوية الطالب";
			this.Label1.Top = 0.611F;
			this.Label1.Width = 1.645F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 0.2609999F;
			this.TextBox1.Left = 3.026999F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.RightToLeft = true;
			this.TextBox1.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-a" +
    "lign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox1.Text = "اسم الطالب:";
			this.TextBox1.Top = 0.9770001F;
			this.TextBox1.Width = 0.674F;
			// 
			// TextBox2
			// 
			this.TextBox2.DataField = "Class";
			this.TextBox2.Height = 0.2609999F;
			this.TextBox2.Left = 1.563F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.RightToLeft = true;
			this.TextBox2.ShrinkToFit = true;
			this.TextBox2.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-a" +
    "lign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo" +
    "-shrink-to-fit: true";
			this.TextBox2.Text = "أحمد محمد أحمد";
			this.TextBox2.Top = 1.736F;
			this.TextBox2.Width = 1.464F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.2609999F;
			this.TextBox3.Left = 3.026999F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.RightToLeft = true;
			this.TextBox3.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-a" +
    "lign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox3.Text = "الشــــعـــبة:";
			this.TextBox3.Top = 1.736F;
			this.TextBox3.Width = 0.674F;
			// 
			// TextBox4
			// 
			this.TextBox4.DataField = "School";
			this.TextBox4.Height = 0.1890002F;
			this.TextBox4.Left = 1.869F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.RightToLeft = true;
			this.TextBox4.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-a" +
    "lign: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox4.Text = "أحمد محمد أحمد";
			this.TextBox4.Top = 0.3889999F;
			this.TextBox4.Width = 1.832F;
			// 
			// TextBox7
			// 
			this.TextBox7.Height = 0.1990001F;
			this.TextBox7.Left = 1.869F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.RightToLeft = true;
			this.TextBox7.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-a" +
    "lign: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox7.Text = "المديرية العامة للتربية في:";
			this.TextBox7.Top = 0.1979999F;
			this.TextBox7.Width = 1.832F;
			// 
			// TextBox10
			// 
			this.TextBox10.DataField = "Moder";
			this.TextBox10.Height = 0.211F;
			this.TextBox10.Left = 0.4250002F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.RightToLeft = true;
			this.TextBox10.ShrinkToFit = true;
			this.TextBox10.Style = "color: Black; font-family: SC_AMEEN; font-size: 14pt; font-weight: normal; text-a" +
    "lign: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; d" +
    "do-shrink-to-fit: true";
			this.TextBox10.Text = "أحمد أحمد";
			this.TextBox10.Top = 1.954F;
			this.TextBox10.Width = 1.05F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.1730001F;
			this.TextBox11.Left = 0.4330002F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.RightToLeft = true;
			this.TextBox11.ShrinkToFit = true;
			this.TextBox11.Style = "color: Black; font-family: SC_AMEEN; font-size: 14pt; font-weight: normal; text-a" +
    "lign: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; d" +
    "do-shrink-to-fit: true";
			this.TextBox11.Text = "المدير";
			this.TextBox11.Top = 1.789F;
			this.TextBox11.Width = 1.042F;
			// 
			// picture3
			// 
			this.picture3.DataField = "photo";
			this.picture3.Height = 0.9910001F;
			this.picture3.ImageData = null;
			this.picture3.Left = 0.4880002F;
			this.picture3.Name = "picture3";
			this.picture3.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
			this.picture3.Top = 0.2889999F;
			this.picture3.Width = 0.802F;
			// 
			// N3
			// 
			this.N3.DataField = "birth";
			this.N3.Height = 0.2189999F;
			this.N3.Left = 1.563F;
			this.N3.Name = "N3";
			this.N3.RightToLeft = true;
			this.N3.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-alig" +
    "n: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
			this.N3.Text = "1999";
			this.N3.Top = 1.272F;
			this.N3.Width = 1.464F;
			// 
			// N7
			// 
			this.N7.Height = 0.2609999F;
			this.N7.Left = 3.026999F;
			this.N7.Name = "N7";
			this.N7.RightToLeft = true;
			this.N7.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
			this.N7.Text = "التـــــــولــد:";
			this.N7.Top = 1.23F;
			this.N7.Width = 0.674F;
			// 
			// N4
			// 
			this.N4.DataField = "ssite";
			this.N4.Height = 0.2609999F;
			this.N4.Left = 1.563F;
			this.N4.Name = "N4";
			this.N4.RightToLeft = true;
			this.N4.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
			this.N4.Text = "البصرة";
			this.N4.Top = 1.483F;
			this.N4.Width = 1.464F;
			// 
			// N8
			// 
			this.N8.Height = 0.2609999F;
			this.N8.Left = 3.026999F;
			this.N8.Name = "N8";
			this.N8.RightToLeft = true;
			this.N8.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
			this.N8.Text = "العنــــــوان:";
			this.N8.Top = 1.483F;
			this.N8.Width = 0.674F;
			// 
			// picture4
			// 
			this.picture4.Height = 1.155F;
			this.picture4.HyperLink = null;
			this.picture4.ImageData = null;
			this.picture4.Left = 0.6370002F;
			this.picture4.Name = "picture4";
			this.picture4.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picture4.Top = 0.8419999F;
			this.picture4.Width = 1.232F;
			// 
			// picture5
			// 
			this.picture5.Height = 0.4290001F;
			this.picture5.HyperLink = null;
			this.picture5.ImageData = null;
			this.picture5.Left = 0.4330002F;
			this.picture5.Name = "picture5";
			this.picture5.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picture5.Top = 1.736F;
			this.picture5.Width = 1.13F;
			// 
			// picture6
			// 
			this.picture6.Height = 2.287F;
			this.picture6.HyperLink = null;
			this.picture6.ImageData = ((System.IO.Stream)(resources.GetObject("picture6.ImageData")));
			this.picture6.Left = 4.096F;
			this.picture6.Name = "picture6";
			this.picture6.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
			this.picture6.Top = 0F;
			this.picture6.Width = 3.911F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "Num";
			this.textBox5.Height = 0.3311388F;
			this.textBox5.Left = 4.5F;
			this.textBox5.Name = "textBox5";
			this.textBox5.RightToLeft = true;
			this.textBox5.Style = "color: Black; font-family: Arial; font-size: 11.25pt; font-weight: bold; text-al" +
    "ign: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.textBox5.Text = "1";
			this.textBox5.Top = 1.653F;
			this.textBox5.Width = 1.752F;
			// 
			// N5
			// 
			this.N5.Height = 0.3621389F;
			this.N5.Left = 6.252F;
			this.N5.Name = "N5";
			this.N5.RightToLeft = true;
			this.N5.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
			this.N5.Text = "رقــــــم الهوية:";
			this.N5.Top = 1.631F;
			this.N5.Width = 0.862F;
			// 
			// N2
			// 
			this.N2.DataField = "dfrom";
			this.N2.Height = 0.237F;
			this.N2.Left = 5.124F;
			this.N2.Name = "N2";
			this.N2.RightToLeft = true;
			this.N2.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-alig" +
    "n: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.N2.Text = "22/10/2019";
			this.N2.Top = 0.993F;
			this.N2.Width = 1.36F;
			// 
			// N6
			// 
			this.N6.Height = 0.2890002F;
			this.N6.Left = 6.713F;
			this.N6.Name = "N6";
			this.N6.RightToLeft = true;
			this.N6.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
			this.N6.Text = "تاريخ الإصــــدار:";
			this.N6.Top = 0.941F;
			this.N6.Width = 0.9450001F;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "mobile";
			this.textBox6.Height = 0.2579999F;
			this.textBox6.Left = 4.573F;
			this.textBox6.Name = "textBox6";
			this.textBox6.RightToLeft = true;
			this.textBox6.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-ali" +
    "gn: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.textBox6.Text = "0780";
			this.textBox6.Top = 1.458F;
			this.textBox6.Width = 1.911F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.31F;
			this.textBox8.Left = 6.713F;
			this.textBox8.Name = "textBox8";
			this.textBox8.RightToLeft = true;
			this.textBox8.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; text-align: left; vertical-" +
    "align: middle; white-space: nowrap; ddo-char-set: 1";
			this.textBox8.Text = "موبايل ولي الأمر:";
			this.textBox8.Top = 1.406F;
			this.textBox8.Width = 0.9450001F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "dto";
			this.textBox9.Height = 0.2579999F;
			this.textBox9.Left = 5.124F;
			this.textBox9.Name = "textBox9";
			this.textBox9.RightToLeft = true;
			this.textBox9.Style = "color: Black; font-family: Arial; font-size: 9.75pt; font-weight: bold; text-ali" +
    "gn: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.textBox9.Text = "22/10/2019";
			this.textBox9.Top = 1.215F;
			this.textBox9.Width = 1.36F;
			// 
			// textBox12
			// 
			this.textBox12.Height = 0.31F;
			this.textBox12.Left = 6.713F;
			this.textBox12.Name = "textBox12";
			this.textBox12.RightToLeft = true;
			this.textBox12.Style = "color: Black; font-family: SC_AMEEN; font-size: 16pt; font-weight: normal; text-" +
    "align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.textBox12.Text = "تاريـــخ النــــفاذ:";
			this.textBox12.Top = 1.163F;
			this.textBox12.Width = 0.9450001F;
			// 
			// line1
			// 
			this.line1.Height = 2.287F;
			this.line1.Left = 4.058F;
			this.line1.LineWeight = 2F;
			this.line1.Name = "line1";
			this.line1.Top = 0F;
			this.line1.Width = 0F;
			this.line1.X1 = 4.058F;
			this.line1.X2 = 4.058F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 2.287F;
			// 
			// PageHeader1
			// 
			this.PageHeader1.Height = 6.666663E-2F;
			this.PageHeader1.Name = "PageHeader1";
			// 
			// PageFooter1
			// 
			this.PageFooter1.Height = 0.09999999F;
			this.PageFooter1.Name = "PageFooter1";
			// 
			// Ident3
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
                        ": 10pt; color: Black; ddo-char-set: 204", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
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
			((System.ComponentModel.ISupportInitialize)(this.picture6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.N5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.N2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.N6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
