/*
 * Defines a designer-built ActiveReports section report whose detail rows fill a set of controls
 * bound to the data field "xx" from one '@'-delimited value, and which also builds a delimited
 * text export. For each detail record, Detail_BeforePrint first blanks every "xx" control. It then
 * splits Deg.Text and writes the pieces into controls by their numeric Tag. Finally it appends
 * Num, mmmm and the "xx" text boxes, in Tag order 1 to 34, to the shared string
 * Forms.ReportViewer.ExpString. Report_Start empties that shared string and passes the report
 * Document to ReportViewer, so it must run before any detail row for one run's export to stay
 * separate from the previous one.
 */
namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Rise1E : GrapeCity.ActiveReports.SectionReport, ExportableToExcel
	{
		private string _excelText;
		public string ExcelText {
			get { return _excelText; }
		}
		
		/// <summary>
		/// Internal, so instances are created only from inside this assembly; InitializeComponent
		/// builds the designer layout before any handler can fire.
		/// </summary>
		internal Rise1E() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		
		/// <summary>
		/// Num and mmmm are written as the first two columns of each exported row, ahead of the
		/// tagged text boxes.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.TextBox Num;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox mmmm;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox d19;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox d20;
		
		/// <summary>
		/// Deg carries the '@'-joined values that Detail_BeforePrint spreads across the "xx"
		/// controls; when it is null or empty those controls stay blank for the record.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
		
		GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
		
		GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		
		GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label33;
		
		GrapeCity.ActiveReports.SectionReportModel.Label MainTitle;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Schoollll;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Branch;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Year;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label48;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label52;
		
		GrapeCity.ActiveReports.SectionReportModel.Label G;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label54;
		
		GrapeCity.ActiveReports.SectionReportModel.Label School;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label56;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Site;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label58;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Sum;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label79;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label78;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox m7;
		
		GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label47;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Moder;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox m6;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label11;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox m5;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label16;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox m4;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label27;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label28;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox m3;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label30;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label31;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label32;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label34;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label35;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label36;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox m2;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label38;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label39;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label40;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label41;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label42;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label43;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox m1;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label45;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label46;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label49;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label50;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox23;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox24;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox25;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox27;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox29;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox30;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox33;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox34;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox37;
		
		GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox38;
		
		GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		/// <summary>
		/// Runs once per detail record. It works in three steps that depend on each other: blank,
		/// fill from Deg, then export. The export reads the text that the fill step has just
		/// written.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			// Blanking first means a record with fewer Deg pieces shows nothing from the previous
			// record. For example, if "A@B@C" is followed by "X@Y", the control tagged 3 ends up
			// empty instead of still showing "C".
			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ctl in Detail.Controls) {
				if ((ctl.DataField == "xx")) {
					if ((ctl is GrapeCity.ActiveReports.SectionReportModel.Label)) {
						((GrapeCity.ActiveReports.SectionReportModel.Label)(ctl)).Text = "";
					}
					// Labels are matched with is, so derived label types count too, while text
					// boxes must be exactly TextBox. A subclass of TextBox is neither blanked nor
					// filled.
					if ((ctl.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))) {
						((GrapeCity.ActiveReports.SectionReportModel.TextBox)(ctl)).Text = "";
					}
				}
			}
			if (!(string.IsNullOrEmpty(Deg.Text))) {
				// The pieces map to tags by position, counting from 1. For example, "A@@C" gives
				// tag 1 "A", tag 2 "" and tag 3 "C". Controls tagged above the number of pieces
				// keep the blank set above.
				string[] ctlstr = Deg.Text.Split('@');
				int q = 0;
				foreach (string v in ctlstr) {
					q++;
					foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ctl in Detail.Controls) {
						// Tags are compared as strings, so a Tag of "01" never matches piece 1.
						// Controls with no Tag are skipped here.
						if (((ctl.Tag != null) && (ctl.Tag.ToString() == q.ToString()))) {
							if ((ctl.DataField == "xx")) {
								if ((ctl is GrapeCity.ActiveReports.SectionReportModel.Label)) {
									((GrapeCity.ActiveReports.SectionReportModel.Label)(ctl)).Text = v;
								}
								if ((ctl.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))) {
									((GrapeCity.ActiveReports.SectionReportModel.TextBox)(ctl)).Text = v;
								}
							}
						}
					}
				}
			}
			// The column separator follows the current culture's list separator, for example ","
			// or ";". The exported text therefore splits into columns when opened under the same
			// culture settings.
			string separator = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;
			// Every record starts with a newline. Because Report_Start resets the string to empty,
			// the whole export begins with one blank line.
			Forms.ReportViewer.ExpString = Forms.ReportViewer.ExpString + System.Environment.NewLine + Num.Text + separator;
			Forms.ReportViewer.ExpString = Forms.ReportViewer.ExpString + mmmm.Text + separator;
			
			// Columns come out in Tag order, not in control order. Text boxes tagged above 34 are
			// never exported. Two text boxes with the same tag both appear, in the order of
			// Detail.Controls. Labels are not exported at all.
			for (int i = 1; (i <= 34); i++) {
				foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ctl in Detail.Controls) {
					if (((ctl.DataField == "xx") 
								&& (ctl.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox)))) {
						GrapeCity.ActiveReports.SectionReportModel.TextBox t = ((GrapeCity.ActiveReports.SectionReportModel.TextBox)(ctl));
						// Unlike the fill loop, Tag is read here without a null check, so every
						// TextBox bound to "xx" in Detail needs a Tag.
						if ((t.Tag.ToString() == i.ToString())) {
							Forms.ReportViewer.ExpString = (Forms.ReportViewer.ExpString + (t.Text + separator));
						}
					}
				}
			}
			// The leading space is added only after mmmm has been appended, so the export holds
			// the value without it and only the printed row shows the space.
			mmmm.Text = (" " + mmmm.Text);
		}
		
		private void Report_Start(object sender, System.EventArgs e)
		{
			// Clears rows left over from an earlier run, because ExpString is shared through
			// ReportViewer rather than held by this report.
			Forms.ReportViewer.ExpString = "";
			Forms.ReportViewer.ExpDocument = Document;
		}
		
		private void PageHeader_Format(object sender, System.EventArgs e)
		{
		}

		private void Rise1E_ReportEnd(object sender, System.EventArgs e)
		{

		}

        /// <summary>
        /// Adds no cleanup of its own and defers to SectionReport.
        /// </summary>
        protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
	}
}
