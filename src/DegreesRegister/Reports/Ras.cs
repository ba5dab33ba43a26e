/*
 * Lays out a pupil list with the ReportLayout helpers. The header holds school, year, a heading, a
 * subtitle and four column headings. The detail holds the counted Num and the name, class and mokk
 * fields. The footer holds the principal caption and Moder. tit starts with the failing heading,
 * so a passing list needs it replaced.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// A list of pupils (the failing or the passing ones): one row per pupil with its class and the
	/// value the window puts in "mokk" (the registration number). The window sets tit, School,
	/// Year, Title and Moder.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Ras : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label School;
		private Label Year;
		private Label tit;
		private Label Title;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label5;
		private TextBox Num;
		private TextBox name;
		private TextBox pclass;
		private TextBox mokk;
		private Label Label47;
		private Label Moder;

		internal Ras()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Num has no DataField and is passed to Counter. pclass reads "class". Each heading shares
		/// its left with its cell (7.17, 3.97, 2.17, 0.5).
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.School = new Label();
			this.Year = new Label();
			this.tit = new Label();
			this.Title = new Label();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.Label5 = new Label();
			this.Num = new TextBox();
			this.name = new TextBox();
			this.pclass = new TextBox();
			this.mokk = new TextBox();
			this.Label47 = new Label();
			this.Moder = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.School, this.Year, this.tit, this.Title, this.Label1, this.Label2, this.Label3, this.Label5 });
			this.PageHeader.Height = 1.7F;
			this.PageHeader.Name = "PageHeader";
			Place(this.School, "School", 4.77F, 0.2F, 3F, 0.3F, HeadStyle, false);
			Place(this.Year, "Year", 0.5F, 0.2F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.tit, "tit", 2.635F, 0.55F, 3F, 0.4F, TitleStyle, false);
			this.tit.Text = "الراسبون";
			Place(this.Title, "Title", 1.635F, 0.95F, 5F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 7.17F, 1.4F, 0.6F, 0.3F, HeadStyle, true);
			this.Label1.Text = "ت";
			Place(this.Label2, "Label2", 3.97F, 1.4F, 3.2F, 0.3F, HeadStyle, true);
			this.Label2.Text = "اسم الطالب";
			Place(this.Label3, "Label3", 2.17F, 1.4F, 1.8F, 0.3F, HeadStyle, true);
			this.Label3.Text = "الصف والشعبة";
			Place(this.Label5, "Label5", 0.5F, 1.4F, 1.67F, 0.3F, HeadStyle, true);
			this.Label5.Text = "رقم القيد";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.name, this.pclass, this.mokk });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 7.17F, 0F, 0.6F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 3.97F, 0F, 3.2F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.pclass, "pclass", 2.17F, 0F, 1.8F, 0.3F, CellStyle, true);
			this.pclass.DataField = "class";
			Place(this.mokk, "mokk", 0.5F, 0F, 1.67F, 0.3F, CellStyle, true);
			this.mokk.DataField = "mokk";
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
			// Ras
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
