/*
 * Builds a report whose only bound column is the pupil's name. Its header, detail and footer
 * sections are placed through ReportLayout's Place and added in that order, and the footer holds
 * just the head's signature labels.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The oral-exam list of one class: one row per pupil with empty boxes for the oral mark and a
	/// note. The window sets School, Year, pClass and Moder.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Seg3 : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label School;
		private Label Year;
		private Label Label1;
		private Label Label2;
		private Label pClass;
		private Label Label3;
		private Label Label4;
		private Label Label5;
		private Label Label6;
		private TextBox Num;
		private TextBox name;
		private Label Label7;
		private Label Label8;
		private Label Label47;
		private Label Moder;

		/// <summary>
		/// Internal, so only this assembly creates the report.
		/// </summary>
		internal Seg3()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Label7 and Label8 in the detail row have empty text and no data field, so every row
		/// prints them blank under the mark and notes headings.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.School = new Label();
			this.Year = new Label();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.pClass = new Label();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.Label5 = new Label();
			this.Label6 = new Label();
			this.Num = new TextBox();
			this.name = new TextBox();
			this.Label7 = new Label();
			this.Label8 = new Label();
			this.Label47 = new Label();
			this.Moder = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.School, this.Year, this.Label1, this.Label2, this.pClass, this.Label3, this.Label4, this.Label5, this.Label6 });
			this.PageHeader.Height = 1.7F;
			this.PageHeader.Name = "PageHeader";
			Place(this.School, "School", 4.77F, 0.2F, 3F, 0.3F, HeadStyle, false);
			Place(this.Year, "Year", 0.5F, 0.2F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 2.635F, 0.55F, 3F, 0.4F, TitleStyle, false);
			this.Label1.Text = "قائمة الشفوي";
			Place(this.Label2, "Label2", 4.27F, 1.0F, 1.5F, 0.3F, HeadStyle, false);
			this.Label2.Text = "الصف والشعبة";
			Place(this.pClass, "pClass", 2.27F, 1.0F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label3, "Label3", 7.17F, 1.4F, 0.6F, 0.3F, HeadStyle, true);
			this.Label3.Text = "ت";
			Place(this.Label4, "Label4", 3.97F, 1.4F, 3.2F, 0.3F, HeadStyle, true);
			this.Label4.Text = "اسم الطالب";
			Place(this.Label5, "Label5", 2.57F, 1.4F, 1.4F, 0.3F, HeadStyle, true);
			this.Label5.Text = "الدرجة";
			Place(this.Label6, "Label6", 0.5F, 1.4F, 2.07F, 0.3F, HeadStyle, true);
			this.Label6.Text = "الملاحظات";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.name, this.Label7, this.Label8 });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 7.17F, 0F, 0.6F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 3.97F, 0F, 3.2F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.Label7, "Label7", 2.57F, 0F, 1.4F, 0.3F, HeadStyle, true);
			this.Label7.Text = "";
			Place(this.Label8, "Label8", 0.5F, 0F, 2.07F, 0.3F, HeadStyle, true);
			this.Label8.Text = "";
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
			// Seg3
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
