/*
 * Builds a report with a page header and a detail row repeated for each data row. The header holds
 * two heading labels left empty here, a title and five column headings. The detail row has a Num
 * cell passed to Counter, the bound fields en, name and mother, and an empty box. Each heading
 * shares Left and Width with the cell below it, so the columns line up.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The fingerprint draft: one row per pupil with the mother's name, the exam number and an empty
	/// box for the fingerprint. The window sets label4 (school) and label2 (directorate).
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class WisBasma : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label label2;
		private Label label4;
		private Label label1;
		private Label Label5;
		private Label Label6;
		private Label Label7;
		private Label Label8;
		private Label Label9;
		/// <summary>
		/// Num has no DataField; Counter is the only setup applied to it.
		/// </summary>
		private TextBox Num;
		private TextBox en;
		private TextBox name;
		private TextBox mother;
		private Label Label10;

		internal WisBasma()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sizes are in inches. Changing a column's Left or Width in one section needs the same
		/// change in the other.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.label2 = new Label();
			this.label4 = new Label();
			this.label1 = new Label();
			this.Label5 = new Label();
			this.Label6 = new Label();
			this.Label7 = new Label();
			this.Label8 = new Label();
			this.Label9 = new Label();
			this.Num = new TextBox();
			this.en = new TextBox();
			this.name = new TextBox();
			this.mother = new TextBox();
			this.Label10 = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.label2, this.label4, this.label1, this.Label5, this.Label6, this.Label7, this.Label8, this.Label9 });
			this.PageHeader.Height = 1.3F;
			this.PageHeader.Name = "PageHeader";
			Place(this.label2, "label2", 4.77F, 0.2F, 3F, 0.3F, HeadStyle, false);
			Place(this.label4, "label4", 0.5F, 0.2F, 3F, 0.3F, HeadStyle, false);
			Place(this.label1, "label1", 2.635F, 0.55F, 3F, 0.4F, TitleStyle, false);
			this.label1.Text = "مسودة البصمات";
			Place(this.Label5, "Label5", 7.17F, 1.0F, 0.6F, 0.3F, HeadStyle, true);
			this.Label5.Text = "ت";
			Place(this.Label6, "Label6", 6.07F, 1.0F, 1.1F, 0.3F, HeadStyle, true);
			this.Label6.Text = "الرقم الامتحاني";
			Place(this.Label7, "Label7", 3.47F, 1.0F, 2.6F, 0.3F, HeadStyle, true);
			this.Label7.Text = "اسم الطالب";
			Place(this.Label8, "Label8", 1.77F, 1.0F, 1.7F, 0.3F, HeadStyle, true);
			this.Label8.Text = "اسم الأم";
			Place(this.Label9, "Label9", 0.5F, 1.0F, 1.27F, 0.3F, HeadStyle, true);
			this.Label9.Text = "البصمة";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.en, this.name, this.mother, this.Label10 });
			this.Detail.Height = 0.5F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 7.17F, 0F, 0.6F, 0.5F, CellStyle, true);
			Counter(this.Num);
			Place(this.en, "en", 6.07F, 0F, 1.1F, 0.5F, CellStyle, true);
			this.en.DataField = "en";
			Place(this.name, "name", 3.47F, 0F, 2.6F, 0.5F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.mother, "mother", 1.77F, 0F, 1.7F, 0.5F, NameStyle, true);
			this.mother.DataField = "mother";
			Place(this.Label10, "Label10", 0.5F, 0F, 1.27F, 0.5F, HeadStyle, true);
			this.Label10.Text = "";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.3F;
			this.PageFooter.Name = "PageFooter";
			// 
			// WisBasma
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
