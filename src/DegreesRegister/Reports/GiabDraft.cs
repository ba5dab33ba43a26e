/*
 * Prints a grid-style section report in which all controls of each detail row share one
 * background, alternating between white and light gray by a row counter kept on the instance; the
 * other event handlers are empty.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Drawing;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for GiabDraft.
	/// </summary>
	public partial class GiabDraft : GrapeCity.ActiveReports.SectionReport
	{
        // -----Variables-----
        int n = 0;
        public bool SaterdayDawan = true;

        // -----Functions-----
        internal GiabDraft()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			Label58.Text = " " + Label58.Text;
			// Odd counts leave the row white and even counts turn it gray, so rows 1 and 3 are
			// white and rows 2 and 4 are gray.
			n++;
			Color c = Color.White;

            if (n % 2 == 0)
			{
				c = Color.LightGray;
			}

			// Shades every Label and TextBox in Detail so the whole row alternates together.
			foreach (ARControl ctl in Detail.Controls)
			{
				if (ctl is TextBox)
				{
					((TextBox)ctl).BackColor = c;
				}
				if (ctl is Label)
				{
					((Label)ctl).BackColor = c;
				}
			}
		}

		private void Report_Start(object sender, System.EventArgs e)
		{

		}

		private void Detail_Format(object sender, System.EventArgs e)
		{
        }

		private void PageHeader1_Format(object sender, System.EventArgs e)
		{
        }
	}
}
