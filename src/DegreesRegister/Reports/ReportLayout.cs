using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Placement and styles shared by the list reports written as plain tables (Ras, Mok, Rise2,
	/// Seg1 …): each control gets its name, place and style in one call.
	/// </summary>
	internal static class ReportLayout
	{
		internal const string HeadStyle = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
		internal const string TitleStyle = "font-family: '2015 Monta beIN'; font-size: 18pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
		internal const string CellStyle = "font-family: Arial-AN; font-size: 12pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
		internal const string NameStyle = "font-family: Arial-AN; font-size: 12pt; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";

		/// <summary>
		/// Sizes are in inches. A framed control has a line on all four sides, so the header and
		/// detail cells of one column print as a table.
		/// </summary>
		internal static void Place(ARControl control, string name, float left, float top, float width, float height, string style, bool framed)
		{
			control.Name = name;
			control.Left = left;
			control.Top = top;
			control.Width = width;
			control.Height = height;
			if (control is Label)
			{
				((Label)control).Style = style;
				((Label)control).RightToLeft = true;
			}
			else if (control is TextBox)
			{
				((TextBox)control).Style = style;
				((TextBox)control).RightToLeft = true;
			}
			if (framed)
			{
				control.Border.Style = BorderLineStyle.Solid;
			}
		}

		/// <summary>
		/// The packed values (separated by '@', in column order) go into the section's TextBoxes: the
		/// one whose Tag is n shows the n-th value.
		/// </summary>
		internal static void SpreadByTag(Section section, string packed)
		{
			string[] degs = (packed ?? "").Split('@');
			foreach (ARControl c in section.Controls)
			{
				if (c.Tag != null && c is TextBox)
				{
					int i = int.Parse(c.Tag.ToString()) - 1;
					((TextBox)c).Text = i < degs.Length ? degs[i] : "";
				}
			}
		}

		/// <summary>
		/// A row counter: a running count over the whole report shows the record's number.
		/// </summary>
		internal static void Counter(TextBox box)
		{
			box.SummaryFunc = SummaryFunc.Count;
			box.SummaryRunning = SummaryRunning.All;
			box.SummaryType = SummaryType.GrandTotal;
		}
	}
}
