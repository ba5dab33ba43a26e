namespace Ixtefen.DegreesRegister.Reports
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using GrapeCity.ActiveReports;
	using GrapeCity.ActiveReports.Document;
	
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Sum : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
		private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Label School;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Year;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox xsum;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label pClass;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox37;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox38;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox39;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox41;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox42;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox43;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox44;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox45;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox46;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox47;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox48;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox49;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox50;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox51;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox52;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox53;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox54;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox55;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox56;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox57;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox58;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox59;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox60;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox61;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox62;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox63;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox nagby2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox64;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox65;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox66;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox67;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox68;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox69;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox70;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox71;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox72;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox73;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox74;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox75;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox76;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox77;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox78;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox79;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox80;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox81;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox82;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox83;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox84;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox85;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox86;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox87;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox88;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox89;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox90;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox91;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox92;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox93;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox94;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox95;
		
		internal Sum()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}
		
		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			string[] gra = Deg.Text.Split('Ṹ');
			int ap = gra.Where(x => x.Contains("0ḹ")).Count();
			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
			{
				if (c.Tag != null)
				{
					if (c.Tag.ToString() != "")
					{
						foreach (var d in gra)
						{
							var tl = d.Split('ḹ');
							if (tl[0] == c.DataField + c.Tag.ToString())
							{

								if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
								{
									((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = tl[1];

								}
								if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
								{
									((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = tl[1];
								}
							}
						}
					}
				}
			}

			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in PageHeader1.Controls)
			{
				if (c.Tag != null)
				{
					if (c.Tag.ToString() != "")
					{
						foreach (var d in gra)
						{
							var tl = d.Split('ḹ');
							if (tl[0] == c.DataField + c.Tag.ToString())
							{

								if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
								{
									((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = tl[1];

								}
								if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
								{
									((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = tl[1];
								}
							}
						}
					}
				}
			}



			GetTextBox("5", "rr").Text = "";
			GetTextBox("10", "rr").Text = "";
			if (ap == 10)
			{
				try
				{
					GetTextBox("5", "rr").Text = (Convert.ToInt32(GetTextBox("3", "r").Text) - Convert.ToInt32(GetTextBox("5", "n").Text)).ToString();
					GetTextBox("10", "rr").Text = (Convert.ToInt32(GetTextBox("8", "r").Text) - Convert.ToInt32(GetTextBox("10", "n").Text)).ToString();
				}
				catch (Exception)
				{

				}
			}

			if (Label16.Text != "النتائج")
			{
				Label21.Text = "الغائبون";
			}
			else
			{
				Label21.Text = "المكملون";
			}


		}
		private GrapeCity.ActiveReports.SectionReportModel.TextBox GetTextBox(string df, string tag)
		{
			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
			{
				if (c.Tag != null)
				{
					if (c.Tag.ToString() != "")
					{

						if (c.DataField == df && c.Tag.ToString() == tag)
						{

							return (GrapeCity.ActiveReports.SectionReportModel.TextBox)c;

						}
					}
				}
			}
			return null;
		}

		private void Report_Start(object sender, EventArgs e)
		{

		}


		private void Detail_Format(object sender, EventArgs e)
		{
		}

		private void PageFooter1_Format(object sender, EventArgs e)
		{
		}

		private void PageHeader1_Format(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
