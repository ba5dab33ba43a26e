using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Ixtefen.DegreesRegister.Reports
{

	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Wis36 : GrapeCity.ActiveReports.SectionReport
	{
		
		internal Wis36()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label School;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label dtTo;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
		private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox N;
		private GrapeCity.ActiveReports.SectionReportModel.Label clas;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label50;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
		private GrapeCity.ActiveReports.SectionReportModel.Label magg;
		private GrapeCity.ActiveReports.SectionReportModel.Label maggk;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label49;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox48;
		private GrapeCity.ActiveReports.SectionReportModel.Label mua;
		private GrapeCity.ActiveReports.SectionReportModel.Label muak;
		private GrapeCity.ActiveReports.SectionReportModel.Label label130;
		private GrapeCity.ActiveReports.SectionReportModel.Label label131;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;

		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			Label9.Text = label6.Text;
			string k = Func.PureClass(Fields["k3"].Value.ToString());

			if (Fields["gender"].Value.ToString() == "2")
				Label9.Text = label10.Text;

			if (Fields["k1"].Value.ToString() != "")
			{
				Label9.Text = Label9.Text.Replace("(1)", "(" + Fields["k1"].Value + ")");
			}
			if (Fields["k3"].Value.ToString() != "")
			{
				Label9.Text = Label9.Text.Replace("(3)", "(" + k + ")");
			}
			if (Fields["k4"].Value.ToString() != "")
			{
				Label9.Text = Label9.Text.Replace("(4)", "(" + Fields["k4"].Value + ")");
			}


			try
			{
				if (Fields["k9"].Value.ToString() != "")
				{
					Label9.Text = Label9.Text.Replace("(9)", "(" + Fields["k9"].Value + ")");
				}
			}
			catch (Exception ex)
			{
			}

			Label3.Text = DateTime.Now.Date.ToString("yyyy/MM/dd");
			var profiles = Deg.Text.Split('@');
			int Dg = 0;
			int jumla = 0;
			bool yajah = true;
			foreach ( var control in Detail.Controls )
			{
				if (control is GrapeCity.ActiveReports.SectionReportModel.Label)
				{
					 GrapeCity.ActiveReports.SectionReportModel.Label lb = (GrapeCity.ActiveReports.SectionReportModel.Label)control;
					 if (lb.DataField != null && lb.DataField.Contains("-"))
					 {
						 lb.Text = "";
					 }
				}
			}
			for (int i = 0; i < profiles.Count(); i++)
			{
				if (!string.IsNullOrEmpty(profiles[i]))
				{
					 var profileParts = profiles[i].Split('$');
					 string[] profileSubs;
					 try
					 {
						 k = Func.PureClass(profileParts[0]);
						 Label9.Text = Label9.Text.Replace("(3)", "(" + k + ")");
						 Label9.Text = Label9.Text.Replace("(4)", "(" + profileParts[1] + ")");
						 string nategeh = profileParts[3].Replace("ناجحة", "النجاح").Replace("ناجح", "النجاح").Replace("راسبة", "الرسوب").Replace("راسب", "الرسوب").Replace("مكملة", "الإكمال").Replace("مكمل", "الإكمال");
						 Label9.Text = Label9.Text.Replace("(8)", "(" + nategeh + ")");
					 }
					 catch (Exception ex)
					 {
					 }
					 profileSubs = profileParts[2].Replace("|-", "").Split('|');
					 if (profileParts[4] != "")
					 {
						 Label9.Text = Label9.Text.Replace("(5)", "(" + profileParts[4] + ")");
					 }
					 for (int j = 0; j < profileSubs.Count(); j++)
					 {
						 if (!string.IsNullOrEmpty(profileSubs[j]))
						 {
                             if (!(profileSubs[j].Split('-')[1] == ""))
                             {
                                 foreach ( var control in Detail.Controls )
                                 {
									if (control is GrapeCity.ActiveReports.SectionReportModel.Label)
									{
										GrapeCity.ActiveReports.SectionReportModel.Label lb = (GrapeCity.ActiveReports.SectionReportModel.Label)control;
										if (lb.DataField != null && lb.DataField == i + "-" + j)
										{
											if (lb.Tag.ToString() == "m")
											{
												lb.Text = profileSubs[j].Split('-')[0];
											}
											if (lb.Tag.ToString() == "r")
											{
												lb.Text = profileSubs[j].Split('-')[1];
												if (profileSubs[j].Split('-')[1] != "")
												{
													string num = Func.Cleaner(profileSubs[j].Split('-')[1]);
													if (num == "") {
														num = "0";
													}
													Dg = Dg + Convert.ToInt32(num);
													if (Convert.ToInt32(num) < 50)
													{
														yajah = false;
													}
												}
												jumla++;
											}
											if (lb.Tag.ToString() == "k")
											{
												string k4 = profileSubs[j].Split('-')[1];

												lb.Text = Func.NoToTxt(k4, "", "", true);
											}
										}
									}
                                     if (control is GrapeCity.ActiveReports.SectionReportModel.TextBox)
                                     {
										GrapeCity.ActiveReports.SectionReportModel.TextBox lb = (GrapeCity.ActiveReports.SectionReportModel.TextBox)control;
										if (lb.DataField != null && lb.DataField == i + "-" + j)
										{
											if (lb.Tag.ToString() == "m")
											{
												lb.Text = profileSubs[j].Split('-')[0];
											}

											if (lb.Tag.ToString() == "r")
											{
												lb.Text = profileSubs[j].Split('-')[1];
											}

											if (lb.Tag.ToString() == "k")
											{
												string k4 = profileSubs[j].Split('-')[1];
												lb.Text = Func.NoToTxt(k4, "", "", true);
											}
										}
                                     }

                                 }
                             }
						 }
					 }
				}
			}
			Label9.Text = Label9.Text.Replace("(5)", "(..........................)");
			if (yajah)
			{
				magg.Text = Dg.ToString();
				maggk.Text = Func.NoToTxt(Dg.ToString(), "", "", false);
				mua.Text = Math.Round(((Dg) / (double)(jumla)), 2, MidpointRounding.AwayFromZero).ToString();
			}
			else
			{
				magg.Text = "";
				maggk.Text = "";
				mua.Text = "";
			}

			if (magg.Text == "0")
			{
				magg.Text = "";
				maggk.Text = "";
				mua.Text = "";
			}
		}

		private void Detail_Format(object sender, System.EventArgs e)
		{
			
		}

		private void Wis36_ReportStart(object sender, System.EventArgs e)
		{
			
		}

        protected override void Dispose( bool disposing )
        {
            base.Dispose(disposing);
        }
		#region Designer-generated code

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wis36));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.N = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.clas = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.dtTo = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.magg = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.maggk = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.mua = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.muak = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label130 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label131 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.N)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.magg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.maggk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mua)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.muak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label130)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label131)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			//
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.N,
						this.clas,
						this.Label50,
						this.Label4,
						this.Label2,
						this.School,
						this.Label3,
						this.Label5,
						this.dtTo,
						this.Label7,
						this.Label8,
						this.Label9,
						this.Label47,
						this.Moder,
						this.TextBox1,
						this.Label15,
						this.Label16,
						this.TextBox2,
						this.Label17,
						this.Label18,
						this.TextBox3,
						this.Label19,
						this.Label20,
						this.TextBox4,
						this.Label21,
						this.Label22,
						this.TextBox5,
						this.Label23,
						this.Label24,
						this.TextBox6,
						this.Label25,
						this.Label26,
						this.TextBox7,
						this.Label27,
						this.Label28,
						this.TextBox8,
						this.Label29,
						this.Label30,
						this.TextBox9,
						this.Label31,
						this.Label32,
						this.TextBox10,
						this.Label33,
						this.Label34,
						this.TextBox11,
						this.magg,
						this.maggk,
						this.Label13,
						this.Label12,
						this.Label1,
						this.Label49,
						this.Deg,
						this.TextBox48,
						this.mua,
						this.muak,
						this.label130,
						this.label131,
						this.picture1,
						this.label6,
						this.label10});
			this.Detail.Height = 11.69F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// N
			this.N.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.N.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.N.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.N.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.N.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.N.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.N.DataField = "1-1";
			this.N.Height = 0.3580008F;
			this.N.Left = 5.570001F;
			this.N.Name = "N";
			this.N.RightToLeft = true;
			this.N.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.N.Tag = "m";
			this.N.Text = null;
			this.N.Top = 5.091F;
			this.N.Width = 1.859F;
			// 
			// clas
			// 
			this.clas.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.clas.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.clas.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.clas.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.clas.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.clas.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.clas.DataField = "1-1";
			this.clas.Height = 0.3580008F;
			this.clas.HyperLink = null;
			this.clas.Left = 4.971001F;
			this.clas.Name = "clas";
			this.clas.RightToLeft = true;
			this.clas.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178";
			this.clas.Tag = "r";
			this.clas.Text = "";
			this.clas.Top = 5.091F;
			this.clas.Width = 0.599F;
			// 
			// Label50
			this.Label50.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.DataField = "1-1";
			this.Label50.Height = 0.3580008F;
			this.Label50.HyperLink = null;
			this.Label50.Left = 0.8850001F;
			this.Label50.Name = "Label50";
			this.Label50.RightToLeft = true;
			this.Label50.ShrinkToFit = true;
			this.Label50.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.Label50.Tag = "k";
			this.Label50.Text = "";
			this.Label50.Top = 5.091F;
			this.Label50.Width = 4.086501F;
			// 
			// Label4
			this.Label4.Height = 0.3125F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 2.086F;
			this.Label4.Name = "Label4";
			this.Label4.RightToLeft = true;
			this.Label4.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; font-weight: bold; text-align: c" +
				"enter; vertical-align: middle; ddo-char-set: 178";
			this.Label4.Text = "التاريخ:";
			this.Label4.Top = 0.628F;
			this.Label4.Width = 0.5540001F;
			// 
			// Label2
			this.Label2.Height = 0.3125F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 4.694F;
			this.Label2.Name = "Label2";
			this.Label2.RightToLeft = true;
			this.Label2.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; font-weight: bold; text-align: c" +
				"enter; vertical-align: middle; ddo-char-set: 178";
			this.Label2.Text = "وزارة التربية";
			this.Label2.Top = 0.3160001F;
			this.Label2.Width = 2.7375F;
			// 
			// School
			this.School.Height = 0.6294999F;
			this.School.HyperLink = null;
			this.School.Left = 4.694F;
			this.School.Name = "School";
			this.School.RightToLeft = true;
			this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; font-weight: bold; text-align: c" +
				"enter; vertical-align: top; ddo-char-set: 178";
			this.School.Text = "ثانوية النموذج";
			this.School.Top = 0.629F;
			this.School.Width = 2.7375F;
			// 
			// Label3
			this.Label3.Height = 0.3125F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 0.886F;
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = true;
			this.Label3.Style = "font-family: Arial-AN; font-size: 13pt; font-weight: bold; text-align: center; ve" +
				"rtical-align: middle; ddo-char-set: 178";
			this.Label3.Text = "22\\22\\2222";
			this.Label3.Top = 0.628F;
			this.Label3.Width = 1.2F;
			// 
			// Label5
			this.Label5.Height = 0.3125F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 5.373999F;
			this.Label5.Name = "Label5";
			this.Label5.RightToLeft = true;
			this.Label5.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; font-weight: bold; text-align: c" +
				"enter; vertical-align: middle; ddo-char-set: 178";
			this.Label5.Text = "إلى/";
			this.Label5.Top = 1.655F;
			this.Label5.Width = 0.5540001F;
			// 
			// dtTo
			this.dtTo.Height = 0.3125F;
			this.dtTo.HyperLink = null;
			this.dtTo.Left = 1.228F;
			this.dtTo.Name = "dtTo";
			this.dtTo.RightToLeft = true;
			this.dtTo.Style = "font-family: Tahoma; font-size: 13pt; font-weight: normal; text-align: left; verti" +
				"cal-align: middle; ddo-char-set: 178";
			this.dtTo.Text = "";
			this.dtTo.Top = 1.655F;
			this.dtTo.Width = 4.146001F;
			// 
			// Label7
			this.Label7.Height = 0.3125F;
			this.Label7.HyperLink = null;
			this.Label7.Left = 5.374002F;
			this.Label7.Name = "Label7";
			this.Label7.RightToLeft = true;
			this.Label7.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; font-weight: bold; text-align: c" +
				"enter; vertical-align: middle; ddo-char-set: 178";
			this.Label7.Text = "م/";
			this.Label7.Top = 1.967F;
			this.Label7.Width = 0.5540001F;
			// 
			// Label8
			this.Label8.Height = 0.3125F;
			this.Label8.HyperLink = null;
			this.Label8.Left = 1.228001F;
			this.Label8.Name = "Label8";
			this.Label8.RightToLeft = true;
			this.Label8.Style = "font-family: Tahoma; font-size: 14pt; font-weight: bold; text-align: left; text-d" +
				"ecoration: underline; vertical-align: middle; ddo-char-set: 178";
			this.Label8.Text = "تأييد";
			this.Label8.Top = 1.967F;
			this.Label8.Width = 4.146001F;
			// 
			// Label9
			this.Label9.Height = 1.663F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 0.886F;
			this.Label9.LineSpacing = 6F;
			this.Label9.Name = "Label9";
			this.Label9.RightToLeft = true;
			this.Label9.Style = "font-family: Tahoma; font-size: 12pt; font-weight: bold; text-align: left; verti" +
				"cal-align: top; ddo-char-set: 178";
			this.Label9.Text = "تحية طيبة...\r\nنؤيد لكم بأن الطالب (1) هو أحد طلابنا في الصف (3) للعام الدراسي " +
				"(4) دخل الإمتحان الوزاري وكانت نتيجته (8) في (5) وحصل على الدرجات المدرجة أدن" +
				"اه، وبناءاً على طلبه زود بهذا التأييد.";
			this.Label9.Top = 2.458F;
			this.Label9.Width = 6.546F;
			// 
			// Label47
			this.Label47.Height = 0.3125F;
			this.Label47.HyperLink = null;
			this.Label47.Left = 1.058F;
			this.Label47.Name = "Label47";
			this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; text-align: center; vertical-al" +
				"ign: middle; ddo-char-set: 178";
			this.Label47.Text = "المدير";
			this.Label47.Top = 10.671F;
			this.Label47.Width = 2.25F;
			// 
			// Moder
			this.Moder.Height = 0.3125F;
			this.Moder.HyperLink = null;
			this.Moder.Left = 1.058F;
			this.Moder.Name = "Moder";
			this.Moder.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; text-align: center; vertical-al" +
				"ign: middle; ddo-char-set: 178";
			this.Moder.Text = "علي علي علي علي";
			this.Moder.Top = 10.921F;
			this.Moder.Width = 2.25F;
			// 
			// TextBox1
			this.TextBox1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.DataField = "1-2";
			this.TextBox1.Height = 0.3580008F;
			this.TextBox1.Left = 5.568F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.RightToLeft = true;
			this.TextBox1.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weigh" +
				"t: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-ch" +
				"ar-set: 178";
			this.TextBox1.Tag = "m";
			this.TextBox1.Text = null;
			this.TextBox1.Top = 5.449F;
			this.TextBox1.Width = 1.859F;
			// 
			// Label15
			this.Label15.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label15.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label15.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label15.DataField = "1-2";
			this.Label15.Height = 0.3580008F;
			this.Label15.HyperLink = null;
			this.Label15.Left = 4.969F;
			this.Label15.Name = "Label15";
			this.Label15.RightToLeft = true;
			this.Label15.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label15.Tag = "r";
			this.Label15.Text = "";
			this.Label15.Top = 5.449F;
			this.Label15.Width = 0.5989999F;
			// 
			// Label16
			this.Label16.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.DataField = "1-2";
			this.Label16.Height = 0.3580008F;
			this.Label16.HyperLink = null;
			this.Label16.Left = 0.8830005F;
			this.Label16.Name = "Label16";
			this.Label16.RightToLeft = true;
			this.Label16.ShrinkToFit = true;
			this.Label16.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
				"k-to-fit: true";
			this.Label16.Tag = "k";
			this.Label16.Text = "";
			this.Label16.Top = 5.449F;
			this.Label16.Width = 4.086501F;
			// 
			// TextBox2
			this.TextBox2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox2.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox2.DataField = "1-3";
			this.TextBox2.Height = 0.3580008F;
			this.TextBox2.Left = 5.567F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.RightToLeft = true;
			this.TextBox2.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox2.Tag = "m";
			this.TextBox2.Text = null;
			this.TextBox2.Top = 5.807F;
			this.TextBox2.Width = 1.859F;
			// 
			// Label17
			this.Label17.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label17.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label17.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label17.DataField = "1-3";
			this.Label17.Height = 0.3580008F;
			this.Label17.HyperLink = null;
			this.Label17.Left = 4.967999F;
			this.Label17.Name = "Label17";
			this.Label17.RightToLeft = true;
			this.Label17.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178";
			this.Label17.Tag = "r";
			this.Label17.Text = "";
			this.Label17.Top = 5.807F;
			this.Label17.Width = 0.5989999F;
			// 
			// Label18
			this.Label18.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.DataField = "1-3";
			this.Label18.Height = 0.3580008F;
			this.Label18.HyperLink = null;
			this.Label18.Left = 0.8820009F;
			this.Label18.Name = "Label18";
			this.Label18.RightToLeft = true;
			this.Label18.ShrinkToFit = true;
			this.Label18.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.Label18.Tag = "k";
			this.Label18.Text = "";
			this.Label18.Top = 5.807F;
			this.Label18.Width = 4.086501F;
			// 
			// TextBox3
			this.TextBox3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.DataField = "1-4";
			this.TextBox3.Height = 0.3580008F;
			this.TextBox3.Left = 5.566F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.RightToLeft = true;
			this.TextBox3.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weigh" +
				"t: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-ch" +
				"ar-set: 178";
			this.TextBox3.Tag = "m";
			this.TextBox3.Text = null;
			this.TextBox3.Top = 6.165F;
			this.TextBox3.Width = 1.859F;
			// 
			// Label19
			this.Label19.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label19.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label19.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label19.DataField = "1-4";
			this.Label19.Height = 0.3580008F;
			this.Label19.HyperLink = null;
			this.Label19.Left = 4.967001F;
			this.Label19.Name = "Label19";
			this.Label19.RightToLeft = true;
			this.Label19.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label19.Tag = "r";
			this.Label19.Text = "";
			this.Label19.Top = 6.165F;
			this.Label19.Width = 0.5989999F;
			// 
			// Label20
			this.Label20.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label20.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label20.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label20.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label20.DataField = "1-4";
			this.Label20.Height = 0.3580008F;
			this.Label20.HyperLink = null;
			this.Label20.Left = 0.8810006F;
			this.Label20.Name = "Label20";
			this.Label20.RightToLeft = true;
			this.Label20.ShrinkToFit = true;
			this.Label20.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
				"k-to-fit: true";
			this.Label20.Tag = "k";
			this.Label20.Text = "";
			this.Label20.Top = 6.165F;
			this.Label20.Width = 4.086501F;
			// 
			// TextBox4
			this.TextBox4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox4.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox4.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox4.DataField = "1-5";
			this.TextBox4.Height = 0.3580008F;
			this.TextBox4.Left = 5.565F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.RightToLeft = true;
			this.TextBox4.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox4.Tag = "m";
			this.TextBox4.Text = null;
			this.TextBox4.Top = 6.523F;
			this.TextBox4.Width = 1.859F;
			// 
			// Label21
			this.Label21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label21.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label21.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label21.DataField = "1-5";
			this.Label21.Height = 0.3580008F;
			this.Label21.HyperLink = null;
			this.Label21.Left = 4.965999F;
			this.Label21.Name = "Label21";
			this.Label21.RightToLeft = true;
			this.Label21.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178";
			this.Label21.Tag = "r";
			this.Label21.Text = "";
			this.Label21.Top = 6.523F;
			this.Label21.Width = 0.5989999F;
			// 
			// Label22
			this.Label22.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label22.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label22.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label22.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label22.DataField = "1-5";
			this.Label22.Height = 0.3580008F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.8800001F;
			this.Label22.Name = "Label22";
			this.Label22.RightToLeft = true;
			this.Label22.ShrinkToFit = true;
			this.Label22.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.Label22.Tag = "k";
			this.Label22.Text = "";
			this.Label22.Top = 6.523F;
			this.Label22.Width = 4.086501F;
			// 
			// TextBox5
			this.TextBox5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox5.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox5.DataField = "1-6";
			this.TextBox5.Height = 0.3580008F;
			this.TextBox5.Left = 5.564F;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.RightToLeft = true;
			this.TextBox5.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weigh" +
				"t: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-ch" +
				"ar-set: 178";
			this.TextBox5.Tag = "m";
			this.TextBox5.Text = null;
			this.TextBox5.Top = 6.881001F;
			this.TextBox5.Width = 1.859F;
			// 
			// Label23
			this.Label23.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label23.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label23.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label23.DataField = "1-6";
			this.Label23.Height = 0.3580008F;
			this.Label23.HyperLink = null;
			this.Label23.Left = 4.965001F;
			this.Label23.Name = "Label23";
			this.Label23.RightToLeft = true;
			this.Label23.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label23.Tag = "r";
			this.Label23.Text = "";
			this.Label23.Top = 6.881001F;
			this.Label23.Width = 0.5989999F;
			// 
			// Label24
			this.Label24.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.DataField = "1-6";
			this.Label24.Height = 0.3580008F;
			this.Label24.HyperLink = null;
			this.Label24.Left = 0.8790001F;
			this.Label24.Name = "Label24";
			this.Label24.RightToLeft = true;
			this.Label24.ShrinkToFit = true;
			this.Label24.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
				"k-to-fit: true";
			this.Label24.Tag = "k";
			this.Label24.Text = "";
			this.Label24.Top = 6.881001F;
			this.Label24.Width = 4.086501F;
			// 
			// TextBox6
			this.TextBox6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox6.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox6.DataField = "1-7";
			this.TextBox6.Height = 0.3580008F;
			this.TextBox6.Left = 5.57F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.RightToLeft = true;
			this.TextBox6.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox6.Tag = "m";
			this.TextBox6.Text = null;
			this.TextBox6.Top = 7.239F;
			this.TextBox6.Width = 1.859F;
			// 
			// Label25
			this.Label25.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label25.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label25.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label25.DataField = "1-7";
			this.Label25.Height = 0.3580008F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 4.970999F;
			this.Label25.Name = "Label25";
			this.Label25.RightToLeft = true;
			this.Label25.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178";
			this.Label25.Tag = "r";
			this.Label25.Text = "";
			this.Label25.Top = 7.239F;
			this.Label25.Width = 0.5989999F;
			// 
			// Label26
			this.Label26.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label26.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label26.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label26.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label26.DataField = "1-7";
			this.Label26.Height = 0.3580008F;
			this.Label26.HyperLink = null;
			this.Label26.Left = 0.8850001F;
			this.Label26.Name = "Label26";
			this.Label26.RightToLeft = true;
			this.Label26.ShrinkToFit = true;
			this.Label26.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.Label26.Tag = "k";
			this.Label26.Text = "";
			this.Label26.Top = 7.239F;
			this.Label26.Width = 4.086501F;
			// 
			// TextBox7
			this.TextBox7.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox7.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox7.DataField = "1-8";
			this.TextBox7.Height = 0.3580008F;
			this.TextBox7.Left = 5.565F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.RightToLeft = true;
			this.TextBox7.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weigh" +
				"t: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-ch" +
				"ar-set: 178";
			this.TextBox7.Tag = "m";
			this.TextBox7.Text = null;
			this.TextBox7.Top = 7.597001F;
			this.TextBox7.Width = 1.859F;
			// 
			// Label27
			this.Label27.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label27.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label27.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label27.DataField = "1-8";
			this.Label27.Height = 0.3580008F;
			this.Label27.HyperLink = null;
			this.Label27.Left = 4.966001F;
			this.Label27.Name = "Label27";
			this.Label27.RightToLeft = true;
			this.Label27.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label27.Tag = "r";
			this.Label27.Text = "";
			this.Label27.Top = 7.597001F;
			this.Label27.Width = 0.5989999F;
			// 
			// Label28
			this.Label28.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label28.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label28.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label28.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label28.DataField = "1-8";
			this.Label28.Height = 0.3580008F;
			this.Label28.HyperLink = null;
			this.Label28.Left = 0.8800001F;
			this.Label28.Name = "Label28";
			this.Label28.RightToLeft = true;
			this.Label28.ShrinkToFit = true;
			this.Label28.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
				"k-to-fit: true";
			this.Label28.Tag = "k";
			this.Label28.Text = "";
			this.Label28.Top = 7.597001F;
			this.Label28.Width = 4.086501F;
			// 
			// TextBox8
			this.TextBox8.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox8.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox8.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox8.DataField = "1-9";
			this.TextBox8.Height = 0.3580008F;
			this.TextBox8.Left = 5.563999F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.RightToLeft = true;
			this.TextBox8.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox8.Tag = "m";
			this.TextBox8.Text = null;
			this.TextBox8.Top = 7.955F;
			this.TextBox8.Width = 1.859F;
			// 
			// Label29
			this.Label29.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label29.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label29.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label29.DataField = "1-9";
			this.Label29.Height = 0.3580008F;
			this.Label29.HyperLink = null;
			this.Label29.Left = 4.964998F;
			this.Label29.Name = "Label29";
			this.Label29.RightToLeft = true;
			this.Label29.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178";
			this.Label29.Tag = "r";
			this.Label29.Text = "";
			this.Label29.Top = 7.955F;
			this.Label29.Width = 0.5989999F;
			// 
			// Label30
			this.Label30.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label30.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label30.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label30.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label30.DataField = "1-9";
			this.Label30.Height = 0.3580008F;
			this.Label30.HyperLink = null;
			this.Label30.Left = 0.8790001F;
			this.Label30.Name = "Label30";
			this.Label30.RightToLeft = true;
			this.Label30.ShrinkToFit = true;
			this.Label30.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.Label30.Tag = "k";
			this.Label30.Text = "";
			this.Label30.Top = 7.955F;
			this.Label30.Width = 4.086501F;
			// 
			// TextBox9
			this.TextBox9.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox9.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox9.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox9.DataField = "1-10";
			this.TextBox9.Height = 0.3580008F;
			this.TextBox9.Left = 5.563F;
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.RightToLeft = true;
			this.TextBox9.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weigh" +
				"t: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-ch" +
				"ar-set: 178";
			this.TextBox9.Tag = "m";
			this.TextBox9.Text = null;
			this.TextBox9.Top = 8.313001F;
			this.TextBox9.Width = 1.859F;
			// 
			// Label31
			this.Label31.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label31.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label31.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label31.DataField = "1-10";
			this.Label31.Height = 0.3580008F;
			this.Label31.HyperLink = null;
			this.Label31.Left = 4.964F;
			this.Label31.Name = "Label31";
			this.Label31.RightToLeft = true;
			this.Label31.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label31.Tag = "r";
			this.Label31.Text = "";
			this.Label31.Top = 8.313001F;
			this.Label31.Width = 0.5989999F;
			// 
			// Label32
			this.Label32.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label32.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label32.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label32.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label32.DataField = "1-10";
			this.Label32.Height = 0.3580008F;
			this.Label32.HyperLink = null;
			this.Label32.Left = 0.878F;
			this.Label32.Name = "Label32";
			this.Label32.RightToLeft = true;
			this.Label32.ShrinkToFit = true;
			this.Label32.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
				"k-to-fit: true";
			this.Label32.Tag = "k";
			this.Label32.Text = "";
			this.Label32.Top = 8.313001F;
			this.Label32.Width = 4.086501F;
			// 
			// TextBox10
			this.TextBox10.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox10.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox10.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox10.DataField = "1-11";
			this.TextBox10.Height = 0.3580008F;
			this.TextBox10.Left = 5.566F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.RightToLeft = true;
			this.TextBox10.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox10.Tag = "m";
			this.TextBox10.Text = null;
			this.TextBox10.Top = 8.671F;
			this.TextBox10.Width = 1.859F;
			// 
			// Label33
			this.Label33.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label33.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label33.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label33.DataField = "1-11";
			this.Label33.Height = 0.3580008F;
			this.Label33.HyperLink = null;
			this.Label33.Left = 4.966999F;
			this.Label33.Name = "Label33";
			this.Label33.RightToLeft = true;
			this.Label33.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178";
			this.Label33.Tag = "r";
			this.Label33.Text = "";
			this.Label33.Top = 8.671F;
			this.Label33.Width = 0.5989999F;
			// 
			// Label34
			this.Label34.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label34.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label34.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label34.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label34.DataField = "1-11";
			this.Label34.Height = 0.3580008F;
			this.Label34.HyperLink = null;
			this.Label34.Left = 0.881F;
			this.Label34.Name = "Label34";
			this.Label34.RightToLeft = true;
			this.Label34.ShrinkToFit = true;
			this.Label34.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.Label34.Tag = "k";
			this.Label34.Text = "";
			this.Label34.Top = 8.671F;
			this.Label34.Width = 4.086501F;
			// 
			// TextBox11
			this.TextBox11.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox11.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox11.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox11.Height = 0.3580008F;
			this.TextBox11.Left = 5.573F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.RightToLeft = true;
			this.TextBox11.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weigh" +
				"t: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-ch" +
				"ar-set: 178";
			this.TextBox11.Tag = "";
			this.TextBox11.Text = "المجموع";
			this.TextBox11.Top = 9.029F;
			this.TextBox11.Width = 1.848F;
			// 
			// magg
			this.magg.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.magg.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.magg.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.magg.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.magg.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.magg.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.magg.Height = 0.3580008F;
			this.magg.HyperLink = null;
			this.magg.Left = 4.963F;
			this.magg.Name = "magg";
			this.magg.RightToLeft = true;
			this.magg.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
			this.magg.Tag = "";
			this.magg.Text = "";
			this.magg.Top = 9.029F;
			this.magg.Width = 0.6019997F;
			// 
			// maggk
			this.maggk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.maggk.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.maggk.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.maggk.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.maggk.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.maggk.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.maggk.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.maggk.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.maggk.Height = 0.3580008F;
			this.maggk.HyperLink = null;
			this.maggk.Left = 0.877F;
			this.maggk.Name = "maggk";
			this.maggk.RightToLeft = true;
			this.maggk.ShrinkToFit = true;
			this.maggk.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 14.25pt; font-weight" +
				": bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
				"k-to-fit: true";
			this.maggk.Tag = "";
			this.maggk.Text = "";
			this.maggk.Top = 9.029F;
			this.maggk.Width = 4.086501F;
			// 
			// Label13
			this.Label13.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.TopColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Height = 0.717f;
			this.Label13.HyperLink = null;
			this.Label13.Left = 5.571F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 13pt; text" +
				"-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label13.Text = "المواد";
			this.Label13.Top = 4.374F;
			this.Label13.Width = 1.858F;
			// 
			// Label12
			this.Label12.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Height = 0.471F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 0.8870001F;
			this.Label12.Name = "Label12";
			this.Label12.RightToLeft = true;
			this.Label12.ShrinkToFit = true;
			this.Label12.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 13pt; text" +
				"-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: tr" +
				"ue";
			this.Label12.Tag = "t1";
			this.Label12.Text = "الدرجة";
			this.Label12.Top = 4.374F;
			this.Label12.Width = 4.685F;
			// 
			// Label1
			this.Label1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label1.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label1.Height = 0.2459998F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 4.973001F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 13pt; text" +
				"-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label1.Text = "رقماُ";
			this.Label1.Top = 4.845F;
			this.Label1.Width = 0.599F;
			// 
			// Label49
			this.Label49.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label49.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label49.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Label49.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label49.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Height = 0.2460003F;
			this.Label49.HyperLink = null;
			this.Label49.Left = 0.8870001F;
			this.Label49.Name = "Label49";
			this.Label49.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 13pt; text" +
				"-align: center; vertical-align: middle; ddo-char-set: 178";
			this.Label49.Text = "كتابةً";
			this.Label49.Top = 4.845F;
			this.Label49.Width = 4.086F;
			// 
			// Deg
			this.Deg.DataField = "Deg";
			this.Deg.Height = 0.2F;
			this.Deg.Left = 0.12F;
			this.Deg.Name = "Deg";
			this.Deg.Text = null;
			this.Deg.Top = 1.158F;
			this.Deg.Visible = false;
			this.Deg.Width = 1F;
			// 
			// TextBox48
			this.TextBox48.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox48.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox48.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.TextBox48.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox48.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox48.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox48.Height = 0.3580008F;
			this.TextBox48.Left = 5.573F;
			this.TextBox48.Name = "TextBox48";
			this.TextBox48.RightToLeft = true;
			this.TextBox48.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
			this.TextBox48.Tag = "";
			this.TextBox48.Text = "المعدل";
			this.TextBox48.Top = 9.387F;
			this.TextBox48.Width = 1.848F;
			// 
			// mua
			this.mua.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.mua.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mua.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.mua.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mua.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.mua.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.mua.Height = 0.3580008F;
			this.mua.HyperLink = null;
			this.mua.Left = 4.973F;
			this.mua.Name = "mua";
			this.mua.RightToLeft = true;
			this.mua.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178";
			this.mua.Tag = "";
			this.mua.Text = "";
			this.mua.Top = 9.387F;
			this.mua.Width = 0.5879984F;
			// 
			// muak
			this.muak.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.muak.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.muak.Border.LeftColor = System.Drawing.Color.FromArgb(0,0,0);
			this.muak.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.muak.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.muak.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.muak.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.muak.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.muak.Height = 0.3580008F;
			this.muak.HyperLink = null;
			this.muak.Left = 0.876F;
			this.muak.Name = "muak";
			this.muak.RightToLeft = true;
			this.muak.ShrinkToFit = true;
			this.muak.Style = "font-family: Arial-AN; font-size: 14.25pt; font-weight: bold; text-align: center; " +
				"vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
			this.muak.Tag = "";
			this.muak.Text = "";
			this.muak.Top = 9.387F;
			this.muak.Width = 4.089F;
			// 
			// label130
			this.label130.Height = 0.3125F;
			this.label130.HyperLink = null;
			this.label130.Left = 2.085999F;
			this.label130.Name = "label130";
			this.label130.RightToLeft = true;
			this.label130.Style = "font-family: \'2015 Monta beIN\'; font-size: 13pt; font-weight: bold; text-align: c" +
				"enter; vertical-align: middle; ddo-char-set: 178";
			this.label130.Text = "العدد:";
			this.label130.Top = 0.316F;
			this.label130.Width = 0.554F;
			// 
			// label131
			this.label131.Height = 0.3125F;
			this.label131.HyperLink = null;
			this.label131.Left = 0.8860002F;
			this.label131.Name = "label131";
			this.label131.RightToLeft = true;
			this.label131.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ver" +
				"tical-align: middle; ddo-char-set: 178";
			this.label131.Text = "";
			this.label131.Top = 0.316F;
			this.label131.Width = 1.2F;
			// 
			// picture1
			this.picture1.Height = 0.95F;
			this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
			this.picture1.Left = 3.483F;
			this.picture1.Name = "picture1";
			this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
			this.picture1.Top = 0.408F;
			this.picture1.Width = 0.971F;
			// 
			// label6
			this.label6.Height = 1.013F;
			this.label6.HyperLink = null;
			this.label6.Left = 0.218F;
			this.label6.LineSpacing = 6F;
			this.label6.Name = "label6";
			this.label6.RightToLeft = true;
			this.label6.Style = "font-family: Tahoma; font-size: 12pt; font-weight: bold; text-align: left; verti" +
				"cal-align: top; ddo-char-set: 178";
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.Top = 3.361F;
			this.label6.Visible = false;
			this.label6.Width = 0.563F;
			// 
			// label10
			this.label10.Height = 1.013F;
			this.label10.HyperLink = null;
			this.label10.Left = 0.2179999F;
			this.label10.LineSpacing = 6F;
			this.label10.Name = "label10";
			this.label10.RightToLeft = true;
			this.label10.Style = "font-family: Tahoma; font-size: 12pt; font-weight: bold; text-align: left; verti" +
				"cal-align: top; ddo-char-set: 178";
			this.label10.Text = resources.GetString("label10.Text");
			this.label10.Top = 4.505F;
			this.label10.Visible = false;
			this.label10.Width = 0.563F;
			// 
			// Wis36
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.133333F;
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.Detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
						"font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
						"lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.Wis36_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.N)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.magg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.maggk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mua)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.muak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label130)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label131)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
