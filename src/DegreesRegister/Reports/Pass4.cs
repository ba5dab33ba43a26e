/*
 * Lays out one card per data row, with every control in the Detail section. The page header and
 * footer are zero height, so the 1.5-inch Detail is the whole card and cards stack down the page.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The e-system cards: one card per pupil with the school (set by the window on the Detail's
	/// School label), the pupil's name, class, number in the class and secret number.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Pass4 : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label School;
		private Label Label1;
		private Label Label2;
		private TextBox name;
		private Label Label3;
		private TextBox num;
		private Label Label4;
		private TextBox pclass;
		private Label Label5;
		private TextBox password;

		internal Pass4()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// The card has two rows at tops 0.8 and 1.1. Each row has a caption at 5.77, a value at
		/// 2.77, a second caption at 1.77 and a value at 1.0. School gets no text here.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.School = new Label();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.name = new TextBox();
			this.Label3 = new Label();
			this.num = new TextBox();
			this.Label4 = new Label();
			this.pclass = new TextBox();
			this.Label5 = new Label();
			this.password = new TextBox();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.School, this.Label1, this.Label2, this.name, this.Label3, this.num, this.Label4, this.pclass, this.Label5, this.password });
			this.Detail.Height = 1.5F;
			this.Detail.Name = "Detail";
			Place(this.School, "School", 1.0F, 0.15F, 6.27F, 0.3F, HeadStyle, false);
			Place(this.Label1, "Label1", 1.0F, 0.45F, 6.27F, 0.3F, HeadStyle, false);
			this.Label1.Text = "بطاقة الدخول إلى النظام الالكتروني";
			Place(this.Label2, "Label2", 5.77F, 0.8F, 1.5F, 0.3F, HeadStyle, true);
			this.Label2.Text = "اسم الطالب";
			Place(this.name, "name", 2.77F, 0.8F, 3.0F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.Label3, "Label3", 1.77F, 0.8F, 1.0F, 0.3F, HeadStyle, true);
			this.Label3.Text = "الرقم";
			Place(this.num, "num", 1.0F, 0.8F, 0.77F, 0.3F, CellStyle, true);
			this.num.DataField = "num";
			Place(this.Label4, "Label4", 5.77F, 1.1F, 1.5F, 0.3F, HeadStyle, true);
			this.Label4.Text = "الصف والشعبة";
			Place(this.pclass, "pclass", 2.77F, 1.1F, 3.0F, 0.3F, CellStyle, true);
			this.pclass.DataField = "class";
			Place(this.Label5, "Label5", 1.77F, 1.1F, 1.0F, 0.3F, HeadStyle, true);
			this.Label5.Text = "الرقم السري";
			Place(this.password, "password", 1.0F, 1.1F, 0.77F, 0.3F, CellStyle, true);
			this.password.DataField = "password";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Pass4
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
