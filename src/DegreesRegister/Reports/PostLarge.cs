namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The large exam card: Post's card one a row, half again as large.
	/// </summary>
	public class PostLarge : Post
	{
		internal PostLarge()
		{
			Detail.ColumnCount = 1;
			Detail.Height *= 1.5F;
			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
			{
				c.Left *= 1.5F;
				c.Top *= 1.5F;
				c.Width *= 1.5F;
				c.Height *= 1.5F;
			}
		}
	}
}
