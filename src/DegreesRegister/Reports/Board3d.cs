/*
 * Draws a landscape sheet 11.69 wide with the ReportLayout helpers Place and Counter. Only the
 * hidden Deg box is bound to data. Each time a detail row prints, Detail_BeforePrint spreads Deg's
 * entries into the tagged controls of all three sections. The page header and footer texts are
 * therefore rewritten from whichever row printed last.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The three-marks board: blank sheets for writing three marks per subject, one row per pupil and
	/// seven subjects a page (the window's second page passes subjects 8 on, renumbered from 1). All
	/// texts come from the packed "Deg" column: "n-0ḹsubject" entries for the subject headings and
	/// xschool, xyear, xman, xname, xclass entries, as in Board.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Board3d : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label Label5;
		private Label Label10;
		private Label Label11;
		private Label Label15;
		private Label Label20;
		private Label Label21;
		private Label Label22;
		private Label Label23;
		private Label Label24;
		private Label Label25;
		private Label Label26;
		private Label Label27;
		private Label Label28;
		/// <summary>
		/// Deg is bound to column "Deg" and kept invisible. It only feeds Detail_BeforePrint.
		/// </summary>
		private TextBox Deg;
		private TextBox Num;
		private TextBox Namee;
		private TextBox TextBox23;
		/// <summary>
		/// TextBox1…TextBox21 are unbound blank cells, three under each subject heading. For
		/// example, 3 × 0.366 = 1.098 fits the heading width of 1.099. TextBox1–3 span 6.892–7.99,
		/// under Label22 at 6.891–7.99.
		/// </summary>
		private TextBox TextBox1;
		private TextBox TextBox2;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox5;
		private TextBox TextBox6;
		private TextBox TextBox7;
		private TextBox TextBox8;
		private TextBox TextBox9;
		private TextBox TextBox10;
		private TextBox TextBox11;
		private TextBox TextBox12;
		private TextBox TextBox13;
		private TextBox TextBox14;
		private TextBox TextBox15;
		private TextBox TextBox16;
		private TextBox TextBox17;
		private TextBox TextBox18;
		private TextBox TextBox19;
		private TextBox TextBox20;
		private TextBox TextBox21;
		private Label Label47;
		private Label Moder;

		internal Board3d()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each 'Ṹ'-separated entry of Deg is a key and a text split by 'ḹ'. A control is filled when
		/// the key is its DataField-Tag (the subject headings "1-0" … "7-0") or its Tag alone.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			foreach (Section section in new Section[] { this.PageHeader, this.Detail, this.PageFooter })
			{
				foreach (ARControl c in section.Controls)
				{
					// Controls with no Tag are skipped, so fixed labels such as "ت" keep their
					// design text.
					if (c.Tag == null || c.Tag.ToString() == "")
					{
						continue;
					}
					// Deg is split again for every tagged control. The loop never stops at a
					// match, so when two entries share a key, the later one wins.
					foreach (string entry in this.Deg.Text.Split('Ṹ'))
					{
						string[] y = entry.Split('ḹ');
						// Only entries with exactly one 'ḹ' count. Label23 (DataField "2", Tag
						// "0") takes the text of key "2-0". Namee is matched through its Tag,
						// "xname".
						if (y.Length == 2 && (y[0] == c.DataField + "-" + c.Tag.ToString() || y[0] == c.Tag.ToString()))
						{
							if (c is Label)
								((Label)c).Text = y[1];
							if (c is TextBox)
								((TextBox)c).Text = y[1];
						}
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.Label5 = new Label();
			this.Label10 = new Label();
			this.Label11 = new Label();
			this.Label15 = new Label();
			this.Label20 = new Label();
			this.Label21 = new Label();
			this.Label22 = new Label();
			this.Label23 = new Label();
			this.Label24 = new Label();
			this.Label25 = new Label();
			this.Label26 = new Label();
			this.Label27 = new Label();
			this.Label28 = new Label();
			this.Deg = new TextBox();
			this.Num = new TextBox();
			this.Namee = new TextBox();
			this.TextBox23 = new TextBox();
			this.TextBox1 = new TextBox();
			this.TextBox2 = new TextBox();
			this.TextBox3 = new TextBox();
			this.TextBox4 = new TextBox();
			this.TextBox5 = new TextBox();
			this.TextBox6 = new TextBox();
			this.TextBox7 = new TextBox();
			this.TextBox8 = new TextBox();
			this.TextBox9 = new TextBox();
			this.TextBox10 = new TextBox();
			this.TextBox11 = new TextBox();
			this.TextBox12 = new TextBox();
			this.TextBox13 = new TextBox();
			this.TextBox14 = new TextBox();
			this.TextBox15 = new TextBox();
			this.TextBox16 = new TextBox();
			this.TextBox17 = new TextBox();
			this.TextBox18 = new TextBox();
			this.TextBox19 = new TextBox();
			this.TextBox20 = new TextBox();
			this.TextBox21 = new TextBox();
			this.Label47 = new Label();
			this.Moder = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.Label5, this.Label10, this.Label11, this.Label15, this.Label20, this.Label21, this.Label22, this.Label23, this.Label24, this.Label25, this.Label26, this.Label27, this.Label28 });
			this.PageHeader.Height = 1.4F;
			this.PageHeader.Name = "PageHeader";
			Place(this.Label5, "Label5", 7.89F, 0.2F, 3.3F, 0.3F, HeadStyle, false);
			this.Label5.Tag = "xschool";
			Place(this.Label10, "Label10", 4.345F, 0.2F, 3F, 0.4F, TitleStyle, false);
			this.Label10.Text = "بورد الدرجات";
			Place(this.Label11, "Label11", 0.5F, 0.2F, 2.5F, 0.3F, HeadStyle, false);
			this.Label11.Tag = "xyear";
			Place(this.Label15, "Label15", 10.79F, 0.8F, 0.4F, 0.6F, HeadStyle, true);
			this.Label15.Text = "ت";
			Place(this.Label20, "Label20", 8.59F, 0.8F, 2.2F, 0.6F, HeadStyle, true);
			this.Label20.Text = "اسم الطالب";
			Place(this.Label21, "Label21", 7.99F, 0.8F, 0.6F, 0.6F, HeadStyle, true);
			this.Label21.Text = "الصف";
			Place(this.Label22, "Label22", 6.891F, 0.8F, 1.099F, 0.6F, HeadStyle, true);
			this.Label22.Text = "";
			this.Label22.DataField = "1";
			this.Label22.Tag = "0";
			Place(this.Label23, "Label23", 5.792F, 0.8F, 1.099F, 0.6F, HeadStyle, true);
			this.Label23.Text = "";
			this.Label23.DataField = "2";
			this.Label23.Tag = "0";
			Place(this.Label24, "Label24", 4.693F, 0.8F, 1.099F, 0.6F, HeadStyle, true);
			this.Label24.Text = "";
			this.Label24.DataField = "3";
			this.Label24.Tag = "0";
			Place(this.Label25, "Label25", 3.594F, 0.8F, 1.099F, 0.6F, HeadStyle, true);
			this.Label25.Text = "";
			this.Label25.DataField = "4";
			this.Label25.Tag = "0";
			Place(this.Label26, "Label26", 2.495F, 0.8F, 1.099F, 0.6F, HeadStyle, true);
			this.Label26.Text = "";
			this.Label26.DataField = "5";
			this.Label26.Tag = "0";
			Place(this.Label27, "Label27", 1.396F, 0.8F, 1.099F, 0.6F, HeadStyle, true);
			this.Label27.Text = "";
			this.Label27.DataField = "6";
			this.Label27.Tag = "0";
			Place(this.Label28, "Label28", 0.297F, 0.8F, 1.099F, 0.6F, HeadStyle, true);
			this.Label28.Text = "";
			this.Label28.DataField = "7";
			this.Label28.Tag = "0";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Deg, this.Num, this.Namee, this.TextBox23, this.TextBox1, this.TextBox2, this.TextBox3, this.TextBox4, this.TextBox5, this.TextBox6, this.TextBox7, this.TextBox8, this.TextBox9, this.TextBox10, this.TextBox11, this.TextBox12, this.TextBox13, this.TextBox14, this.TextBox15, this.TextBox16, this.TextBox17, this.TextBox18, this.TextBox19, this.TextBox20, this.TextBox21 });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			Place(this.Deg, "Deg", 0F, 0F, 0.2F, 0.3F, CellStyle, true);
			this.Deg.DataField = "Deg";
			this.Deg.Visible = false;
			Place(this.Num, "Num", 10.79F, 0F, 0.4F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.Namee, "Namee", 8.59F, 0F, 2.2F, 0.3F, NameStyle, true);
			this.Namee.Tag = "xname";
			Place(this.TextBox23, "TextBox23", 7.99F, 0F, 0.6F, 0.3F, CellStyle, true);
			this.TextBox23.Tag = "xclass";
			Place(this.TextBox1, "TextBox1", 7.624F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox2, "TextBox2", 7.258F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox3, "TextBox3", 6.892F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox4, "TextBox4", 6.525F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox5, "TextBox5", 6.159F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox6, "TextBox6", 5.793F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox7, "TextBox7", 5.426F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox8, "TextBox8", 5.06F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox9, "TextBox9", 4.694F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox10, "TextBox10", 4.327F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox11, "TextBox11", 3.961F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox12, "TextBox12", 3.595F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox13, "TextBox13", 3.228F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox14, "TextBox14", 2.862F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox15, "TextBox15", 2.496F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox16, "TextBox16", 2.129F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox17, "TextBox17", 1.763F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox18, "TextBox18", 1.397F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox19, "TextBox19", 1.03F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox20, "TextBox20", 0.664F, 0F, 0.366F, 0.3F, CellStyle, true);
			Place(this.TextBox21, "TextBox21", 0.298F, 0F, 0.366F, 0.3F, CellStyle, true);
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new ARControl[] { this.Label47, this.Moder });
			this.PageFooter.Height = 0.7F;
			this.PageFooter.Name = "PageFooter";
			Place(this.Label47, "Label47", 0.5F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label47.Text = "المدير";
			Place(this.Moder, "Moder", 0.5F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			this.Moder.Tag = "xman";
			// 
			// Board3d
			// 
			this.MasterReport = false;
			this.PrintWidth = 11.69F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
