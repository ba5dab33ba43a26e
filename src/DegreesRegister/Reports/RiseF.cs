/*
 * Prints a portrait list of pupils with their mother's name, birth date, gender and branch, each
 * cell bound straight to a data field. No event handlers are wired. Everything beyond these fields
 * and the fixed captions is text the caller puts into the named header and footer labels.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The e-register project sheet of the sixth class: one row per pupil with the mother's name, the
	/// birth date, and the gender and branch codes the window puts in the table. The window fills the
	/// headings (School, G, Year, mobile, label20, mag1 with male1/female1) and replaces "(د)" in H1
	/// and "(ص)" in H2; the footer shows label56 (telephone) and label53 (head). The "fail" column
	/// (the pupil's other notes) is not printed.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class RiseF : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		/// <summary>
		/// Any edit to H1's or H2's text must keep the markers the caller replaces.
		/// </summary>
		private Label H1;
		private Label H2;
		private Label Label1;
		private Label G;
		private Label Label2;
		private Label School;
		private Label Label3;
		private Label mobile;
		private Label Label4;
		private Label Year;
		private Label Label5;
		private Label label20;
		private Label mag1;
		private Label Label6;
		private Label male1;
		private Label Label7;
		private Label female1;
		private Label Label8;
		private Label Label9;
		private Label Label10;
		private Label Label11;
		private Label Label12;
		private Label Label13;
		/// <summary>
		/// Num has no DataField; its content comes from Counter.
		/// </summary>
		private TextBox Num;
		private TextBox name;
		/// <summary>
		/// Each detail cell uses the same x and width as the header label above it, so the columns
		/// line up. For example, mother is at x 2.67 with width 1.8, under Label10.
		/// </summary>
		private TextBox mother;
		private TextBox birth;
		private TextBox gender;
		private TextBox branch;
		private Label Label14;
		private Label label56;
		private Label Label15;
		private Label label53;

		internal RiseF()
		{
			InitializeComponent();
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
			this.H1 = new Label();
			this.H2 = new Label();
			this.Label1 = new Label();
			this.G = new Label();
			this.Label2 = new Label();
			this.School = new Label();
			this.Label3 = new Label();
			this.mobile = new Label();
			this.Label4 = new Label();
			this.Year = new Label();
			this.Label5 = new Label();
			this.label20 = new Label();
			this.mag1 = new Label();
			this.Label6 = new Label();
			this.male1 = new Label();
			this.Label7 = new Label();
			this.female1 = new Label();
			this.Label8 = new Label();
			this.Label9 = new Label();
			this.Label10 = new Label();
			this.Label11 = new Label();
			this.Label12 = new Label();
			this.Label13 = new Label();
			this.Num = new TextBox();
			this.name = new TextBox();
			this.mother = new TextBox();
			this.birth = new TextBox();
			this.gender = new TextBox();
			this.branch = new TextBox();
			this.Label14 = new Label();
			this.label56 = new Label();
			this.Label15 = new Label();
			this.label53 = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.H1, this.H2, this.Label1, this.G, this.Label2, this.School, this.Label3, this.mobile, this.Label4, this.Year, this.Label5, this.label20, this.mag1, this.Label6, this.male1, this.Label7, this.female1, this.Label8, this.Label9, this.Label10, this.Label11, this.Label12, this.Label13 });
			this.PageHeader.Height = 2.6F;
			this.PageHeader.Name = "PageHeader";
			Place(this.H1, "H1", 0.635F, 0.1F, 7F, 0.35F, TitleStyle, false);
			this.H1.Text = "الامتحانات العامة للدراسة (د)";
			Place(this.H2, "H2", 0.635F, 0.45F, 7F, 0.3F, HeadStyle, false);
			this.H2.Text = "مشروع الدفتر الالكتروني - الصف (ص)";
			Place(this.Label1, "Label1", 5.77F, 0.85F, 2F, 0.3F, HeadStyle, false);
			this.Label1.Text = "المديرية العامة لتربية";
			Place(this.G, "G", 3.77F, 0.85F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label2, "Label2", 5.77F, 1.15F, 2F, 0.3F, HeadStyle, false);
			this.Label2.Text = "المدرسة";
			Place(this.School, "School", 3.77F, 1.15F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label3, "Label3", 5.77F, 1.45F, 2F, 0.3F, HeadStyle, false);
			this.Label3.Text = "هاتف المدرسة";
			Place(this.mobile, "mobile", 3.77F, 1.45F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label4, "Label4", 2.0F, 0.85F, 1.5F, 0.3F, HeadStyle, false);
			this.Label4.Text = "السنة الدراسية";
			Place(this.Year, "Year", 0.5F, 0.85F, 1.5F, 0.3F, HeadStyle, false);
			Place(this.Label5, "Label5", 2.0F, 1.15F, 1.5F, 0.3F, HeadStyle, false);
			this.Label5.Text = "مدير المدرسة";
			Place(this.label20, "label20", 0.5F, 1.15F, 1.5F, 0.3F, HeadStyle, false);
			Place(this.mag1, "mag1", 2.0F, 1.45F, 1.5F, 0.3F, HeadStyle, false);
			this.mag1.Text = "عدد الطلاب";
			Place(this.Label6, "Label6", 1.4F, 1.45F, 0.6F, 0.3F, HeadStyle, false);
			this.Label6.Text = "ذكور";
			Place(this.male1, "male1", 1.1F, 1.45F, 0.3F, 0.3F, HeadStyle, false);
			Place(this.Label7, "Label7", 0.8F, 1.45F, 0.5F, 0.3F, HeadStyle, false);
			this.Label7.Text = "إناث";
			Place(this.female1, "female1", 0.5F, 1.45F, 0.3F, 0.3F, HeadStyle, false);
			Place(this.Label8, "Label8", 7.27F, 2.0F, 0.5F, 0.6F, HeadStyle, true);
			this.Label8.Text = "ت";
			Place(this.Label9, "Label9", 4.47F, 2.0F, 2.8F, 0.6F, HeadStyle, true);
			this.Label9.Text = "اسم الطالب";
			Place(this.Label10, "Label10", 2.67F, 2.0F, 1.8F, 0.6F, HeadStyle, true);
			this.Label10.Text = "اسم الأم";
			Place(this.Label11, "Label11", 1.57F, 2.0F, 1.1F, 0.6F, HeadStyle, true);
			this.Label11.Text = "المواليد";
			Place(this.Label12, "Label12", 1.04F, 2.0F, 0.53F, 0.6F, HeadStyle, true);
			this.Label12.Text = "الجنس";
			Place(this.Label13, "Label13", 0.5F, 2.0F, 0.54F, 0.6F, HeadStyle, true);
			this.Label13.Text = "الفرع";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.name, this.mother, this.birth, this.gender, this.branch });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 7.27F, 0F, 0.5F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 4.47F, 0F, 2.8F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.mother, "mother", 2.67F, 0F, 1.8F, 0.3F, NameStyle, true);
			this.mother.DataField = "mother";
			Place(this.birth, "birth", 1.57F, 0F, 1.1F, 0.3F, CellStyle, true);
			this.birth.DataField = "birth";
			Place(this.gender, "gender", 1.04F, 0F, 0.53F, 0.3F, CellStyle, true);
			this.gender.DataField = "gender";
			Place(this.branch, "branch", 0.5F, 0F, 0.54F, 0.3F, CellStyle, true);
			this.branch.DataField = "branch";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new ARControl[] { this.Label14, this.label56, this.Label15, this.label53 });
			this.PageFooter.Height = 0.7F;
			this.PageFooter.Name = "PageFooter";
			Place(this.Label14, "Label14", 5.27F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label14.Text = "هاتف المدرسة";
			Place(this.label56, "label56", 5.27F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.Label15, "Label15", 0.5F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label15.Text = "مدير المدرسة";
			Place(this.label53, "label53", 0.5F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			// 
			// RiseF
			// 
			this.MasterReport = false;
			this.PrintWidth = 8.27F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
