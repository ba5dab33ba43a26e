/*
 * Prints a landscape table of fourteen marks per pupil, two for each of seven subjects.
 * Detail_BeforePrint passes each record's hidden Deg string to SpreadByTag, which splits it over
 * cells d1–d14. Each heading m1–m7 spans the two cells beneath it (1.098 = 2 × 0.549). The order
 * of values in Deg, the Tags and the x positions must therefore stay in step.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The ministerial-exam marks of the pupils who sat the exams: one row per pupil with, for each of
	/// the seven subjects (headings m1–m7), the year's work mark and the exam mark, taken in that
	/// order from "Deg". The window sets label16 (directorate), School, label18 (branch), label21
	/// (year), Moder and label20 (the school's telephone).
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class RiseSS : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label Label5;
		/// <summary>
		/// label16, label18, label20 and label21 differ only in case from the header cells Label16,
		/// Label18, Label20 and Label21. They are different controls.
		/// </summary>
		private Label label16;
		private Label Label6;
		private Label School;
		private Label Label7;
		private Label label18;
		private Label Label8;
		private Label label21;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label4;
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
		/// <summary>
		/// Hidden, so the raw Deg string never prints; it only feeds Detail_BeforePrint.
		/// </summary>
		private TextBox Deg;
		private TextBox Num;
		private TextBox name;
		private TextBox q;
		/// <summary>
		/// Odd Tags are the year's-work cells and even Tags the exam cells. For m5 at x 2.5, d9 at
		/// x 3.049 and d10 at x 2.5 show the 9th and 10th values of Deg.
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
		private Label Label47;
		private Label Moder;
		private Label Label9;
		private Label label20;

		internal RiseSS()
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
			this.label16 = new Label();
			this.Label6 = new Label();
			this.School = new Label();
			this.Label7 = new Label();
			this.label18 = new Label();
			this.Label8 = new Label();
			this.label21 = new Label();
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
			this.Label47 = new Label();
			this.Moder = new Label();
			this.Label9 = new Label();
			this.label20 = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.Label5, this.label16, this.Label6, this.School, this.Label7, this.label18, this.Label8, this.label21, this.Label1, this.Label2, this.Label3, this.Label4, this.m1, this.Label11, this.Label12, this.m2, this.Label13, this.Label14, this.m3, this.Label15, this.Label16, this.m4, this.Label17, this.Label18, this.m5, this.Label19, this.Label20, this.m6, this.Label21, this.Label22, this.m7, this.Label23, this.Label24 });
			this.PageHeader.Height = 1.9F;
			this.PageHeader.Name = "PageHeader";
			Place(this.Label5, "Label5", 9.39F, 0.55F, 2F, 0.3F, HeadStyle, false);
			this.Label5.Text = "المديرية العامة لتربية";
			Place(this.label16, "label16", 7.39F, 0.55F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label6, "Label6", 9.39F, 0.85F, 2F, 0.3F, HeadStyle, false);
			this.Label6.Text = "المدرسة";
			Place(this.School, "School", 7.39F, 0.85F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label7, "Label7", 2.3F, 0.55F, 1.2F, 0.3F, HeadStyle, false);
			this.Label7.Text = "الفرع";
			Place(this.label18, "label18", 0.3F, 0.55F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label8, "Label8", 2.3F, 0.85F, 1.2F, 0.3F, HeadStyle, false);
			this.Label8.Text = "السنة الدراسية";
			Place(this.label21, "label21", 0.3F, 0.85F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 3.345F, 0.1F, 5F, 0.4F, TitleStyle, false);
			this.Label1.Text = "درجات السعي السنوي والامتحان الوزاري";
			Place(this.Label2, "Label2", 10.989999999999998F, 1.3F, 0.4F, 0.6F, HeadStyle, true);
			this.Label2.Text = "ت";
			Place(this.Label3, "Label3", 8.79F, 1.3F, 2.2F, 0.6F, HeadStyle, true);
			this.Label3.Text = "اسم الطالب";
			Place(this.Label4, "Label4", 7.989999999999999F, 1.3F, 0.8F, 0.6F, HeadStyle, true);
			this.Label4.Text = "الرقم الامتحاني";
			Place(this.m1, "m1", 6.892F, 1.3F, 1.098F, 0.3F, HeadStyle, true);
			Place(this.Label11, "Label11", 7.441F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label11.Text = "السعي";
			Place(this.Label12, "Label12", 6.892F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label12.Text = "الوزاري";
			Place(this.m2, "m2", 5.794F, 1.3F, 1.098F, 0.3F, HeadStyle, true);
			Place(this.Label13, "Label13", 6.343F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label13.Text = "السعي";
			Place(this.Label14, "Label14", 5.794F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label14.Text = "الوزاري";
			Place(this.m3, "m3", 4.696F, 1.3F, 1.098F, 0.3F, HeadStyle, true);
			Place(this.Label15, "Label15", 5.245F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label15.Text = "السعي";
			Place(this.Label16, "Label16", 4.696F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label16.Text = "الوزاري";
			Place(this.m4, "m4", 3.598F, 1.3F, 1.098F, 0.3F, HeadStyle, true);
			Place(this.Label17, "Label17", 4.147F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label17.Text = "السعي";
			Place(this.Label18, "Label18", 3.598F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label18.Text = "الوزاري";
			Place(this.m5, "m5", 2.5F, 1.3F, 1.098F, 0.3F, HeadStyle, true);
			Place(this.Label19, "Label19", 3.049F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label19.Text = "السعي";
			Place(this.Label20, "Label20", 2.5F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label20.Text = "الوزاري";
			Place(this.m6, "m6", 1.402F, 1.3F, 1.098F, 0.3F, HeadStyle, true);
			Place(this.Label21, "Label21", 1.951F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label21.Text = "السعي";
			Place(this.Label22, "Label22", 1.402F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label22.Text = "الوزاري";
			Place(this.m7, "m7", 0.304F, 1.3F, 1.098F, 0.3F, HeadStyle, true);
			Place(this.Label23, "Label23", 0.853F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label23.Text = "السعي";
			Place(this.Label24, "Label24", 0.304F, 1.6F, 0.549F, 0.3F, HeadStyle, true);
			this.Label24.Text = "الوزاري";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Deg, this.Num, this.name, this.q, this.d1, this.d2, this.d3, this.d4, this.d5, this.d6, this.d7, this.d8, this.d9, this.d10, this.d11, this.d12, this.d13, this.d14 });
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
			Place(this.d1, "d1", 7.441F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d1.Tag = "1";
			Place(this.d2, "d2", 6.892F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d2.Tag = "2";
			Place(this.d3, "d3", 6.343F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d3.Tag = "3";
			Place(this.d4, "d4", 5.794F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d4.Tag = "4";
			Place(this.d5, "d5", 5.245F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d5.Tag = "5";
			Place(this.d6, "d6", 4.696F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d6.Tag = "6";
			Place(this.d7, "d7", 4.147F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d7.Tag = "7";
			Place(this.d8, "d8", 3.598F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d8.Tag = "8";
			Place(this.d9, "d9", 3.049F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d9.Tag = "9";
			Place(this.d10, "d10", 2.5F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d10.Tag = "10";
			Place(this.d11, "d11", 1.951F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d11.Tag = "11";
			Place(this.d12, "d12", 1.402F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d12.Tag = "12";
			Place(this.d13, "d13", 0.853F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d13.Tag = "13";
			Place(this.d14, "d14", 0.304F, 0F, 0.549F, 0.3F, CellStyle, true);
			this.d14.Tag = "14";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new ARControl[] { this.Label47, this.Moder, this.Label9, this.label20 });
			this.PageFooter.Height = 0.7F;
			this.PageFooter.Name = "PageFooter";
			Place(this.Label47, "Label47", 0.5F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label47.Text = "مدير المدرسة";
			Place(this.Moder, "Moder", 0.5F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.Label9, "Label9", 8.89F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label9.Text = "هاتف المدرسة";
			Place(this.label20, "label20", 8.89F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			// 
			// RiseSS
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
