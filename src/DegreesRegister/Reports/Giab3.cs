/*
 * Builds a one-section cover page in code. A fixed title sits above three labels spaced one inch
 * apart.
 */
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The cover page of a class's absence register; the window fills clas, school and year.
	/// </summary>
	public class Giab3 : GrapeCity.ActiveReports.SectionReport
	{
		private Detail Detail;
		private Label Title;
		/// <summary>
		/// clas, school and year have no text of their own; they stay blank unless set.
		/// </summary>
		private Label clas;
		private Label school;
		private Label year;

		internal Giab3()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			Detail = new Detail { Name = "Detail", Height = 11F };
			Title = new Label { Name = "Title", Text = "سجل الغيابات", Left = 1F, Top = 2.5F, Width = 6.27F, Height = 0.8F, Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold) };
			clas = new Label { Name = "clas", Left = 1F, Top = 4F, Width = 6.27F, Height = 0.6F, Font = new System.Drawing.Font("Arial", 24F) };
			school = new Label { Name = "school", Left = 1F, Top = 5F, Width = 6.27F, Height = 0.6F, Font = new System.Drawing.Font("Arial", 20F) };
			year = new Label { Name = "year", Left = 1F, Top = 6F, Width = 6.27F, Height = 0.6F, Font = new System.Drawing.Font("Arial", 20F) };
			Detail.Controls.AddRange(new ARControl[] { Title, clas, school, year });
			Sections.Add(Detail);
			PrintWidth = 8.27F;
		}
	}
}
