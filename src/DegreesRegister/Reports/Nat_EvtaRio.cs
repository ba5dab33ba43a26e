/*
 * Fills the report's detail controls at print time from one packed string instead of from separate
 * bound fields. Detail_BeforePrint reads the text of the Deg text box and splits it into entries
 * on 'Ṹ', then splits each entry into parts on 'ḹ'. It matches the first part against each tagged
 * control's DataField-plus-Tag key, or failing that its bare Tag. Two-part entries set the text of
 * labels and text boxes, while other entries pass two values to a DegBox hosted by a custom
 * control and adjust its color from the shared Forms.ReportViewer.dColor setting. The remaining
 * handlers are empty, and Dispose only forwards to the base class.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Extensibility.DataProvider;
using GrapeCity.ActiveReports.Extensibility.FileSystem;
using GrapeCity.ActiveReports.Extensibility.Rendering;
using MySql.Data.MySqlClient;

namespace Ixtefen.DegreesRegister.Reports
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Nat_EvtaRio : SectionReport
	{
		/// <summary>
		/// The section whose Controls collection Detail_BeforePrint walks; a control placed in any
		/// other section is never filled from the packed string.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl131;
		/// <summary>
		/// Labels and text boxes here take values only through entries whose key equals their
		/// DataField and Tag joined by a hyphen, or their bare Tag, so a control with an empty Tag
		/// is never filled.
		/// </summary>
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
        /// <summary>
        /// CustomControl fields can only be filled through the branch for entries that do not have
        /// exactly two parts, which casts their hosted Control to DegBox; a two-part entry that
        /// matches one changes nothing, because it is neither a Label nor a TextBox.
        /// </summary>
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
        /// Holds the packed source string, and Detail_BeforePrint reads its Text, so that text must
        /// already contain the entries when the handler runs.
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

		internal Nat_EvtaRio()
		{
			// Nothing in this part assigns the control fields, so InitializeComponent is called
			// here before any handler reads Detail or Deg.
			InitializeComponent();
		}
		
		/// <summary>
		/// Works through three nested levels: controls, then entries, then the key match for each
		/// entry. The cost therefore grows with the number of tagged controls times the number of
		/// entries.
		/// </summary>
		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			// Every control in the detail section is visited, and those whose Tag is null or empty
			// are skipped, so only tagged controls can receive values.
			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
			{
				if (c.Tag != null && c.Tag.ToString() != "")
				{
					// Deg.Text is split again for each tagged control, and the loop keeps going
					// after a match, so when several entries match the same control the last one
					// wins. An empty Deg.Text yields a single empty entry, which never matches,
					// because both keys compared below are non-empty once the Tag check has
					// passed.
					foreach (var g in Deg.Text.Split('Ṹ'))
					{
						// t[0] is the key, and the remaining parts are the values used by the
						// branches below.
						string[] t = g.Split('ḹ');
                        // The composite key is tried first: a control with DataField "M1" and Tag
                        // "3" matches an entry beginning "M1-3". Only when that fails is the bare
                        // Tag tried in the else-if below, so an entry "3ḹx" can reach the same
                        // control.
                        if (t[0] == c.DataField + "-" + c.Tag.ToString())
						{
                            // Exactly two parts means a plain text value, so "M1-3ḹ85" sets the
                            // control's text to "85". Any other count takes the custom-control
                            // branch, which reads both t[1] and t[2].
                            if (t.Count() == 2)
							{
								// The label test uses is, which also accepts subclasses, while the
								// text box test below compares the exact runtime type. A control
								// that passes neither test keeps its text unchanged.
								if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
								{
									((GrapeCity.ActiveReports.SectionReportModel.Label) c).Text = t[1];
								}

								if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
								{
									((GrapeCity.ActiveReports.SectionReportModel.TextBox) c).Text = t[1];
								}
							}
							else
							{
								((DegBox) ((GrapeCity.ActiveReports.SectionReportModel.CustomControl) c).Control).D = t[1].ToString();
								((DegBox) ((GrapeCity.ActiveReports.SectionReportModel.CustomControl) c).Control).Q = t[2].ToString();
                                
								// Given the entry "M1-3ḹ85ḹ7", the step above gives the hosted
								// DegBox D = "85" and Q = "7", and the matched control must be a
								// CustomControl wrapping a DegBox or the casts throw. dColor is
								// then compared by exact, case-sensitive equality: "Blue" only
								// turns AutoColor off and keeps the Color the DegBox already has.
								// Any value other than "Blue" or "Black" leaves both AutoColor and
								// Color untouched.
								if (Forms.ReportViewer.dColor == "Blue")
								{
									((DegBox) ((GrapeCity.ActiveReports.SectionReportModel.CustomControl) c).Control).AutoColor = false;
								}
								else
								{
									// "Black" differs from "Blue" only in also forcing a fixed
									// black Color after AutoColor is switched off.
									if (Forms.ReportViewer.dColor == "Black")
									{
										((DegBox) ((GrapeCity.ActiveReports.SectionReportModel.CustomControl) c).Control).AutoColor = false;
										((DegBox) ((GrapeCity.ActiveReports.SectionReportModel.CustomControl) c).Control).Color = System.Drawing.Color.Black;
									}
								}
							}
						}
                        else if (t[0] == c.Tag.ToString())
						{
							// The bare-Tag match only ever sets text, whatever the number of
							// parts. An entry like "3ḹ85ḹ7" therefore gives a matching label the
							// text "85" and never reaches a DegBox.
							if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
							{
								((GrapeCity.ActiveReports.SectionReportModel.Label) c).Text = t[1];
							}

							// Exact type comparison, as in the composite-key branch, so only
							// controls whose runtime type is TextBox itself are written.
							if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
							{
								((GrapeCity.ActiveReports.SectionReportModel.TextBox) c).Text = t[1];
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Empty handler with no effect on the report's output.
		/// </summary>
		private void Report_Start(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Also empty; all filling of controls from the packed string happens in Detail_BeforePrint
		/// instead.
		/// </summary>
		private void Detail_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// This part releases nothing of its own and leaves all disposal to SectionReport through
		/// the base call.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
