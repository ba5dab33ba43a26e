/*
 * Builds the report layout in code. The page header holds titles and column headings, the one-row
 * detail binds the fields name, class and mokk, and the footer holds a fixed caption above Moder.
 * Place, Counter and the styles come from ReportLayout, and matching Left and Width values keep
 * each heading above its column.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The resit list: one row per pupil with its class and, in "mokk", the subjects the pupil resits
	/// (or carries). The window sets School, Year, Title and Moder, and for the carried subjects also
	/// the heading Label4 and the column heading Label33.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Mok : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label School;
		private Label Year;
		private Label Label4;
		private Label Title;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label33;
		/// <summary>
		/// Num has no DataField. Counter(Num) is called on it instead of binding it to a field.
		/// </summary>
		private TextBox Num;
		private TextBox name;
		private TextBox pclass;
		private TextBox mokk;
		private Label Label47;
		private Label Moder;

		internal Mok()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// All controls are placed and the three sections are added between BeginInit and EndInit.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.School = new Label();
			this.Year = new Label();
			this.Label4 = new Label();
			this.Title = new Label();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.Label33 = new Label();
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
			this.PageHeader.Controls.AddRange(new ARControl[] { this.School, this.Year, this.Label4, this.Title, this.Label1, this.Label2, this.Label3, this.Label33 });
			this.PageHeader.Height = 1.7F;
			this.PageHeader.Name = "PageHeader";
			Place(this.School, "School", 7.92F, 0.2F, 3.3F, 0.3F, HeadStyle, false);
			Place(this.Year, "Year", 0.5F, 0.2F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.Label4, "Label4", 4.345F, 0.55F, 3F, 0.4F, TitleStyle, false);
			this.Label4.Text = "المكملون";
			Place(this.Title, "Title", 3.345F, 0.95F, 5F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 10.59F, 1.4F, 0.6F, 0.3F, HeadStyle, true);
			this.Label1.Text = "ت";
			Place(this.Label2, "Label2", 7.39F, 1.4F, 3.2F, 0.3F, HeadStyle, true);
			this.Label2.Text = "اسم الطالب";
			Place(this.Label3, "Label3", 5.59F, 1.4F, 1.8F, 0.3F, HeadStyle, true);
			this.Label3.Text = "الصف والشعبة";
			Place(this.Label33, "Label33", 0.5F, 1.4F, 5.09F, 0.3F, HeadStyle, true);
			this.Label33.Text = "المواد المكمل بها";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.name, this.pclass, this.mokk });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 10.59F, 0F, 0.6F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 7.39F, 0F, 3.2F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.pclass, "pclass", 5.59F, 0F, 1.8F, 0.3F, CellStyle, true);
			this.pclass.DataField = "class";
			Place(this.mokk, "mokk", 0.5F, 0F, 5.09F, 0.3F, CellStyle, true);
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
			// Mok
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
