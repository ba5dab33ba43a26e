/*
 * Fills a section report's detail controls from one packed string held in the Deg text box, just
 * before the detail band prints. Detail_BeforePrint splits that string into records and fields and
 * matches each record's key against a control's DataField and Tag. It then writes the values into
 * labels, text boxes or the DegBox hosted by a custom control, choosing colors from
 * ReportViewer.dColor and a maximum per tag. When the static tour2 flag is set, a second pass
 * temporarily retags four groups of controls so they can take values keyed to other tags, then
 * restores their tags.
 */
using System;
using System.Drawing;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen.DegreesRegister.Reports
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Nat_2Courses2 : SectionReport
    {
	/// <summary>
	/// Static, so one value is shared by every instance of this report and read on each detail
	/// print; when true, the retag-and-refill pass runs. Nothing in this class sets it.
	/// </summary>
	public static bool tour2;
        private Detail Detail;
        private CustomControl CustomControl50;
        private Label Label13;
        private CustomControl CustomControl49;
        private Label School;
        private TextBox Field1;
        private Label Label6;
        private Label Label7;
        private TextBox Field2;
        private TextBox Field3;
        private Label Label2;
        private Label Year;
        private Label Label51;
        private Label Course;
        private Line Line1;
        private TextBox Mad1;
        private Label Label18;
        private Label Label21;
        private Label Label24;
        private TextBox Mad2;
        private TextBox Mad3;
        private TextBox Mad4;
        private TextBox Mad5;
        private TextBox Mad6;
        private TextBox Mad7;
        private TextBox Mad8;
        private TextBox Mad9;
        private TextBox Mad10;
        private TextBox Mad11;
        private TextBox Mad13;
        /// <summary>
        /// Custom controls are filled in Detail_BeforePrint when a record with more than two fields
        /// matches their DataField and Tag; their hosted control is cast to DegBox there.
        /// </summary>
        private CustomControl CustomControl1;
        private CustomControl CustomControl2;
        private CustomControl CustomControl3;
        private CustomControl CustomControl11;
        private CustomControl CustomControl12;
        private CustomControl CustomControl13;
        private CustomControl CustomControl21;
        private CustomControl CustomControl22;
        private CustomControl CustomControl23;
        private CustomControl CustomControl31;
        private CustomControl CustomControl32;
        private CustomControl CustomControl33;
        private CustomControl CustomControl41;
        private CustomControl CustomControl42;
        private CustomControl CustomControl43;
        private CustomControl CustomControl51;
        private CustomControl CustomControl52;
        private CustomControl CustomControl53;
        private CustomControl CustomControl61;
        private CustomControl CustomControl62;
        private CustomControl CustomControl63;
        private CustomControl CustomControl71;
        private CustomControl CustomControl72;
        private CustomControl CustomControl73;
        private CustomControl CustomControl81;
        private CustomControl CustomControl82;
        private CustomControl CustomControl83;
        private CustomControl CustomControl91;
        private CustomControl CustomControl92;
        private CustomControl CustomControl93;
        private CustomControl CustomControl101;
        private CustomControl CustomControl102;
        private CustomControl CustomControl103;
        private Label Moder;
        private Label Label47;
        /// <summary>
        /// Its text is the data source for the whole detail band: records are separated by 'Ṹ',
        /// fields within a record by 'ḹ', and the first field is the key matched against controls.
        /// </summary>
        private TextBox Deg;
        private Label Label12;
        private Label Label33;
        private Label Label1;
        private Label Label3;
        private Label Label4;
        private CustomControl CustomControl4;
        private CustomControl CustomControl5;
        private CustomControl CustomControl6;
        private CustomControl CustomControl7;
        private CustomControl CustomControl8;
        private CustomControl CustomControl9;
        private CustomControl CustomControl10;
        private CustomControl CustomControl14;
        private CustomControl CustomControl15;
        private CustomControl CustomControl16;
        private CustomControl CustomControl17;
        private CustomControl CustomControl18;
        private CustomControl CustomControl19;
        private CustomControl CustomControl20;
        private CustomControl CustomControl24;
        private CustomControl CustomControl25;
        private CustomControl CustomControl26;
        private CustomControl CustomControl27;
        private CustomControl CustomControl28;
        private CustomControl CustomControl29;
        private CustomControl CustomControl30;
        private CustomControl CustomControl34;
        private CustomControl CustomControl35;
        private CustomControl CustomControl36;
        private CustomControl CustomControl37;
        private CustomControl CustomControl38;
        private CustomControl CustomControl39;
        private CustomControl CustomControl40;
        private CustomControl CustomControl44;
        private CustomControl CustomControl45;
        private CustomControl CustomControl46;
        private CustomControl CustomControl47;
        private CustomControl CustomControl48;
        private TextBox n;
        private TextBox nn;
        private TextBox textBox1;
        private TextBox textBox2;
        private CustomControl customControl54;
        private CustomControl customControl55;
        private CustomControl customControl56;
        private CustomControl customControl57;
        private CustomControl customControl58;
        private CustomControl customControl59;
        private CustomControl customControl60;
        private CustomControl customControl64;
        private CustomControl customControl65;
        private CustomControl customControl66;
        private CustomControl customControl67;
        private CustomControl customControl68;
        /// <summary>
        /// Internal, so only code in this assembly can create the report; InitializeComponent
        /// builds the designer-defined controls that the print handler walks.
        /// </summary>
        internal Nat_2Courses2()
        {
            this.InitializeComponent();
        }
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // Every control with a Tag is compared against every record, so each matching record
            // writes in turn and a later match overwrites an earlier one.
            foreach (ARControl c in Detail.Controls)
            {
                // Controls with no Tag or an empty Tag are skipped and never receive data.
                if (c.Tag is not null && c.Tag.ToString() != "")
                {
                    // An empty Deg text yields one empty record. It matches no control, because a
                    // combined key always contains "-" and an empty key only equals an empty Tag,
                    // which is already skipped.
                    foreach (string x in Deg.Text.Split('Ṹ'))
                    {
                        // Split always returns at least one element, so m[0] exists even for a
                        // record with no separator.
                        string[] m = x.Split('ḹ');
                        // A full key joins DataField and Tag, for example DataField "Ar" with Tag
                        // "3" gives "Ar-3". If that fails, a record whose key is the Tag alone
                        // still sets text on a label or text box.
                        if (m[0] == string.Concat(c.DataField, "-", c.Tag.ToString()))
                        {
                            // Two fields means a plain text value. Any other count is read as a
                            // DegBox record whose fields 1 and 2 become D and Q. Such a record
                            // therefore needs at least three fields and must match a CustomControl
                            // hosting a DegBox, or the index or cast throws.
                            if (m.Count() == 2)
                            {
                                if (c is Label)
                                    ((Label)c).Text = m[1];
                                // TextBox is matched by exact type, so a type derived from TextBox
                                // would not be filled, while Label uses an is test.
                                if (c.GetType() == typeof(TextBox))
                                    ((TextBox)c).Text = m[1];
                            }
                            else
                            {
                                ((DegBox)((CustomControl)c).Control).D = m[1].ToString();
                                ((DegBox)((CustomControl)c).Control).Q = m[2].ToString();
                                // "Blue" only turns AutoColor off and keeps the box's current
                                // Color. "Black" also forces black. Any other value leaves the
                                // DegBox color settings untouched.
                                if (ReportViewer.dColor == "Blue")
                                    ((DegBox)((CustomControl)c).Control).AutoColor = false;
                                else if (ReportViewer.dColor == "Black")
                                {
                                    ((DegBox)((CustomControl)c).Control).AutoColor = false;
                                    ((DegBox)((CustomControl)c).Control).Color = Color.Black;
                                }

                                // Max is 50 for tags 1, 2, 4, 6, 7 and 9 and 100 for tags 3, 5, 8
                                // and 10 to 15, so tag "7" gets 50 and tag "8" gets 100. Any other
                                // tag keeps whatever Max the DegBox already had.
                                if (c.Tag.ToString() == "1")
                                    ((DegBox)((CustomControl)c).Control).Max = 50;
                                if (c.Tag.ToString() == "2")
                                    ((DegBox)((CustomControl)c).Control).Max = 50;
                                if (c.Tag.ToString() == "3")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "4")
                                    ((DegBox)((CustomControl)c).Control).Max = 50;
                                if (c.Tag.ToString() == "5")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "6")
                                    ((DegBox)((CustomControl)c).Control).Max = 50;
                                if (c.Tag.ToString() == "7")
                                    ((DegBox)((CustomControl)c).Control).Max = 50;
                                if (c.Tag.ToString() == "8")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "9")
                                    ((DegBox)((CustomControl)c).Control).Max = 50;
                                if (c.Tag.ToString() == "10")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "11")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "12")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "13")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "14")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                                if (c.Tag.ToString() == "15")
                                    ((DegBox)((CustomControl)c).Control).Max = 100;
                            }
                        }
                        else if (m[0] == c.Tag.ToString())
                        {
                            if (c is Label)
                                ((Label)c).Text = m[1];
                            if (c.GetType() == typeof(TextBox))
                                ((TextBox)c).Text = m[1];
                        }
                    }
                }

            }
            // A second pass in which controls tagged 4, 5, 9 and 10 borrow the records keyed to
            // tags 2, 3, 7 and 8. It runs after the first pass, so it can tell which boxes are
            // still empty.
            if (tour2)
            {
                // Captured before renaming, so the list holds exactly the controls originally
                // tagged 4, 5, 9 or 10. After renaming they share tags with the original 2, 3, 7
                // and 8 controls, and only this list tells them apart for the restore.
                var renamed = Detail.Controls.Cast<ARControl>().Where(r => r.Tag == "4" || r.Tag == "5" || r.Tag == "9" || r.Tag == "10").ToList();
                // Maps 4→2, 5→3, 9→7 and 10→8. The new values are never tested later in the same
                // iteration, so each control is renamed at most once.
                foreach (ARControl c in Detail.Controls)
                {
                    if (c.Tag == "4")
                    {
                        c.Tag = "2";
                    }
                    if (c.Tag == "5")
                    {
                        c.Tag = "3";
                    }
                    if (c.Tag == "9")
                    {
                        c.Tag = "7";
                    }
                    if (c.Tag == "10")
                    {
                        c.Tag = "8";
                    }
                }
                // Repeats the first pass's matching, but a DegBox is refilled only when its D is
                // blank, and Max is not reassigned. For example, a box tagged "4" that found no
                // "Ar-4" record still has a blank D. Now tagged "2", it takes D and Q from "Ar-2"
                // with a white background, while boxes that already hold a D, such as the original
                // tag-2 box, turn LightGray.
                foreach (ARControl x in Detail.Controls)
                {
                    if (x.Tag is not null && x.Tag.ToString() != "")
                    {
                        foreach (string y in Deg.Text.Split('Ṹ'))
                        {
                            string[] z = y.Split('ḹ');
                            if (z[0] == string.Concat(x.DataField, "-", x.Tag.ToString()))
                            {
                                if (z.Count() == 2)
                                {
                                    if (x is Label)
                                        ((Label)x).Text = z[1];
                                    if (x.GetType() == typeof(TextBox))
                                        ((TextBox)x).Text = z[1];
                                }
                                else if (string.IsNullOrEmpty((((DegBox)((CustomControl)x).Control).D).Trim()))
                                {
                                    ((DegBox)((CustomControl)x).Control).D = z[1].ToString();
                                    ((DegBox)((CustomControl)x).Control).Q = z[2].ToString();
                                    if (ReportViewer.dColor == "Blue")
                                        ((DegBox)((CustomControl)x).Control).AutoColor = false;
                                    else if (ReportViewer.dColor == "Black")
                                    {
                                        ((DegBox)((CustomControl)x).Control).AutoColor = false;
                                        ((DegBox)((CustomControl)x).Control).Color = Color.Black;
                                    }
                                    // Tags 1 and 6 keep their background in both the filled and
                                    // already-filled cases.
                                    if (x.Tag.ToString() != "1" && x.Tag.ToString() != "6")
                                        ((DegBox)((CustomControl)x).Control).DBackColor = Color.White;
                                }
                                else if (x.Tag.ToString() != "1" && x.Tag.ToString() != "6")
                                    ((DegBox)((CustomControl)x).Control).DBackColor = Color.LightGray;
                            }
                            else if (z[0] == x.Tag.ToString())
                            {
                                if (x is Label)
                                    ((Label)x).Text = z[1];
                                if (x.GetType() == typeof(TextBox))
                                    ((TextBox)x).Text = z[1];
                            }
                        }
                    }
                }
                // Restores the original tags using the captured list, so the report's tag layout
                // is the same before the next detail print and untouched 2, 3, 7 and 8 controls
                // stay as they were.
                foreach (ARControl c in renamed)
                {
                    if (c.Tag == "2")
                    {
                        c.Tag = "4";
                    }
                    if (c.Tag == "3")
                    {
                        c.Tag = "5";
                    }
                    if (c.Tag == "7")
                    {
                        c.Tag = "9";
                    }
                    if (c.Tag == "8")
                    {
                        c.Tag = "10";
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing when the report starts; all data is applied per detail print in
        /// Detail_BeforePrint.
        /// </summary>
        private void Report_Start(object sender, EventArgs e)
        {

        }
        private void Detail_Format(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Only forwards to the base SectionReport disposal; this class releases nothing of its
        /// own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
