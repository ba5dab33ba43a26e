/*
 * Builds a batches table: a title, name and password columns, and up to ten subject columns whose
 * headings come from Subjs. Callers set Title and Subjs before the report starts, because
 * Report_Start copies them into the header once. GetResumFromOthers is a static helper that reads
 * one batch number out of a pupil's others text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The batches draft of a class for one term: each pupil's password and, per subject, the
	/// batch (رزمة) the pupil's paper was entered in.
	/// </summary>
	public class Objections : GrapeCity.ActiveReports.SectionReport
	{
		public string Title;
		public string Term;
		public List<string> Subjs;

		private PageHeader PageHeader1;
		private Label xTitle;
		private Detail Detail;

		internal Objections()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The batch number kept in the pupil's others under "رزم|subject|term=", or "".
		/// </summary>
		public static string GetResumFromOthers(string subj, string term, string others)
		{
			// For subject "Sci" and term "1" the key is "رزم|Sci|1=", so the line "رزم|Sci|1=7"
			// yields "7". Splitting on both \r and \n handles either line ending. The first
			// matching line wins, and no match gives "". A null others throws.
			string resumID = "رزم|" + subj + "|" + term + "=";
			string line = others.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).FirstOrDefault(x => x.StartsWith(resumID));
			return line == null ? "" : line.Substring(resumID.Length);
		}

		private void Report_Start(object sender, EventArgs e)
		{
			xTitle.Text = Title;
			// Subjects past the tenth are dropped, and when Subjs is null or short the remaining
			// headings are blanked.
			for (int i = 1; i <= 10; i++)
			{
				((Label)PageHeader1.Controls["s" + i]).Text = Subjs != null && i <= Subjs.Count ? Subjs[i - 1] : "";
			}
		}

		/// <summary>
		/// Subject i sits at 4.97 − i·0.467: s1 at 4.503 and s10 at 0.3. Header label si and detail
		/// box ri share that left, and Report_Start finds the labels by these names.
		/// </summary>
		private void InitializeComponent()
		{
			PageHeader1 = new PageHeader { Name = "PageHeader1", Height = 1.2F };
			xTitle = new Label { Name = "xTitle", Left = 0.3F, Top = 0.2F, Width = 7.67F, Height = 0.35F };
			Detail = new Detail { Name = "Detail", Height = 0.3F };
			PageHeader1.Controls.AddRange(new ARControl[] { xTitle,
				new Label { Name = "hName", Text = "اسم الطالب", Left = 5.77F, Top = 0.7F, Width = 2.2F, Height = 0.5F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } },
				new Label { Name = "hPassword", Text = "الرقم السري", Left = 4.97F, Top = 0.7F, Width = 0.8F, Height = 0.5F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } } });
			Detail.Controls.AddRange(new ARControl[] {
				new TextBox { Name = "name", DataField = "name", Left = 5.77F, Width = 2.2F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } },
				new TextBox { Name = "password", DataField = "password", Left = 4.97F, Width = 0.8F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } } });
			for (int i = 1; i <= 10; i++)
			{
				float left = 4.97F - i * 0.467F;
				PageHeader1.Controls.Add(new Label { Name = "s" + i, Left = left, Top = 0.7F, Width = 0.467F, Height = 0.5F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
				Detail.Controls.Add(new TextBox { Name = "r" + i, DataField = "r" + i, Left = left, Width = 0.467F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
			}
			Sections.Add(PageHeader1);
			Sections.Add(Detail);
			PrintWidth = 8.27F;
			ReportStart += new EventHandler(Report_Start);
		}
	}
}
