/*
 * Builds a pupil list as a section report with three bands: a page header of heading and column
 * labels, one detail row per record bound to the "num", "name" and "note" fields, and a footer.
 * InitializeComponent makes every control, then places each with the ReportLayout helpers and adds
 * the sections in header, detail, footer order, all between the report's BeginInit and EndInit.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The ministerial-exam lists: the pupils who may or may not sit the exams, one row per pupil
	/// with the exam number and a note, in the window's order (by number). The window sets the heading
	/// labels (label2, MainTitle, G, School, Branch, Year, Site, Sum) and Moder. The marks text in
	/// "Deg" is not printed.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Rise2 : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label label2;
		private Label MainTitle;
		private Label Label1;
		private Label G;
		private Label Label3;
		private Label School;
		private Label Label5;
		private Label Branch;
		private Label Label6;
		private Label Year;
		private Label Label7;
		private Label Site;
		private Label Label8;
		private Label Sum;
		private Label Label9;
		private Label Label10;
		private Label Label11;
		private Label Label12;
		private TextBox Num;
		/// <summary>
		/// Num and num differ only in case: Num is passed to Counter, while num is bound to the
		/// "num" data field.
		/// </summary>
		private TextBox num;
		private TextBox name;
		private TextBox note;
		private Label Label47;
		private Label Moder;

		internal Rise2()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// The column headings and the detail cells use the same left and width pairs (7.17/0.6,
		/// 5.97/1.2, 2.77/3.2, 0.5/2.27), so each cell sits under its heading. Changing one side
		/// means changing the other.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.label2 = new Label();
			this.MainTitle = new Label();
			this.Label1 = new Label();
			this.G = new Label();
			this.Label3 = new Label();
			this.School = new Label();
			this.Label5 = new Label();
			this.Branch = new Label();
			this.Label6 = new Label();
			this.Year = new Label();
			this.Label7 = new Label();
			this.Site = new Label();
			this.Label8 = new Label();
			this.Sum = new Label();
			this.Label9 = new Label();
			this.Label10 = new Label();
			this.Label11 = new Label();
			this.Label12 = new Label();
			this.Num = new TextBox();
			this.num = new TextBox();
			this.name = new TextBox();
			this.note = new TextBox();
			this.Label47 = new Label();
			this.Moder = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.label2, this.MainTitle, this.Label1, this.G, this.Label3, this.School, this.Label5, this.Branch, this.Label6, this.Year, this.Label7, this.Site, this.Label8, this.Sum, this.Label9, this.Label10, this.Label11, this.Label12 });
			this.PageHeader.Height = 2.3F;
			this.PageHeader.Name = "PageHeader";
			Place(this.label2, "label2", 1.135F, 0.1F, 6F, 0.3F, HeadStyle, false);
			this.label2.Text = "الامتحانات العامة";
			Place(this.MainTitle, "MainTitle", 0.385F, 0.45F, 7.5F, 0.4F, TitleStyle, false);
			this.MainTitle.Text = "اسماء الطلبة الذين لا يحق لهم الإشتراك في الامتحانات الوزارية";
			Place(this.Label1, "Label1", 5.77F, 0.95F, 2F, 0.3F, HeadStyle, false);
			this.Label1.Text = "المديرية العامة لتربية";
			Place(this.G, "G", 3.77F, 0.95F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label3, "Label3", 5.77F, 1.25F, 2F, 0.3F, HeadStyle, false);
			this.Label3.Text = "المدرسة";
			Place(this.School, "School", 3.77F, 1.25F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label5, "Label5", 5.77F, 1.55F, 2F, 0.3F, HeadStyle, false);
			this.Label5.Text = "الفرع";
			Place(this.Branch, "Branch", 3.77F, 1.55F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label6, "Label6", 2.0F, 0.95F, 1.5F, 0.3F, HeadStyle, false);
			this.Label6.Text = "السنة الدراسية";
			Place(this.Year, "Year", 0.5F, 0.95F, 1.5F, 0.3F, HeadStyle, false);
			Place(this.Label7, "Label7", 2.0F, 1.25F, 1.5F, 0.3F, HeadStyle, false);
			this.Label7.Text = "الموقع";
			Place(this.Site, "Site", 0.5F, 1.25F, 1.5F, 0.3F, HeadStyle, false);
			Place(this.Label8, "Label8", 2.0F, 1.55F, 1.5F, 0.3F, HeadStyle, false);
			this.Label8.Text = "عدد الطلبة";
			Place(this.Sum, "Sum", 0.5F, 1.55F, 1.5F, 0.3F, HeadStyle, false);
			Place(this.Label9, "Label9", 7.17F, 2.0F, 0.6F, 0.3F, HeadStyle, true);
			this.Label9.Text = "ت";
			Place(this.Label10, "Label10", 5.97F, 2.0F, 1.2F, 0.3F, HeadStyle, true);
			this.Label10.Text = "الرقم الامتحاني";
			Place(this.Label11, "Label11", 2.77F, 2.0F, 3.2F, 0.3F, HeadStyle, true);
			this.Label11.Text = "اسم الطالب";
			Place(this.Label12, "Label12", 0.5F, 2.0F, 2.27F, 0.3F, HeadStyle, true);
			this.Label12.Text = "الملاحظات";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.num, this.name, this.note });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 7.17F, 0F, 0.6F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.num, "num", 5.97F, 0F, 1.2F, 0.3F, CellStyle, true);
			this.num.DataField = "num";
			Place(this.name, "name", 2.77F, 0F, 3.2F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.note, "note", 0.5F, 0F, 2.27F, 0.3F, CellStyle, true);
			this.note.DataField = "note";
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
			// Rise2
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
