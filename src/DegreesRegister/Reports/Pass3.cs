/*
 * Prints one invitation card per data row, two columns across, with the day in the message and the
 * addressee in its heading. At report start the day may be asked for, saved under setting d1, and
 * put into the message; before each card prints, its heading is built from the hidden name field.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Pass3 : GrapeCity.ActiveReports.SectionReport
    {
        private bool _reqDate = false;

        internal Pass3(bool reqDate = true)
		{
            _reqDate = reqDate;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            Label50.Text = "إلى/ ولي أمر الطالب " + this.N.Text;
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
     
        }

        private void Pass3_ReportStart(object sender, EventArgs e)
        {
            string day = "";
            if (this._reqDate)
            {
                var _v = Func.AppSetting("d1") ?? "";
                day = Microsoft.VisualBasic.Interaction.InputBox("اليوم", "تقرير", _v);
                // InputBox returns an empty string on Cancel; the saved day is then kept and used.
                if (day != "")
                    Func.AddUpdateAppSettings("d1", day);
                else
                    day = _v;
            }
            // label5 is hidden and keeps the template text, so filling the placeholder into label3
            // leaves it intact; when _reqDate is false the day is empty and prints as ().
            label3.Text = this.label5.Text.Replace("()", "(" + day + ")");
        }
    }
}
