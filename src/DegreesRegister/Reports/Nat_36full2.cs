/*
 * Fills the Detail section's tagged controls from one packed string held in the Deg text box, just
 * before each detail band prints. Detail_BeforePrint walks every control in Detail. For each
 * control with a tag, it splits Deg.Text into entries on 'Ṹ' and splits each entry into parts on
 * 'ḹ'. An entry keyed by the control's DataField and tag either sets label or text box text, or
 * loads D and Q into a DegBox hosted by a CustomControl, coloured according to
 * ReportViewer.dColor. An entry keyed by the tag alone sets only text.
 */
using System;
using System.Linq;

namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Nat_36full2 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Section whose Controls collection Detail_BeforePrint scans; only controls placed in this
		/// section can receive values from the packed string.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		/// <summary>
		/// The CustomControl fields are candidates for the three-part entries, whose Control is
		/// cast to Ixtefen.DegBox to receive D and Q.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl131;
		private GrapeCity.ActiveReports.SectionReportModel.Label School;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Year;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label51;
		private GrapeCity.ActiveReports.SectionReportModel.Label Course;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad13;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl1;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl31;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl51;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl61;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl71;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl81;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl91;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl101;
		private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
		/// <summary>
		/// Its Text is the packed source string that Detail_BeforePrint re-splits for every tagged
		/// control, so it must hold its value before the detail band prints.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field22;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad2;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad3;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad5;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl41;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl2;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl3;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl4;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl5;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl6;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl7;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl8;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl9;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl10;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl12;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl13;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl14;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl15;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl16;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl17;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl18;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl19;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl20;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl22;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl23;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl24;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl25;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl26;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl27;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl28;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl29;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl30;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl32;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl33;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl34;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl35;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl36;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl37;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl38;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl39;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl40;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl42;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl43;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl44;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl45;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl46;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl47;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl48;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl49;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl50;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl52;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl53;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl54;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl55;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl56;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl57;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl58;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl59;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl60;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl62;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl63;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl64;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl65;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl66;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl67;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl68;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl69;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl70;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl72;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl73;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl74;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl75;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl76;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl77;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl78;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl79;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl80;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl82;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl83;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl84;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl85;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl86;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl87;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl88;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl89;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl90;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl92;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl93;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl94;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl95;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl96;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl97;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl98;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl99;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl100;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl102;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl103;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl104;
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the report; it
        /// calls InitializeComponent and does nothing else.
        /// </summary>
        internal Nat_36full2()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Runs for each detail band before it prints and writes into the controls in place.
        /// Because every entry is checked against every tagged control, a later matching entry
        /// overwrites text or D and Q set by an earlier one. For example, with DataField "Mad1" and
        /// tag "5", "Mad1-5ḹ18" sets the text to "18", "Mad1-5ḹ18ḹ20" sets D to "18" and Q to "20",
        /// and "5ḹ18" sets the text to "18" through the tag-only branch.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // Iterates only Detail's own controls; controls in other sections are never touched by
            // this handler.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl x in Detail.Controls)
            {
                // Untagged controls and controls whose tag text is empty are skipped, so they keep
                // their designer or bound values.
                if (x.Tag!=null && x.Tag.ToString()!="")
                {
                    // Deg.Text is split again for each tagged control rather than once per band.
                    // An empty Deg.Text yields a single empty entry, which can never match,
                    // because a non-empty tag rules out both keys.
                    foreach (string q in Deg.Text.Split('Ṹ'))
                    {
                        // Part 0 is the key and the remaining parts are values; how many parts
                        // there are decides which branch runs below.
                        string[] qq = q.Split('ḹ');

                        // The combined key DataField-tag is tested first. An entry that matches it
                        // never reaches the tag-only branch, even if its key would also equal the
                        // bare tag.
                        if (qq[0] == x.DataField + "-" + x.Tag.ToString())
                        {
                            // Exactly two parts means a plain text value. Any other part count
                            // under the combined key goes to the DegBox branch, which reads parts
                            // 1 and 2, so those entries need at least three parts and a
                            // CustomControl hosting a DegBox.
                            if (qq.Count()==2)
                            {
                                // The Label test uses 'is', so subclasses of Label also match. The
                                // TextBox test below compares the exact type, so a TextBox
                                // subclass gets no text here.
                                if (x is GrapeCity.ActiveReports.SectionReportModel.Label)
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)x).Text = qq[1];
                                }
                                // Both type checks run independently. A control that is neither a
                                // Label nor exactly a TextBox is left unchanged, even when its key
                                // matches.
                                if (x.GetType()==typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)x).Text = qq[1];
                                }
                            }
                            else
                            {
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)x).Control).D=qq[1];
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)x).Control).Q=qq[2];

                                // dColor is read from a static member of the ReportViewer form, so
                                // every DegBox on the report follows the same colour choice.
                                // "Blue" only turns AutoColor off and keeps the box's current
                                // Color. "Black" turns AutoColor off and forces black. Any other
                                // value leaves AutoColor and Color as they were.
                                if (Ixtefen.DegreesRegister.Forms.ReportViewer.dColor=="Blue")
                                {
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)x).Control).AutoColor = false;
                                }
                                else if (Ixtefen.DegreesRegister.Forms.ReportViewer.dColor == "Black")
                                {
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)x).Control).AutoColor =false;
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)x).Control).Color = System.Drawing.Color.Black;
                                }
                            }
                        }
                        else if (qq[0] == x.Tag.ToString())
                        {
                            // The tag-only branch does not check the part count, so a matching
                            // entry must contain at least one 'ḹ' for qq[1] to exist. Extra parts
                            // after index 1 are ignored, and a DegBox control is never filled
                            // through this path.
                            if (x is GrapeCity.ActiveReports.SectionReportModel.Label)
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)x).Text = qq[1];
                            }
                            // Uses the same exact-type rule as the combined-key branch: only a
                            // control whose runtime type is TextBox itself receives the text.
                            if (x.GetType()==typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)x).Text = qq[1];
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The handler has an empty body, so report start does no work here; any setup added later
        /// would run before the detail bands print.
        /// </summary>
        private void Report_Start(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handler has an empty body, so formatting the detail band changes nothing, and all
        /// filling happens in Detail_BeforePrint.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
      
        }

        /// <summary>
        /// Adds no cleanup of its own; it passes the disposing flag straight to the SectionReport
        /// base class, which releases the report's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Any fields that later need releasing should be disposed before this call, while the
			// base report is still intact.
			base.Dispose(disposing);
		}
	}
}
