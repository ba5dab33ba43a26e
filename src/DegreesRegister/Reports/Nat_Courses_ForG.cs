/*
 * Builds a section report in code and fills its detail row at print time. InitializeComponent lays
 * out the controls and hooks Detail_BeforePrint. That handler splits the hidden Deg field's packed
 * text and writes each piece into the tagged control whose key matches.
 */
using System;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The list of pupils who passed both courses, for moving them to the general register: per
	/// pupil its number, name, class and registration number, then per subject the marks of the two
	/// courses (Tag "1" and "2", which the window re-tags to the courses' final terms).
	/// </summary>
	public class Nat_Courses_ForG : GrapeCity.ActiveReports.SectionReport
	{
		// Set by the window before the run; the list is of the first round, so it stays false.
		public bool tour2;

		private PageHeader PageHeader1;
		private Detail Detail;
		private TextBox Deg;

		internal Nat_Courses_ForG()
		{
			InitializeComponent();
		}

		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			foreach (ARControl c in Detail.Controls)
			{
				// Untagged controls, such as Deg itself, are left alone so they keep their bound
				// value.
				if (c.Tag == null || c.Tag.ToString() == "")
					continue;
				// Each cell is cleared first, so a row with no matching entry shows blank rather
				// than the previous row's value.
				if (c is TextBox)
					((TextBox)c).Text = "";
				else
					((DegBox)((CustomControl)c).Control).D = "";
				foreach (string entry in Deg.Text.Split('Ṹ'))
				{
					string[] m = entry.Split('ḹ');
					// The key is DataField-Tag, so entry "3-2ḹ…" fills subject 3, course 2. An
					// entry with three or more parts sets the DegBox's D and Q. A bare key like
					// "xname" fills a header TextBox.
					if (m[0] == c.DataField + "-" + c.Tag.ToString() && m.Count() > 2)
					{
						((DegBox)((CustomControl)c).Control).D = m[1];
						((DegBox)((CustomControl)c).Control).Q = m[2];
					}
					else if (m[0] == c.DataField + "-" + c.Tag.ToString() || m[0] == c.Tag.ToString())
					{
						((TextBox)c).Text = m[1];
					}
				}
			}
		}

		/// <summary>
		/// Header boxes run right to left: left starts at 11.4 and drops by each width, so xnum
		/// sits at 10.7 and xname at 7.7. Subject s sits at 10.2 - 0.8s, so subject 1 is at 9.4 and
		/// subject 12 at 0.6.
		/// </summary>
		private void InitializeComponent()
		{
			PageHeader1 = new PageHeader { Name = "PageHeader1", Height = 0.5F };
			PageHeader1.Controls.Add(new Label { Name = "Title", Text = "الناجحون بالكورسين", Left = 4F, Top = 0.1F, Width = 3.69F, Height = 0.35F });
			Detail = new Detail { Name = "Detail", Height = 1.3F };
			Deg = new TextBox { Name = "Deg", DataField = "Deg", Visible = false, Width = 0.1F, Height = 0.1F };
			Detail.Controls.Add(Deg);
			string[,] head = { { "xnum", "0.7" }, { "xname", "3" }, { "xclass", "2" }, { "xq", "1.2" }, { "xschool", "2.5" }, { "xyear", "1.7" } };
			float left = 11.4F;
			for (int i = 0; i < head.GetLength(0); i++)
			{
				float width = Convert.ToSingle(head[i, 1], System.Globalization.CultureInfo.InvariantCulture);
				left -= width;
				Detail.Controls.Add(new TextBox { Name = head[i, 0], Tag = head[i, 0], Left = left, Top = 0.05F, Width = width, Height = 0.3F });
			}
			Detail.Controls.Add(new Label { Name = "c1", Text = "الكورس الأول", Left = 10.2F, Top = 0.65F, Width = 1.2F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
			Detail.Controls.Add(new Label { Name = "c2", Text = "الكورس الثاني", Left = 10.2F, Top = 0.95F, Width = 1.2F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
			for (int s = 1; s <= 12; s++)
			{
				float x = 10.2F - s * 0.8F;
				Detail.Controls.Add(new TextBox { Name = "Mad" + s, DataField = s.ToString(), Tag = "0", Left = x, Top = 0.35F, Width = 0.8F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
				Detail.Controls.Add(new CustomControl { Name = "C1_" + s, DataField = s.ToString(), Tag = "1", Type = typeof(DegBox), Left = x, Top = 0.65F, Width = 0.8F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
				Detail.Controls.Add(new CustomControl { Name = "C2_" + s, DataField = s.ToString(), Tag = "2", Type = typeof(DegBox), Left = x, Top = 0.95F, Width = 0.8F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
			}
			Detail.BeforePrint += new EventHandler(Detail_BeforePrint);
			Sections.Add(PageHeader1);
			Sections.Add(Detail);
			PrintWidth = 11.69F;
		}
	}
}
