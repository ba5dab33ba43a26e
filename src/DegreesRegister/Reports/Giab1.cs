using System;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// A monthly page of the absence register, one row a pupil of the roster (Giab2): the right
	/// half holds days 1 to 17 of month Rm of year Ry, the left half days 18 to 31 of month Lm of
	/// year Ly, so that with the roster's days 1 to 17 every month is covered once. Fridays, and
	/// Saturdays when SaterdayDawan is set, are shaded, as are days a month does not have.
	/// </summary>
	public class Giab1 : GrapeCity.ActiveReports.SectionReport
	{
		private PageHeader PageHeader1;
		private Label Year;
		private Label xRm;
		private Label xLm;
		private Detail Detail;
		private TextBox Ry;
		private TextBox Rm;
		private TextBox Ly;
		private TextBox Lm;
		private PageFooter PageFooter1;
		public bool SaterdayDawan = true;

		internal Giab1()
		{
			InitializeComponent();
		}

		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			foreach (ARControl c in Detail.Controls)
			{
				if (c.Tag == null)
					continue;
				int day = Convert.ToInt32(c.Tag);
				int y = Convert.ToInt32(day <= 17 ? Ry.Text : Ly.Text);
				int m = Convert.ToInt32(day <= 17 ? Rm.Text : Lm.Text);
				bool closed = day > DateTime.DaysInMonth(y, m);
				if (!closed)
				{
					DayOfWeek dw = new DateTime(y, m, day).DayOfWeek;
					closed = dw == DayOfWeek.Friday || (dw == DayOfWeek.Saturday && SaterdayDawan);
				}
				((Label)c).BackColor = closed ? System.Drawing.Color.DarkGray : System.Drawing.Color.Transparent;
			}
		}

		private void InitializeComponent()
		{
			PageHeader1 = new PageHeader { Name = "PageHeader1", Height = 0.7F };
			Year = new Label { Name = "Year", Left = 3.2F, Top = 0.05F, Width = 1.9F, Height = 0.25F };
			xRm = new Label { Name = "xRm", Left = 5.3F, Top = 0.05F, Width = 2.6F, Height = 0.25F };
			xLm = new Label { Name = "xLm", Left = 0.3F, Top = 0.05F, Width = 2.6F, Height = 0.25F };
			PageHeader1.Controls.AddRange(new ARControl[] { Year, xRm, xLm });
			Detail = new Detail { Name = "Detail", Height = 0.183F };
			// Day cells right to left: 1 to 17 on the right half, 18 to 31 on the left.
			for (int day = 1; day <= 31; day++)
			{
				float left = 7.9F - day * 0.245F;
				PageHeader1.Controls.Add(new Label { Name = "d" + day, Text = day.ToString(), Left = left, Top = 0.4F, Width = 0.245F, Height = 0.3F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
				Detail.Controls.Add(new Label { Name = "g" + day, Tag = day.ToString(), Left = left, Top = 0F, Width = 0.245F, Height = 0.183F, Border = { Style = GrapeCity.ActiveReports.BorderLineStyle.Solid } });
			}
			Ry = new TextBox { Name = "Ry", DataField = "Ry", Visible = false, Width = 0.1F, Height = 0.1F };
			Rm = new TextBox { Name = "Rm", DataField = "Rm", Visible = false, Width = 0.1F, Height = 0.1F };
			Ly = new TextBox { Name = "Ly", DataField = "Ly", Visible = false, Width = 0.1F, Height = 0.1F };
			Lm = new TextBox { Name = "Lm", DataField = "Lm", Visible = false, Width = 0.1F, Height = 0.1F };
			Detail.Controls.AddRange(new ARControl[] { Ry, Rm, Ly, Lm });
			Detail.BeforePrint += new EventHandler(Detail_BeforePrint);
			PageFooter1 = new PageFooter { Name = "PageFooter1", Height = 0.1F };
			Sections.Add(PageHeader1);
			Sections.Add(Detail);
			Sections.Add(PageFooter1);
			PrintWidth = 8.27F;
		}
	}
}
