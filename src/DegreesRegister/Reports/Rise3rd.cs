/*
 * Prints a landscape table of pupils' marks, one detail row per record. Each record's hidden Deg
 * field carries all twenty marks as one string, and Detail_BeforePrint hands it to SpreadByTag,
 * which fills cells d1–d20 by their Tag. Each subject heading m1–m10 sits over two sub-columns,
 * and the detail cells sit exactly under them. The columns, the Tags and the order of values in
 * Deg must therefore stay aligned.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The marks of the third intermediate class: one row per pupil with, for each of the ten subjects
	/// (headings m1–m10), the first term and the half-year marks, taken in that order from "Deg".
	/// The window sets G (directorate), School, Year and Moder.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Rise3rd : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label Label5;
		private Label G;
		private Label Label6;
		private Label School;
		private Label Label8;
		private Label Year;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label4;
		/// <summary>
		/// No Text is set for m1–m10 in this class. Each heading spans the two cells beneath it
		/// (0.768 = 2 × 0.384), and the headings run right to left in x.
		/// </summary>
		private TextBox m1;
		private Label Label11;
		private Label Label12;
		private TextBox m2;
		private Label Label13;
		private Label Label14;
		private TextBox m3;
		private Label Label15;
		private Label Label16;
		private TextBox m4;
		private Label Label17;
		private Label Label18;
		private TextBox m5;
		private Label Label19;
		private Label Label20;
		private TextBox m6;
		private Label Label21;
		private Label Label22;
		private TextBox m7;
		private Label Label23;
		private Label Label24;
		private TextBox m8;
		private Label Label25;
		private Label Label26;
		private TextBox m9;
		private Label Label27;
		private Label Label28;
		private TextBox m10;
		private Label Label29;
		private Label Label30;
		/// <summary>
		/// Bound to the record's Deg field and hidden, so the raw string never prints. It only
		/// carries the marks that Detail_BeforePrint reads.
		/// </summary>
		private TextBox Deg;
		private TextBox Num;
		private TextBox name;
		private TextBox q;
		/// <summary>
		/// Tag 2k-1 is subject k's first-term cell and Tag 2k its half-year cell. For m3, d5 at x
		/// 6.07 sits under Label15 and d6 at x 5.686 under Label16, so they show the 5th and 6th
		/// values of Deg.
		/// </summary>
		private TextBox d1;
		private TextBox d2;
		private TextBox d3;
		private TextBox d4;
		private TextBox d5;
		private TextBox d6;
		private TextBox d7;
		private TextBox d8;
		private TextBox d9;
		private TextBox d10;
		private TextBox d11;
		private TextBox d12;
		private TextBox d13;
		private TextBox d14;
		private TextBox d15;
		private TextBox d16;
		private TextBox d17;
		private TextBox d18;
		private TextBox d19;
		private TextBox d20;
		private Label Label47;
		private Label Moder;

		internal Rise3rd()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Deg holds the row's values separated by '@', in the order of the columns: the cell whose
		/// Tag is n shows the n-th value.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			SpreadByTag(this.Detail, this.Deg.Text);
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
			this.G = new Label();
			this.Label6 = new Label();
			this.School = new Label();
			this.Label8 = new Label();
			this.Year = new Label();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.m1 = new TextBox();
			this.Label11 = new Label();
			this.Label12 = new Label();
			this.m2 = new TextBox();
			this.Label13 = new Label();
			this.Label14 = new Label();
			this.m3 = new TextBox();
			this.Label15 = new Label();
			this.Label16 = new Label();
			this.m4 = new TextBox();
			this.Label17 = new Label();
			this.Label18 = new Label();
			this.m5 = new TextBox();
			this.Label19 = new Label();
			this.Label20 = new Label();
			this.m6 = new TextBox();
			this.Label21 = new Label();
			this.Label22 = new Label();
			this.m7 = new TextBox();
			this.Label23 = new Label();
			this.Label24 = new Label();
			this.m8 = new TextBox();
			this.Label25 = new Label();
			this.Label26 = new Label();
			this.m9 = new TextBox();
			this.Label27 = new Label();
			this.Label28 = new Label();
			this.m10 = new TextBox();
			this.Label29 = new Label();
			this.Label30 = new Label();
			this.Deg = new TextBox();
			this.Num = new TextBox();
			this.name = new TextBox();
			this.q = new TextBox();
			this.d1 = new TextBox();
			this.d2 = new TextBox();
			this.d3 = new TextBox();
			this.d4 = new TextBox();
			this.d5 = new TextBox();
			this.d6 = new TextBox();
			this.d7 = new TextBox();
			this.d8 = new TextBox();
			this.d9 = new TextBox();
			this.d10 = new TextBox();
			this.d11 = new TextBox();
			this.d12 = new TextBox();
			this.d13 = new TextBox();
			this.d14 = new TextBox();
			this.d15 = new TextBox();
			this.d16 = new TextBox();
			this.d17 = new TextBox();
			this.d18 = new TextBox();
			this.d19 = new TextBox();
			this.d20 = new TextBox();
			this.Label47 = new Label();
			this.Moder = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.Label5, this.G, this.Label6, this.School, this.Label8, this.Year, this.Label1, this.Label2, this.Label3, this.Label4, this.m1, this.Label11, this.Label12, this.m2, this.Label13, this.Label14, this.m3, this.Label15, this.Label16, this.m4, this.Label17, this.Label18, this.m5, this.Label19, this.Label20, this.m6, this.Label21, this.Label22, this.m7, this.Label23, this.Label24, this.m8, this.Label25, this.Label26, this.m9, this.Label27, this.Label28, this.m10, this.Label29, this.Label30 });
			this.PageHeader.Height = 1.9F;
			this.PageHeader.Name = "PageHeader";
			Place(this.Label5, "Label5", 9.39F, 0.55F, 2F, 0.3F, HeadStyle, false);
			this.Label5.Text = "المديرية العامة لتربية";
			Place(this.G, "G", 7.39F, 0.55F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label6, "Label6", 9.39F, 0.85F, 2F, 0.3F, HeadStyle, false);
			this.Label6.Text = "المدرسة";
			Place(this.School, "School", 7.39F, 0.85F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label8, "Label8", 2.3F, 0.85F, 1.2F, 0.3F, HeadStyle, false);
			this.Label8.Text = "السنة الدراسية";
			Place(this.Year, "Year", 0.3F, 0.85F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 3.345F, 0.1F, 5F, 0.4F, TitleStyle, false);
			this.Label1.Text = "درجات الطلاب";
			Place(this.Label2, "Label2", 10.989999999999998F, 1.3F, 0.4F, 0.6F, HeadStyle, true);
			this.Label2.Text = "ت";
			Place(this.Label3, "Label3", 8.79F, 1.3F, 2.2F, 0.6F, HeadStyle, true);
			this.Label3.Text = "اسم الطالب";
			Place(this.Label4, "Label4", 7.989999999999999F, 1.3F, 0.8F, 0.6F, HeadStyle, true);
			this.Label4.Text = "الرقم الامتحاني";
			Place(this.m1, "m1", 7.222F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label11, "Label11", 7.606F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label11.Text = "الفصل1";
			Place(this.Label12, "Label12", 7.222F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label12.Text = "النصف";
			Place(this.m2, "m2", 6.454F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label13, "Label13", 6.838F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label13.Text = "الفصل1";
			Place(this.Label14, "Label14", 6.454F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label14.Text = "النصف";
			Place(this.m3, "m3", 5.686F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label15, "Label15", 6.07F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label15.Text = "الفصل1";
			Place(this.Label16, "Label16", 5.686F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label16.Text = "النصف";
			Place(this.m4, "m4", 4.918F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label17, "Label17", 5.302F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label17.Text = "الفصل1";
			Place(this.Label18, "Label18", 4.918F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label18.Text = "النصف";
			Place(this.m5, "m5", 4.15F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label19, "Label19", 4.534F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label19.Text = "الفصل1";
			Place(this.Label20, "Label20", 4.15F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label20.Text = "النصف";
			Place(this.m6, "m6", 3.382F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label21, "Label21", 3.766F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label21.Text = "الفصل1";
			Place(this.Label22, "Label22", 3.382F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label22.Text = "النصف";
			Place(this.m7, "m7", 2.614F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label23, "Label23", 2.998F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label23.Text = "الفصل1";
			Place(this.Label24, "Label24", 2.614F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label24.Text = "النصف";
			Place(this.m8, "m8", 1.846F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label25, "Label25", 2.23F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label25.Text = "الفصل1";
			Place(this.Label26, "Label26", 1.846F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label26.Text = "النصف";
			Place(this.m9, "m9", 1.078F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label27, "Label27", 1.462F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label27.Text = "الفصل1";
			Place(this.Label28, "Label28", 1.078F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label28.Text = "النصف";
			Place(this.m10, "m10", 0.31F, 1.3F, 0.768F, 0.3F, HeadStyle, true);
			Place(this.Label29, "Label29", 0.694F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label29.Text = "الفصل1";
			Place(this.Label30, "Label30", 0.31F, 1.6F, 0.384F, 0.3F, HeadStyle, true);
			this.Label30.Text = "النصف";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Deg, this.Num, this.name, this.q, this.d1, this.d2, this.d3, this.d4, this.d5, this.d6, this.d7, this.d8, this.d9, this.d10, this.d11, this.d12, this.d13, this.d14, this.d15, this.d16, this.d17, this.d18, this.d19, this.d20 });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			Place(this.Deg, "Deg", 0F, 0F, 0.2F, 0.3F, CellStyle, true);
			this.Deg.DataField = "Deg";
			this.Deg.Visible = false;
			Place(this.Num, "Num", 10.989999999999998F, 0F, 0.4F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 8.79F, 0F, 2.2F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.q, "q", 7.989999999999999F, 0F, 0.8F, 0.3F, CellStyle, true);
			this.q.DataField = "q";
			Place(this.d1, "d1", 7.606F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d1.Tag = "1";
			Place(this.d2, "d2", 7.222F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d2.Tag = "2";
			Place(this.d3, "d3", 6.838F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d3.Tag = "3";
			Place(this.d4, "d4", 6.454F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d4.Tag = "4";
			Place(this.d5, "d5", 6.07F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d5.Tag = "5";
			Place(this.d6, "d6", 5.686F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d6.Tag = "6";
			Place(this.d7, "d7", 5.302F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d7.Tag = "7";
			Place(this.d8, "d8", 4.918F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d8.Tag = "8";
			Place(this.d9, "d9", 4.534F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d9.Tag = "9";
			Place(this.d10, "d10", 4.15F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d10.Tag = "10";
			Place(this.d11, "d11", 3.766F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d11.Tag = "11";
			Place(this.d12, "d12", 3.382F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d12.Tag = "12";
			Place(this.d13, "d13", 2.998F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d13.Tag = "13";
			Place(this.d14, "d14", 2.614F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d14.Tag = "14";
			Place(this.d15, "d15", 2.23F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d15.Tag = "15";
			Place(this.d16, "d16", 1.846F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d16.Tag = "16";
			Place(this.d17, "d17", 1.462F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d17.Tag = "17";
			Place(this.d18, "d18", 1.078F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d18.Tag = "18";
			Place(this.d19, "d19", 0.694F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d19.Tag = "19";
			Place(this.d20, "d20", 0.31F, 0F, 0.384F, 0.3F, CellStyle, true);
			this.d20.Tag = "20";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new ARControl[] { this.Label47, this.Moder });
			this.PageFooter.Height = 0.7F;
			this.PageFooter.Name = "PageFooter";
			Place(this.Label47, "Label47", 0.5F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label47.Text = "مدير المدرسة";
			Place(this.Moder, "Moder", 0.5F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			// 
			// Rise3rd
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
