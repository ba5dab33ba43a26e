/*
 * A portrait sheet 8.27 wide listing one row per pupil. Num is a running count; the columns name,
 * class, num, dfrom and dto are bound directly. The header holds school, year and title, and the
 * footer the director's name.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The issued identity cards: one row per pupil with the card's number, issue date and expiry
	/// date (from the pupil's "others" lines). The window sets Year, School and Moder.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class IdentNumbers : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label School;
		private Label Year;
		private Label Label4;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label5;
		private Label Label6;
		private Label Label7;
		/// <summary>
		/// Num is the row counter filled by Counter.
		/// </summary>
		private TextBox Num;
		private TextBox name;
		private TextBox pclass;
		/// <summary>
		/// num differs from Num only by letter case; C# keeps them apart. This one is bound to
		/// column "num".
		/// </summary>
		private TextBox num;
		private TextBox dfrom;
		private TextBox dto;
		private Label Label47;
		private Label Moder;

		internal IdentNumbers()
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
			this.School = new Label();
			this.Year = new Label();
			this.Label4 = new Label();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.Label5 = new Label();
			this.Label6 = new Label();
			this.Label7 = new Label();
			this.Num = new TextBox();
			this.name = new TextBox();
			this.pclass = new TextBox();
			this.num = new TextBox();
			this.dfrom = new TextBox();
			this.dto = new TextBox();
			this.Label47 = new Label();
			this.Moder = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.School, this.Year, this.Label4, this.Label1, this.Label2, this.Label3, this.Label5, this.Label6, this.Label7 });
			this.PageHeader.Height = 1.3F;
			this.PageHeader.Name = "PageHeader";
			Place(this.School, "School", 4.77F, 0.2F, 3F, 0.3F, HeadStyle, false);
			Place(this.Year, "Year", 0.5F, 0.2F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.Label4, "Label4", 2.635F, 0.55F, 3F, 0.4F, TitleStyle, false);
			this.Label4.Text = "الهويات الصادرة";
			Place(this.Label1, "Label1", 7.37F, 1.0F, 0.5F, 0.3F, HeadStyle, true);
			this.Label1.Text = "ت";
			Place(this.Label2, "Label2", 4.87F, 1.0F, 2.5F, 0.3F, HeadStyle, true);
			this.Label2.Text = "اسم الطالب";
			Place(this.Label3, "Label3", 3.57F, 1.0F, 1.3F, 0.3F, HeadStyle, true);
			this.Label3.Text = "الصف والشعبة";
			Place(this.Label5, "Label5", 2.37F, 1.0F, 1.2F, 0.3F, HeadStyle, true);
			this.Label5.Text = "رقم الهوية";
			Place(this.Label6, "Label6", 1.37F, 1.0F, 1.0F, 0.3F, HeadStyle, true);
			this.Label6.Text = "تاريخ الإصدار";
			Place(this.Label7, "Label7", 0.4F, 1.0F, 0.97F, 0.3F, HeadStyle, true);
			this.Label7.Text = "تاريخ النفاذ";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.name, this.pclass, this.num, this.dfrom, this.dto });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 7.37F, 0F, 0.5F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 4.87F, 0F, 2.5F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.pclass, "pclass", 3.57F, 0F, 1.3F, 0.3F, CellStyle, true);
			this.pclass.DataField = "class";
			Place(this.num, "num", 2.37F, 0F, 1.2F, 0.3F, CellStyle, true);
			this.num.DataField = "num";
			Place(this.dfrom, "dfrom", 1.37F, 0F, 1.0F, 0.3F, CellStyle, true);
			this.dfrom.DataField = "dfrom";
			Place(this.dto, "dto", 0.4F, 0F, 0.97F, 0.3F, CellStyle, true);
			this.dto.DataField = "dto";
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
			// IdentNumbers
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
