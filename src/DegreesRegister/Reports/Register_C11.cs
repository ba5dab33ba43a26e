/*
 * Fills a report's Detail section from one delimited string just before the section prints. That
 * string is the text of the Deg text box. It is split into records on 'Ṹ', and each record is
 * split into fields on 'ḹ'. The first field of a record is a key. It is compared with each tagged
 * control's DataField joined to its Tag by "-", or else with the Tag alone. A two-field record
 * sets the text of a label or text box. A longer record sets up a DegBox inside a custom control:
 * its D and Q values, a colour mode read from Forms.ReportViewer.dColor, and a Max picked by Tag.
 */
using System.Linq;

namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Register_C11 : GrapeCity.ActiveReports.SectionReport
	{
		#region ActiveReport Designer generated code

		/// <summary>
		/// The constructor's only step is to call InitializeComponent. Because it is internal, only
		/// code in the same assembly can create this report.
		/// </summary>
		internal Register_C11()
		{
			//
			// Required for ActiveReport Designer support
			//
			InitializeComponent();
		}
		
		
		/// <summary>
		/// Detail_BeforePrint walks the Controls collection of this section. A control is
		/// considered for filling only if it sits in this section and carries a non-empty Tag.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
        /// <summary>
        /// None of the shown code uses the Mad, Field or numbered Label fields by name. Any of them
        /// gets a value only through Detail_BeforePrint, by being a tagged control in Detail whose
        /// key appears in Deg.Text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label46;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field22;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        /// <summary>
        /// The text of Deg is the whole data source that Detail_BeforePrint parses. It must already
        /// hold the 'Ṹ'/'ḹ'-delimited records by the time the Detail section reaches BeforePrint.
        /// If it is empty, no control is changed.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
        /// <summary>
        /// Unlike the other custom controls, this one is internal, so other classes in the assembly
        /// can reach it directly.
        /// </summary>
        internal GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl1;
        /// <summary>
        /// Detail_BeforePrint handles a tagged control as a DegBox host when it matches a record of
        /// three or more fields. It casts the control to CustomControl and its Control to DegBox.
        /// If the matched control is something else, that cast throws InvalidCastException.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl2;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl3;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl4;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl5;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl6;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl7;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl8;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl9;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl10;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl11;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl12;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl13;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl14;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl15;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl16;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl17;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl18;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl19;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl20;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl21;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl22;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl23;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl24;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl25;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl26;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl27;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl28;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl29;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl30;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl31;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl32;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl33;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl34;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl35;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl36;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl37;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl38;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl39;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl40;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl41;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl42;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl43;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl44;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl45;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl46;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl47;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl48;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl49;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl50;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl51;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl52;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl53;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl54;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl55;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl56;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl57;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl58;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl59;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl60;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl61;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl62;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl63;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl64;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl65;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl66;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl67;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl68;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl69;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl70;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl71;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl72;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl73;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl74;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl75;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl76;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl77;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl78;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl79;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl80;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl81;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl82;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl83;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl84;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl85;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl86;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl87;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl88;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl89;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl90;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl91;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl92;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl93;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl94;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl95;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl96;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl97;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl98;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl99;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl100;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl101;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl102;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl103;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl104;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl105;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl106;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl107;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl108;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl109;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl110;
        /// <summary>
        /// The labels and text boxes from here down are handled like the others. They change only
        /// if they are in Detail with a Tag whose key appears in Deg.Text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label School;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Year;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl131;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl132;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;

        /// <summary>
        /// Runs for each printing of the Detail section and writes values into the controls, so the
        /// data must be in Deg before then. The work is a nested loop: every tagged control checks
        /// every record. A later matching record overwrites text set by an earlier one, and records
        /// that match no control are ignored.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.EventArgs e)
	    {
            // Each control is tested on its own. A control that matches no record keeps whatever
            // text or DegBox settings it already had.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl C in Detail.Controls)
            {
                // An untagged control, or one whose Tag prints as an empty string, is skipped.
                // This also keeps the Tag-only comparison below from matching empty keys.
                if(C.Tag != null && C.Tag.ToString() != "")
                {
                    // Deg.Text is split again for every tagged control. An empty Deg.Text yields
                    // one empty record. Its key "" cannot equal a non-empty Tag, and cannot equal
                    // DataField + "-" + Tag, which always holds "-", so nothing changes.
                    foreach (string Line in Deg.Text.Split('Ṹ'))
                    {
                        // Split always returns at least one element, so Props[0] always exists.
                        // Later steps read Props[1] and, in the DegBox branch, Props[2], and they
                        // do this without checking the length first.
                        string[] Props = Line.Split('ḹ');

                        // Full-key match first. For example, DataField "M1" and Tag "3" give the
                        // key "M1-3", so the record "M1-3ḹ45ḹ50" matches that control. When a
                        // record matches this way, the Tag-only test below is not tried for it.
                        if (Props[0] == C.DataField + "-" + C.Tag.ToString())
                        {
                            // Count() comes from System.Linq, which is why that using is present.
                            // A record with exactly two fields is treated as plain text. A record
                            // of any other length goes to the DegBox branch, and a one-field
                            // record there fails when Props[1] is read.
                            if (Props.Count() == 2)
                            {
                                // The type tests are independent. A control that is neither a
                                // Label nor a TextBox, such as a CustomControl matched by a
                                // two-field record, is left untouched.
                                if (C is GrapeCity.ActiveReports.SectionReportModel.Label)
                                {
                                    (C as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Props[1];
                                }

                                // This is a separate check from the Label test above. Label and
                                // TextBox are distinct types, so at most one of the two
                                // assignments runs for a given control.
                                if (C is GrapeCity.ActiveReports.SectionReportModel.TextBox)
                                {
                                    (C as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = Props[1];
                                }
                            }
                            else
                            {
                                // This assumes that a control matched by a record of three or more
                                // fields is a CustomControl hosting a DegBox. Any other pairing
                                // throws at this cast, and the exception stops the whole loop.
                                DegBox Box = (DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)C).Control;

                                // D takes the second field and Q takes the third. Any fields after
                                // the third are ignored. A two-field record never reaches here,
                                // but a record with exactly two 'ḹ' separators does.
                                Box.D = Props[1].ToString();
                                Box.Q = Props[2].ToString();

                                // Colour mode is read from a static field on Forms.ReportViewer on
                                // every match. "Blue" only turns AutoColor off and leaves the
                                // box's current Color as it is. "Black" also turns AutoColor off
                                // and forces black. Any other value, including null, leaves
                                // AutoColor and Color untouched.
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    Box.AutoColor = false;
                                }

                                else if (Forms.ReportViewer.dColor == "Black")
                                {
                                    Box.AutoColor = false;
                                    Box.Color = System.Drawing.Color.Black;
                                }

                                // Max is chosen by Tag through independent equality tests, and
                                // since a Tag has one value, at most one of them applies. The
                                // mapping is: tags 1 and 6 give 40; tags 2, 4, 7 and 9 give 60;
                                // tags 3, 5, 8 and 10 through 15 give 100.
                                if (C.Tag.ToString() == "1")
                                {
                                    // Tag "1" sets Max to 40.
                                    Box.Max = 40;
                                }
                                if (C.Tag.ToString() == "2")
                                {
                                    Box.Max = 60;
                                }
                                if (C.Tag.ToString() == "3")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "4")
                                {
                                    Box.Max = 60;
                                }
                                if (C.Tag.ToString() == "5")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "6")
                                {
                                    Box.Max = 40;
                                }
                                if (C.Tag.ToString() == "7")
                                {
                                    Box.Max = 60;
                                }
                                if (C.Tag.ToString() == "8")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "9")
                                {
                                    Box.Max = 60;
                                }
                                if (C.Tag.ToString() == "10")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "11")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "12")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "13")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "14")
                                {
                                    Box.Max = 100;
                                }
                                if (C.Tag.ToString() == "15")
                                {
                                    // Tag "15" sets Max to 100. A tag outside 1–15, such as "16"
                                    // or "A", keeps whatever Max the DegBox already had, though D,
                                    // Q and colour are still applied.
                                    Box.Max = 100;
                                }
                            }
                        }
                        else if (Props[0] == C.Tag.ToString())
                        {
                            // Reached when the key equals the Tag alone, with no DataField prefix,
                            // whatever the record's length. The second field becomes the text of a
                            // Label or TextBox. A one-field record matching here throws when
                            // Props[1] is read. A CustomControl matched this way is never changed
                            // as a DegBox.
                            if (C is GrapeCity.ActiveReports.SectionReportModel.Label)
                            {
                                (C as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Props[1];
                            }

                            // As in the full-key branch, a TextBox receives the text. Any fields
                            // after the second are ignored.
                            if (C is GrapeCity.ActiveReports.SectionReportModel.TextBox)
                            {
                                (C as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = Props[1];
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Empty. Nothing is prepared when the report starts; all filling happens in
        /// Detail_BeforePrint.
        /// </summary>
        private void Report_Start(object sender, System.EventArgs e)
        {
        }

		/// <summary>
		/// Empty. In ActiveReports, Format runs before BeforePrint, so the section's layout is
		/// settled before Detail_BeforePrint sets any text. Text that is longer than a control can
		/// show will not make the section grow.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs e)
        {
        }

       
        /// <summary>
        /// Adds no cleanup of its own; releasing the report's resources is left to the base
        /// SectionReport.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion
	}
}
