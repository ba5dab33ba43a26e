using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The ministerial exam card, two cards a row; the window moves every Detail control by the
	/// offsets it asks for, to fit pre-printed cards.
	/// </summary>
	public class Post : GrapeCity.ActiveReports.SectionReport
	{
		protected Detail Detail;

		internal Post()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			Detail = new Detail { Name = "Detail", Height = 2.7F, ColumnCount = 2 };
			string[,] rows = { { "G", "المديرية العامة للتربية:" }, { "School", "المدرسة:" }, { "Branch", "القسم:" }, { "N", "اسم الطالب:" }, { "M", "اسم الأم:" }, { "B", "التولد:" }, { "EM", "الرقم الامتحاني:" }, { "Moder", "مدير المدرسة:" } };
			Detail.Controls.Add(new Label { Name = "Title", Text = "بطاقة الامتحانات الوزارية", Left = 0.2F, Top = 0.1F, Width = 3.7F, Height = 0.3F });
			for (int i = 0; i < rows.GetLength(0); i++)
			{
				Detail.Controls.Add(new Label { Name = "Label" + rows[i, 0], Text = rows[i, 1], Left = 2.6F, Top = 0.45F + i * 0.27F, Width = 1.3F, Height = 0.27F });
				Detail.Controls.Add(new TextBox { Name = rows[i, 0], DataField = rows[i, 0], Left = 0.2F, Top = 0.45F + i * 0.27F, Width = 2.4F, Height = 0.27F });
			}
			Sections.Add(Detail);
			PrintWidth = 8.27F;
		}
	}
}
