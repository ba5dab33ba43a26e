/*
 * Prints a portrait table of up to eight marks per pupil. The caller sets SubjArray, and at
 * ReportStart its '@'-separated names become the headings m1–m8. For every detail row,
 * Detail_BeforePrint spreads the hidden Deg string over cells d1–d8 by Tag. A subject's name and
 * its mark line up only when SubjArray and Deg list subjects in the same order.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The year's work marks of the pupils entering the ministerial exams: one row per pupil with one
	/// mark per subject of SubjArray (the '@'-separated list the window passes), taken in that order
	/// from "Deg". The window sets textBox10 (school), textBox6 (directorate) and label22 (year).
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Rise3rd2024 : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label Label5;
		private TextBox textBox6;
		private Label Label6;
		private TextBox textBox10;
		private Label Label8;
		private Label label22;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label4;
		private TextBox m1;
		private TextBox m2;
		private TextBox m3;
		private TextBox m4;
		private TextBox m5;
		private TextBox m6;
		private TextBox m7;
		private TextBox m8;
		private TextBox Deg;
		private TextBox Num;
		private TextBox name;
		private TextBox q;
		private TextBox d1;
		private TextBox d2;
		private TextBox d3;
		private TextBox d4;
		private TextBox d5;
		private TextBox d6;
		private TextBox d7;
		private TextBox d8;
		/// <summary>
		/// Read only by the ReportStart handler, so it must be set before the report runs for the
		/// headings to show it.
		/// </summary>
		public string SubjArray;

		internal Rise3rd2024()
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

		/// <summary>
		/// The subject headings come from SubjArray, one per column in the order of Deg's values.
		/// </summary>
		private void Rise3rd2024_ReportStart(object sender, System.EventArgs e)
		{
			// A null SubjArray becomes an empty string, which splits into one empty name, so m1
			// gets an empty heading. For example, "A@B@C" fills m1, m2 and m3, and m4–m8 are left
			// as they are.
			string[] subjects = (SubjArray ?? "").Split('@');
			for (int i = 0; i < subjects.Length; i++)
			{
				TextBox head = (TextBox)this.PageHeader.Controls["m" + (i + 1).ToString()];
				// A ninth or later subject has no heading to fill, for example when looking up m9.
				// This check keeps such a name from being written.
				if (head != null)
				{
					head.Text = subjects[i];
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
			this.textBox6 = new TextBox();
			this.Label6 = new Label();
			this.textBox10 = new TextBox();
			this.Label8 = new Label();
			this.label22 = new Label();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.m1 = new TextBox();
			this.m2 = new TextBox();
			this.m3 = new TextBox();
			this.m4 = new TextBox();
			this.m5 = new TextBox();
			this.m6 = new TextBox();
			this.m7 = new TextBox();
			this.m8 = new TextBox();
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
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.Label5, this.textBox6, this.Label6, this.textBox10, this.Label8, this.label22, this.Label1, this.Label2, this.Label3, this.Label4, this.m1, this.m2, this.m3, this.m4, this.m5, this.m6, this.m7, this.m8 });
			this.PageHeader.Height = 1.9F;
			this.PageHeader.Name = "PageHeader";
			Place(this.Label5, "Label5", 5.97F, 0.55F, 2F, 0.3F, HeadStyle, false);
			this.Label5.Text = "المديرية العامة لتربية";
			Place(this.textBox6, "textBox6", 3.97F, 0.55F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label6, "Label6", 5.97F, 0.85F, 2F, 0.3F, HeadStyle, false);
			this.Label6.Text = "المدرسة";
			Place(this.textBox10, "textBox10", 3.97F, 0.85F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label8, "Label8", 2.3F, 0.85F, 1.2F, 0.3F, HeadStyle, false);
			this.Label8.Text = "السنة الدراسية";
			Place(this.label22, "label22", 0.3F, 0.85F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 1.635F, 0.1F, 5F, 0.4F, TitleStyle, false);
			this.Label1.Text = "درجات السعي السنوي للداخلين";
			Place(this.Label2, "Label2", 7.569999999999999F, 1.3F, 0.4F, 0.6F, HeadStyle, true);
			this.Label2.Text = "ت";
			Place(this.Label3, "Label3", 5.17F, 1.3F, 2.4F, 0.6F, HeadStyle, true);
			this.Label3.Text = "اسم الطالب";
			Place(this.Label4, "Label4", 4.37F, 1.3F, 0.8F, 0.6F, HeadStyle, true);
			this.Label4.Text = "الرقم الامتحاني";
			Place(this.m1, "m1", 3.861F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			Place(this.m2, "m2", 3.352F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			Place(this.m3, "m3", 2.843F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			Place(this.m4, "m4", 2.334F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			Place(this.m5, "m5", 1.825F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			Place(this.m6, "m6", 1.316F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			Place(this.m7, "m7", 0.807F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			Place(this.m8, "m8", 0.298F, 1.3F, 0.509F, 0.6F, HeadStyle, true);
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Deg, this.Num, this.name, this.q, this.d1, this.d2, this.d3, this.d4, this.d5, this.d6, this.d7, this.d8 });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			Place(this.Deg, "Deg", 0F, 0F, 0.2F, 0.3F, CellStyle, true);
			this.Deg.DataField = "Deg";
			this.Deg.Visible = false;
			Place(this.Num, "Num", 7.569999999999999F, 0F, 0.4F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 5.17F, 0F, 2.4F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.q, "q", 4.37F, 0F, 0.8F, 0.3F, CellStyle, true);
			this.q.DataField = "q";
			Place(this.d1, "d1", 3.861F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d1.Tag = "1";
			Place(this.d2, "d2", 3.352F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d2.Tag = "2";
			Place(this.d3, "d3", 2.843F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d3.Tag = "3";
			Place(this.d4, "d4", 2.334F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d4.Tag = "4";
			Place(this.d5, "d5", 1.825F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d5.Tag = "5";
			Place(this.d6, "d6", 1.316F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d6.Tag = "6";
			Place(this.d7, "d7", 0.807F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d7.Tag = "7";
			Place(this.d8, "d8", 0.298F, 0F, 0.509F, 0.3F, CellStyle, true);
			this.d8.Tag = "8";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.7F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Rise3rd2024
			// 
			this.MasterReport = false;
			this.PrintWidth = 8.27F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.ReportStart += new System.EventHandler(this.Rise3rd2024_ReportStart);
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
