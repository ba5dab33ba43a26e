/*
 * Builds a fixed three-section report with a page header, a detail row and a page footer. The
 * header holds the title, the column headings and blank labels for the caller to fill. Each detail
 * row is bound to the data columns name and d1–d4. InitializeComponent creates every control and
 * positions it through ReportLayout's Place with the shared styles, then adds the sections in
 * header, detail, footer order.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The teacher's record of a term-system class: one page set per class and subject, one row per
	/// pupil with the marks of the class's first four terms (d1–d4). The window sets School, Mada
	/// (subject), Year, pClass, Modrs (the subject's teacher) and Moder.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Seg1 : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label School;
		private Label Year;
		private Label Label1;
		private Label Label2;
		private Label Mada;
		private Label Label3;
		private Label pClass;
		private Label Label4;
		private Label Label5;
		private Label Label6;
		private Label Label7;
		private Label Label8;
		private Label Label9;
		private TextBox Num;
		private TextBox name;
		/// <summary>
		/// Bound to the data column d1, like d2–d4 below; a column missing from the source leaves
		/// its cell empty.
		/// </summary>
		private TextBox d1;
		private TextBox d2;
		private TextBox d3;
		private TextBox d4;
		private Label Label20;
		private Label Modrs;
		private Label Label47;
		private Label Moder;

		/// <summary>
		/// Internal, so only code in this assembly can create the report; the whole layout is built
		/// here.
		/// </summary>
		internal Seg1()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Columns run right to left, and each heading sits at the same offset and width as the
		/// detail cell under it (Label5 and name both at 3.7, width 3.57), so move them together.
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
			this.Mada = new Label();
			this.Label3 = new Label();
			this.pClass = new Label();
			this.Label4 = new Label();
			this.Label5 = new Label();
			this.Label6 = new Label();
			this.Label7 = new Label();
			this.Label8 = new Label();
			this.Label9 = new Label();
			this.Num = new TextBox();
			this.name = new TextBox();
			this.d1 = new TextBox();
			this.d2 = new TextBox();
			this.d3 = new TextBox();
			this.d4 = new TextBox();
			this.Label20 = new Label();
			this.Modrs = new Label();
			this.Label47 = new Label();
			this.Moder = new Label();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.School, this.Year, this.Label1, this.Label2, this.Mada, this.Label3, this.pClass, this.Label4, this.Label5, this.Label6, this.Label7, this.Label8, this.Label9 });
			this.PageHeader.Height = 2.0F;
			this.PageHeader.Name = "PageHeader";
			Place(this.School, "School", 4.77F, 0.2F, 3F, 0.3F, HeadStyle, false);
			Place(this.Year, "Year", 0.5F, 0.2F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 2.135F, 0.55F, 4F, 0.4F, TitleStyle, false);
			this.Label1.Text = "سجل درجات المدرس";
			Place(this.Label2, "Label2", 5.77F, 1.0F, 2F, 0.3F, HeadStyle, false);
			this.Label2.Text = "المادة";
			Place(this.Mada, "Mada", 3.77F, 1.0F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label3, "Label3", 2.5F, 1.0F, 1.27F, 0.3F, HeadStyle, false);
			this.Label3.Text = "الصف والشعبة";
			Place(this.pClass, "pClass", 0.5F, 1.0F, 2F, 0.3F, HeadStyle, false);
			Place(this.Label4, "Label4", 7.27F, 1.5F, 0.5F, 0.5F, HeadStyle, true);
			this.Label4.Text = "ت";
			Place(this.Label5, "Label5", 3.7F, 1.5F, 3.5699999999999994F, 0.5F, HeadStyle, true);
			this.Label5.Text = "اسم الطالب";
			Place(this.Label6, "Label6", 2.9F, 1.5F, 0.8F, 0.5F, HeadStyle, true);
			this.Label6.Text = "الفصل الأول";
			Place(this.Label7, "Label7", 2.1F, 1.5F, 0.8F, 0.5F, HeadStyle, true);
			this.Label7.Text = "نصف السنة";
			Place(this.Label8, "Label8", 1.3F, 1.5F, 0.8F, 0.5F, HeadStyle, true);
			this.Label8.Text = "الفصل الثاني";
			Place(this.Label9, "Label9", 0.5F, 1.5F, 0.8F, 0.5F, HeadStyle, true);
			this.Label9.Text = "السعي السنوي";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.name, this.d1, this.d2, this.d3, this.d4 });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 7.27F, 0F, 0.5F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 3.7F, 0F, 3.5699999999999994F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.d1, "d1", 2.9F, 0F, 0.8F, 0.3F, CellStyle, true);
			this.d1.DataField = "d1";
			Place(this.d2, "d2", 2.1F, 0F, 0.8F, 0.3F, CellStyle, true);
			this.d2.DataField = "d2";
			Place(this.d3, "d3", 1.3F, 0F, 0.8F, 0.3F, CellStyle, true);
			this.d3.DataField = "d3";
			Place(this.d4, "d4", 0.5F, 0F, 0.8F, 0.3F, CellStyle, true);
			this.d4.DataField = "d4";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new ARControl[] { this.Label20, this.Modrs, this.Label47, this.Moder });
			this.PageFooter.Height = 0.7F;
			this.PageFooter.Name = "PageFooter";
			Place(this.Label20, "Label20", 5.27F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label20.Text = "مدرس المادة";
			Place(this.Modrs, "Modrs", 5.27F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			Place(this.Label47, "Label47", 0.5F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label47.Text = "مدير المدرسة";
			Place(this.Moder, "Moder", 0.5F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			// 
			// Seg1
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
