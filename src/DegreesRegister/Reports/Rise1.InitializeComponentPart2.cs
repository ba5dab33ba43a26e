/*
 * Lays out report controls: bordered data cells, blue "50" marks each paired with a diagonal line
 * sharing its Tag, and page-header captions.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic;
using System.Drawing;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for Rise1.
	/// </summary>
	public partial class Rise1 : GrapeCity.ActiveReports.SectionReport
	{

		#region ActiveReports Designer generated code

		/// <summary>
		/// The debugger steps over this method, and the resource manager supplies only m7's style
		/// string.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rise1));
			this.TextBox37.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TextBox37.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox37.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TextBox37.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox37.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TextBox37.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox37.DataField = "xx";
			this.TextBox37.Height = 0.242F;
			this.TextBox37.Left = 7.009F;
			this.TextBox37.MultiLine = false;
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.ShrinkToFit = true;
			this.TextBox37.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: ce" +
			"nter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.TextBox37.Tag = "1";
			this.TextBox37.Text = null;
			this.TextBox37.Top = 0F;
			this.TextBox37.Width = 0.333F;
			// 
			// TextBox38
			// 
			this.TextBox38.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TextBox38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox38.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TextBox38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox38.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TextBox38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox38.DataField = "xx";
            this.TextBox38.Height = 0.242F;
			this.TextBox38.Left = 6.676F;
			this.TextBox38.MultiLine = false;
			this.TextBox38.Name = "TextBox38";
			this.TextBox38.ShrinkToFit = true;
			this.TextBox38.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: ce" +
			"nter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.TextBox38.Tag = "2";
			this.TextBox38.Text = null;
			this.TextBox38.Top = 0F;
			this.TextBox38.Width = 0.333F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.textBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.textBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.textBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "q";
			this.textBox1.Height = 0.242F;
			this.textBox1.Left = 9.957001F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.RightToLeft = true;
			this.textBox1.Style = "font-family: Arial; font-size: 10.8pt; font-weight: bold; text-align: center; ver" +
			"tical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.textBox1.Text = "162511510170265";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 1.404F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "fifty";
			this.textBox3.Height = 0.1F;
			this.textBox3.Left = 0.348F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox3.Tag = "21";
			this.textBox3.Text = "50";
			this.textBox3.Top = 0F;
			this.textBox3.Width = 0.163F;
			// 
			// line2
			// 
			this.line2.Height = 0.242F;
			this.line2.Left = 0.349F;
			this.line2.LineColor = System.Drawing.Color.Blue;
			this.line2.LineWeight = 2F;
			this.line2.Name = "line2";
			this.line2.Tag = "21";
			this.line2.Top = 0F;
			this.line2.Width = 0.332F;
			this.line2.X1 = 0.349F;
			this.line2.X2 = 0.681F;
			this.line2.Y1 = 0.242F;
			this.line2.Y2 = 0F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "fifty";
			this.textBox4.Height = 0.1F;
			this.textBox4.Left = 0.677F;
			this.textBox4.MultiLine = false;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox4.Tag = "20";
			this.textBox4.Text = "50";
			this.textBox4.Top = 0F;
			this.textBox4.Width = 0.1630001F;
			// 
			// line3
			// 
			this.line3.Height = 0.242F;
			this.line3.Left = 0.678F;
			this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line3.LineWeight = 2F;
			this.line3.Name = "line3";
			this.line3.Tag = "20";
			this.line3.Top = 0F;
			this.line3.Width = 0.332F;
			this.line3.X1 = 0.678F;
			this.line3.X2 = 1.01F;
			this.line3.Y1 = 0.242F;
			this.line3.Y2 = 0F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "fifty";
			this.textBox5.Height = 0.1F;
			this.textBox5.Left = 1.014F;
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox5.Tag = "19";
			this.textBox5.Text = "50";
			this.textBox5.Top = 0F;
			this.textBox5.Width = 0.1630001F;
			// 
			// line4
			// 
			this.line4.Height = 0.242F;
			this.line4.Left = 1.015F;
			this.line4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line4.LineWeight = 2F;
			this.line4.Name = "line4";
			this.line4.Tag = "19";
			this.line4.Top = 0F;
			this.line4.Width = 0.332F;
			this.line4.X1 = 1.015F;
			this.line4.X2 = 1.347F;
			this.line4.Y1 = 0.242F;
			this.line4.Y2 = 0F;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "fifty";
			this.textBox6.Height = 0.1F;
			this.textBox6.Left = 1.348F;
			this.textBox6.MultiLine = false;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox6.Tag = "18";
			this.textBox6.Text = "50";
			this.textBox6.Top = 0F;
			this.textBox6.Width = 0.1630001F;
			// 
			// line5
			// 
			this.line5.Height = 0.242F;
			this.line5.Left = 1.349F;
			this.line5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line5.LineWeight = 2F;
			this.line5.Name = "line5";
			this.line5.Tag = "18";
			this.line5.Top = 0F;
			this.line5.Width = 0.332F;
			this.line5.X1 = 1.349F;
			this.line5.X2 = 1.681F;
			this.line5.Y1 = 0.242F;
			this.line5.Y2 = 0F;
			// 
			// textBox7
			// 
			this.textBox7.DataField = "fifty";
			this.textBox7.Height = 0.1F;
			this.textBox7.Left = 1.677F;
			this.textBox7.MultiLine = false;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox7.Tag = "17";
			this.textBox7.Text = "50";
			this.textBox7.Top = 0F;
			this.textBox7.Width = 0.1630001F;
			// 
			// line6
			// 
			this.line6.Height = 0.242F;
			this.line6.Left = 1.678F;
			this.line6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line6.LineWeight = 2F;
			this.line6.Name = "line6";
			this.line6.Tag = "17";
			this.line6.Top = 0F;
            this.line6.Width = 0.332F;
			this.line6.X1 = 1.678F;
			this.line6.X2 = 2.01F;
			this.line6.Y1 = 0.242F;
			this.line6.Y2 = 0F;
			// 
			// textBox8
			// 
			this.textBox8.DataField = "fifty";
			this.textBox8.Height = 0.1F;
			this.textBox8.Left = 2.014F;
			this.textBox8.MultiLine = false;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox8.Tag = "16";
			this.textBox8.Text = "50";
			this.textBox8.Top = 0F;
			this.textBox8.Width = 0.1630001F;
			// 
			// line7
			// 
			this.line7.Height = 0.242F;
			this.line7.Left = 2.015F;
			this.line7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line7.LineWeight = 2F;
			this.line7.Name = "line7";
			this.line7.Tag = "16";
			this.line7.Top = 0F;
			this.line7.Width = 0.3319988F;
			this.line7.X1 = 2.015F;
			this.line7.X2 = 2.346999F;
			this.line7.Y1 = 0.242F;
			this.line7.Y2 = 0F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "fifty";
			this.textBox9.Height = 0.1F;
			this.textBox9.Left = 2.348F;
			this.textBox9.MultiLine = false;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox9.Tag = "15";
			this.textBox9.Text = "50";
			this.textBox9.Top = 0F;
			this.textBox9.Width = 0.1630001F;
			// 
			// line8
			// 
			this.line8.Height = 0.242F;
			this.line8.Left = 2.349F;
			this.line8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line8.LineWeight = 2F;
			this.line8.Name = "line8";
			this.line8.Tag = "15";
			this.line8.Top = 0F;
			this.line8.Width = 0.332F;
			this.line8.X1 = 2.349F;
			this.line8.X2 = 2.681F;
			this.line8.Y1 = 0.242F;
			this.line8.Y2 = 0F;
			// 
			// textBox10
			// 
			this.textBox10.DataField = "fifty";
			this.textBox10.Height = 0.1F;
			this.textBox10.Left = 2.677F;
			this.textBox10.MultiLine = false;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox10.Tag = "14";
			this.textBox10.Text = "50";
			this.textBox10.Top = 0F;
			this.textBox10.Width = 0.1630001F;
			// 
			// line9
			// 
			this.line9.Height = 0.242F;
			this.line9.Left = 2.678F;
			this.line9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line9.LineWeight = 2F;
			this.line9.Name = "line9";
			this.line9.Tag = "14";
			this.line9.Top = 0F;
			this.line9.Width = 0.332F;
			this.line9.X1 = 2.678F;
			this.line9.X2 = 3.01F;
			this.line9.Y1 = 0.242F;
			this.line9.Y2 = 0F;
			// 
			// textBox11
			// 
			this.textBox11.DataField = "fifty";
			this.textBox11.Height = 0.1F;
			this.textBox11.Left = 3.014F;
			this.textBox11.MultiLine = false;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox11.Tag = "13";
			this.textBox11.Text = "50";
			this.textBox11.Top = 0F;
			this.textBox11.Width = 0.1630001F;
			// 
			// line10
			// 
			this.line10.Height = 0.242F;
			this.line10.Left = 3.015F;
			this.line10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line10.LineWeight = 2F;
			this.line10.Name = "line10";
			this.line10.Tag = "13";
			this.line10.Top = 0F;
			this.line10.Width = 0.3319988F;
			this.line10.X1 = 3.015F;
			this.line10.X2 = 3.346999F;
			this.line10.Y1 = 0.242F;
			this.line10.Y2 = 0F;
			// 
			// textBox12
			// 
			this.textBox12.DataField = "fifty";
			this.textBox12.Height = 0.1F;
			this.textBox12.Left = 3.354F;
			this.textBox12.MultiLine = false;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox12.Tag = "12";
			this.textBox12.Text = "50";
			this.textBox12.Top = 0F;
			this.textBox12.Width = 0.1630001F;
			// 
			// line11
			// 
			this.line11.Height = 0.242F;
			this.line11.Left = 3.355F;
			this.line11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line11.LineWeight = 2F;
			this.line11.Name = "line11";
			this.line11.Tag = "12";
			this.line11.Top = 0F;
			this.line11.Width = 0.332F;
			this.line11.X1 = 3.355F;
			this.line11.X2 = 3.687F;
			this.line11.Y1 = 0.242F;
			this.line11.Y2 = 0F;
			// 
			// textBox13
			// 
			this.textBox13.DataField = "fifty";
			this.textBox13.Height = 0.1F;
			this.textBox13.Left = 3.683F;
			this.textBox13.MultiLine = false;
			this.textBox13.Name = "textBox13";
			this.textBox13.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox13.Tag = "11";
			this.textBox13.Text = "50";
			this.textBox13.Top = 0F;
			this.textBox13.Width = 0.1630001F;
			// 
			// line12
			// 
			this.line12.Height = 0.242F;
			this.line12.Left = 3.684F;
			this.line12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line12.LineWeight = 2F;
			this.line12.Name = "line12";
			this.line12.Tag = "11";
			this.line12.Top = 0F;
			this.line12.Width = 0.3319998F;
			this.line12.X1 = 3.684F;
			this.line12.X2 = 4.016F;
			this.line12.Y1 = 0.242F;
			this.line12.Y2 = 0F;
			// 
			// textBox14
			// 
			this.textBox14.DataField = "fifty";
			this.textBox14.Height = 0.1F;
			this.textBox14.Left = 4.02F;
			this.textBox14.MultiLine = false;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox14.Tag = "10";
			this.textBox14.Text = "50";
			this.textBox14.Top = 0F;
			this.textBox14.Width = 0.1630001F;
			// 
			// line13
			// 
			this.line13.Height = 0.242F;
			this.line13.Left = 4.021F;
			this.line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line13.LineWeight = 2F;
			this.line13.Name = "line13";
			this.line13.Tag = "10";
			this.line13.Top = 0F;
			this.line13.Width = 0.3319993F;
			this.line13.X1 = 4.021F;
			this.line13.X2 = 4.352999F;
			this.line13.Y1 = 0.242F;
			this.line13.Y2 = 0F;
			// 
			// textBox15
			// 
			this.textBox15.DataField = "fifty";
			this.textBox15.Height = 0.1F;
			this.textBox15.Left = 4.353F;
			this.textBox15.MultiLine = false;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox15.Tag = "9";
			this.textBox15.Text = "50";
			this.textBox15.Top = 0F;
			this.textBox15.Width = 0.1630001F;
			// 
			// line14
			// 
			this.line14.Height = 0.242F;
			this.line14.Left = 4.354F;
			this.line14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line14.LineWeight = 2F;
			this.line14.Name = "line14";
			this.line14.Tag = "9";
			this.line14.Top = 0F;
			this.line14.Width = 0.3319998F;
			this.line14.X1 = 4.354F;
			this.line14.X2 = 4.686F;
			this.line14.Y1 = 0.242F;
			this.line14.Y2 = 0F;
			// 
			// textBox16
			// 
			this.textBox16.DataField = "fifty";
			this.textBox16.Height = 0.1F;
			this.textBox16.Left = 4.682F;
			this.textBox16.MultiLine = false;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox16.Tag = "8";
			this.textBox16.Text = "50";
			this.textBox16.Top = 0F;
			this.textBox16.Width = 0.1630001F;
			// 
			// line15
			// 
			this.line15.Height = 0.242F;
			this.line15.Left = 4.683F;
			this.line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line15.LineWeight = 2F;
			this.line15.Name = "line15";
			this.line15.Tag = "8";
			this.line15.Top = 0F;
			this.line15.Width = 0.3319998F;
			this.line15.X1 = 4.683F;
			this.line15.X2 = 5.015F;
			this.line15.Y1 = 0.242F;
			this.line15.Y2 = 0F;
			// 
			// textBox18
			// 
			this.textBox18.DataField = "fifty";
			this.textBox18.Height = 0.1F;
			this.textBox18.Left = 5.019F;
			this.textBox18.MultiLine = false;
			this.textBox18.Name = "textBox18";
			this.textBox18.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox18.Tag = "7";
			this.textBox18.Text = "50";
			this.textBox18.Top = 0F;
			this.textBox18.Width = 0.1630001F;
			// 
			// line16
			// 
			this.line16.Height = 0.242F;
			this.line16.Left = 5.02F;
			this.line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line16.LineWeight = 2F;
			this.line16.Name = "line16";
			this.line16.Tag = "7";
			this.line16.Top = 0F;
			this.line16.Width = 0.3319988F;
			this.line16.X1 = 5.02F;
			this.line16.X2 = 5.351999F;
			this.line16.Y1 = 0.242F;
			this.line16.Y2 = 0F;
			// 
			// textBox39
			// 
			this.textBox39.DataField = "fifty";
			this.textBox39.Height = 0.1F;
			this.textBox39.Left = 5.344F;
			this.textBox39.MultiLine = false;
			this.textBox39.Name = "textBox39";
			this.textBox39.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox39.Tag = "6";
			this.textBox39.Text = "50";
			this.textBox39.Top = 0F;
			this.textBox39.Width = 0.1630001F;
			// 
			// line17
			// 
			this.line17.Height = 0.242F;
			this.line17.Left = 5.345F;
			this.line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line17.LineWeight = 2F;
			this.line17.Name = "line17";
			this.line17.Tag = "6";
			this.line17.Top = 0F;
			this.line17.Width = 0.3320003F;
			this.line17.X1 = 5.345F;
			this.line17.X2 = 5.677F;
			this.line17.Y1 = 0.242F;
			this.line17.Y2 = 0F;
			// 
			// textBox40
			// 
			this.textBox40.DataField = "fifty";
			this.textBox40.Height = 0.1F;
			this.textBox40.Left = 5.673F;
			this.textBox40.MultiLine = false;
			this.textBox40.Name = "textBox40";
			this.textBox40.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox40.Tag = "5";
			this.textBox40.Text = "50";
			this.textBox40.Top = 0F;
			this.textBox40.Width = 0.1630001F;
			// 
			// line18
			// 
			this.line18.Height = 0.242F;
			this.line18.Left = 5.674F;
			this.line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line18.LineWeight = 2F;
			this.line18.Name = "line18";
			this.line18.Tag = "5";
			this.line18.Top = 0F;
			this.line18.Width = 0.3320012F;
			this.line18.X1 = 5.674F;
			this.line18.X2 = 6.006001F;
			this.line18.Y1 = 0.242F;
			this.line18.Y2 = 0F;
			// 
			// textBox41
			// 
			this.textBox41.DataField = "fifty";
			this.textBox41.Height = 0.1F;
			this.textBox41.Left = 6.01F;
			this.textBox41.MultiLine = false;
			this.textBox41.Name = "textBox41";
			this.textBox41.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox41.Tag = "4";
			this.textBox41.Text = "50";
			this.textBox41.Top = 0F;
			this.textBox41.Width = 0.1630001F;
			// 
			// line19
			// 
			this.line19.Height = 0.242F;
			this.line19.Left = 6.011F;
			this.line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line19.LineWeight = 2F;
			this.line19.Name = "line19";
			this.line19.Tag = "4";
			this.line19.Top = 0F;
			this.line19.Width = 0.3319988F;
			this.line19.X1 = 6.011F;
			this.line19.X2 = 6.342999F;
			this.line19.Y1 = 0.242F;
			this.line19.Y2 = 0F;
			// 
			// textBox42
			// 
			this.textBox42.DataField = "fifty";
			this.textBox42.Height = 0.1F;
			this.textBox42.Left = 6.354F;
			this.textBox42.MultiLine = false;
			this.textBox42.Name = "textBox42";
			this.textBox42.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox42.Tag = "3";
			this.textBox42.Text = "50";
			this.textBox42.Top = 0F;
			this.textBox42.Width = 0.1630001F;
			// 
			// line20
			// 
			this.line20.Height = 0.242F;
			this.line20.Left = 6.355F;
			this.line20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line20.LineWeight = 2F;
			this.line20.Name = "line20";
			this.line20.Tag = "3";
			this.line20.Top = 0F;
			this.line20.Width = 0.3319998F;
			this.line20.X1 = 6.355F;
			this.line20.X2 = 6.687F;
			this.line20.Y1 = 0.242F;
			this.line20.Y2 = 0F;
			// 
			// textBox43
			// 
			this.textBox43.DataField = "fifty";
			this.textBox43.Height = 0.1F;
			this.textBox43.Left = 6.683F;
			this.textBox43.MultiLine = false;
			this.textBox43.Name = "textBox43";
			this.textBox43.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox43.Tag = "2";
			this.textBox43.Text = "50";
			this.textBox43.Top = 0F;
			this.textBox43.Width = 0.1630001F;
			// 
			// line21
			// 
			this.line21.Height = 0.242F;
			this.line21.Left = 6.684F;
			this.line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line21.LineWeight = 2F;
			this.line21.Name = "line21";
			this.line21.Tag = "2";
			this.line21.Top = 0F;
			this.line21.Width = 0.3319998F;
			this.line21.X1 = 6.684F;
			this.line21.X2 = 7.016F;
			this.line21.Y1 = 0.242F;
			this.line21.Y2 = 0F;
			// 
			// textBox44
			// 
			this.textBox44.DataField = "fifty";
			this.textBox44.Height = 0.1F;
			this.textBox44.Left = 7.02F;
			this.textBox44.MultiLine = false;
			this.textBox44.Name = "textBox44";
			this.textBox44.Style = "color: Blue; font-family: \'Arial-AN\'; font-size: 10pt; text-align: justify; vert" +
			"ical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: none";
			this.textBox44.Tag = "1";
			this.textBox44.Text = "50";
			this.textBox44.Top = 0F;
			this.textBox44.Width = 0.1630001F;
			// 
			// line22
			// 
			this.line22.Height = 0.242F;
			this.line22.Left = 7.021F;
			this.line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.line22.LineWeight = 2F;
			this.line22.Name = "line22";
			this.line22.Tag = "1";
			this.line22.Top = 0F;
			this.line22.Width = 0.3319993F;
			this.line22.X1 = 7.021F;
			this.line22.X2 = 7.352999F;
			this.line22.Y1 = 0.242F;
			this.line22.Y2 = 0F;
			// 
			// line23
			// 
			this.line23.Height = 0F;
			this.line23.Left = 7.838F;
			this.line23.LineColor = System.Drawing.Color.Red;
			this.line23.LineWeight = 2F;
			this.line23.Name = "line23";
			this.line23.Tag = "";
			this.line23.Top = 0.211F;
			this.line23.Width = 1.61F;
			this.line23.X1 = 7.838F;
			this.line23.X2 = 9.448F;
			this.line23.Y1 = 0.211F;
			this.line23.Y2 = 0.211F;
			// 
			// line24
			// 
			this.line24.Height = 0F;
			this.line24.Left = 10.033F;
			this.line24.LineColor = System.Drawing.Color.Red;
			this.line24.LineWeight = 2F;
			this.line24.Name = "line24";
			this.line24.Tag = "";
			this.line24.Top = 0.211F;
			this.line24.Width = 1.302F;
			this.line24.X1 = 10.033F;
			this.line24.X2 = 11.335F;
			this.line24.Y1 = 0.211F;
			this.line24.Y2 = 0.211F;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Height = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
			// 
			// PageHeader
			// 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label13,
            this.Label33,
            this.MainTitle,
            this.Branch,
            this.Year,
            this.G,
            this.Label79,
            this.Label78,
            this.Label77,
            this.m7,
            this.Label5,
            this.Label6,
            this.Label7,
            this.m6,
            this.Label12,
            this.Label14,
            this.Label15,
            this.m5,
            this.Label20,
            this.Label21,
            this.Label22,
            this.m4,
            this.Label27,
            this.Label28,
            this.Label29,
            this.m3,
            this.Label35,
            this.Label36,
            this.Label37,
            this.m2,
            this.Label42,
            this.Label43,
            this.Label44,
            this.m1,
            this.textBox2,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.label16,
            this.label17,
            this.label18,
            this.label19,
            this.label23,
            this.label24,
            this.label25,
            this.label26,
            this.label30,
            this.label31,
            this.label32,
            this.label34,
            this.label38,
            this.label39,
            this.label40,
            this.picture4,
            this.picture1});
			this.PageHeader.Height = 1.946F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// Label13
			// 
			this.Label13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Height = 0.5320001F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 9.968F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "background-color: #FFFFC0; color: Black; font-family: Arial-AN; font-size: 11pt;" +
			" font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1" +
			"78; ddo-shrink-to-fit: none";
			this.Label13.Text = "الرقم الامتحاني";
			this.Label13.Top = 1.414F;
			this.Label13.Width = 1.393003F;
			// 
			// Label33
			// 
			this.Label33.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label33.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label33.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label33.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label33.Height = 0.5320002F;
			this.Label33.HyperLink = null;
			this.Label33.Left = 7.349F;
			this.Label33.Name = "Label33";
			this.Label33.Style = "background-color: #FFFFC0; color: Black; font-family: Arial-AN; font-size: 11pt;" +
			" font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1" +
			"78; ddo-shrink-to-fit: none";
			this.Label33.Text = "اسم الطالب";
			this.Label33.Top = 1.414F;
			this.Label33.Width = 2.619F;
			// 
			// MainTitle
			// 
			this.MainTitle.Height = 0.3125F;
			this.MainTitle.HyperLink = null;
			this.MainTitle.Left = 3.253F;
			this.MainTitle.Name = "MainTitle";
			this.MainTitle.RightToLeft = true;
			this.MainTitle.Style = "font-family: Arial; font-size: 14pt; font-weight: bold; text-align: right; vertic" +
			"al-align: middle; ddo-char-set: 178";
			this.MainTitle.Text = "اللجنة الدائمة للامتحانات العامة مركز فحص الدراسة الاعدادية                  للعا" +
			"م الدراسي";
			this.MainTitle.Top = 0.146F;
			this.MainTitle.Width = 5.891997F;
			// 
			// Branch
			// 
			this.Branch.Height = 0.3125F;
			this.Branch.HyperLink = null;
			this.Branch.Left = 4.124F;
			this.Branch.Name = "Branch";
			this.Branch.Style = "font-family: Arial; font-size: 14pt; font-weight: bold; text-align: right; vertic" +
			"al-align: middle; ddo-char-set: 178";
			this.Branch.Text = "العلمي";
			this.Branch.Top = 0.146F;
			this.Branch.Width = 0.645F;
			// 
			// Year
			// 
			this.Year.Height = 0.2495F;
			this.Year.HyperLink = null;
			this.Year.Left = 2.251F;
			this.Year.Name = "Year";
			this.Year.RightToLeft = true;
			this.Year.Style = "font-family: Arial; font-size: 14pt; font-weight: bold; text-align: left; vertica" +
			"l-align: middle; ddo-char-set: 178";
			this.Year.Text = "2014-2015";
			this.Year.Top = 0.194F;
			this.Year.Width = 0.9624996F;
			// 
			// G
			// 
			this.G.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.G.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.G.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.G.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.G.Height = 0.312F;
			this.G.HyperLink = null;
			this.G.Left = 10.409F;
			this.G.Name = "G";
			this.G.RightToLeft = true;
			this.G.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: b" +
			"old; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-" +
			"set: 178";
			this.G.Text = "المديرية";
			this.G.Top = 0.4589999F;
			this.G.Width = 0.9520016F;
			// 
			// Label79
			// 
			this.Label79.Angle = 900;
			this.Label79.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label79.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label79.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label79.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label79.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label79.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label79.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label79.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label79.Height = 0.525F;
			this.Label79.HyperLink = null;
			this.Label79.Left = 1.021F;
			this.Label79.Name = "Label79";
			this.Label79.Style = "background-color: #FFFFC0; color: Black; font-family: Arial-AN; font-size: 11pt;" +
			" font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1" +
			"78; ddo-shrink-to-fit: none";
			this.Label79.Text = "الرابع";
			this.Label79.Top = 1.414F;
			this.Label79.Width = 0.333F;
			// 
			// Label78
			// 
			this.Label78.Angle = 900;
			this.Label78.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label78.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label78.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label78.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label78.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label78.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label78.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label78.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label78.Height = 0.525F;
			this.Label78.HyperLink = null;
			this.Label78.Left = 0.6819999F;
			this.Label78.Name = "Label78";
			this.Label78.Style = "background-color: #FFFFC0; color: Black; font-family: Arial-AN; font-size: 11pt;" +
			" font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1" +
			"78; ddo-shrink-to-fit: none";
			this.Label78.Text = "الخامس";
			this.Label78.Top = 1.42F;
			this.Label78.Width = 0.333F;
			// 
			// Label77
			// 
			this.Label77.Angle = 900;
			this.Label77.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label77.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label77.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label77.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label77.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label77.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label77.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label77.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label77.Height = 0.525F;
			this.Label77.HyperLink = null;
			this.Label77.Left = 0.3490019F;
			this.Label77.Name = "Label77";
			this.Label77.Style = "background-color: #FFFFC0; color: Black; font-family: Arial-AN; font-size: 11pt;" +
			" font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1" +
			"78; ddo-shrink-to-fit: none";
			this.Label77.Text = "السادس";
			this.Label77.Top = 1.4205F;
			this.Label77.Width = 0.333F;
			// 
			// m7
			// 
			this.m7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.m7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.m7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.m7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.m7.Height = 0.3125F;
			this.m7.Left = 0.3490019F;
			this.m7.Name = "m7";
			this.m7.Style = resources.GetString("m7.Style");
			this.m7.Text = null;
			this.m7.Top = 1.108F;
			this.m7.Width = 1.004998F;
			// 
			// Label5
			// 
			this.Label5.Angle = 900;
			this.Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label5.Height = 0.525F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 2.02F;
			this.Label5.Name = "Label5";
		}
		#endregion
	}
}
