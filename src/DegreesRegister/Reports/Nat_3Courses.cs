namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The one-course result card, three pupils a page: Nat_3Fasli's card (whose fourth column was
	/// added to it for the year's work) without that fourth column, Tag "4" and its heading xf4.
	/// tour2 is Nat_3Fasli's.
	/// </summary>
	public class Nat_3Courses : Nat_3Fasli
	{
		internal Nat_3Courses()
		{
			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Sections["Detail"].Controls)
			{
				if (c.Tag != null && (c.Tag.ToString() == "4" || c.Tag.ToString() == "xf4"))
				{
					c.Visible = false;
				}
			}
		}
	}
}
