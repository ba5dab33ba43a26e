/*
 * Fills a section report's detail controls from one delimited string and places stamp and
 * signature images. When the report starts, Report_Start loads two images from file paths held in
 * the application settings. Before the detail section prints, Detail_BeforePrint splits the text
 * of the Deg text box into entries and splits each entry into parts. It matches each entry's first
 * part against every detail control that has a non-empty Tag. Two-part matches set the text of a
 * label or text box, while longer matches fill a DegBox hosted in a custom control and adjust its
 * colour by the shared ReportViewer.dColor value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for Nat_36full.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Nat_36full : SectionReport
	{
		/// <summary>
		/// Internal, so the report can be created only from inside its own assembly.
		/// InitializeComponent has to run here before any event handler touches the control fields,
		/// which are declared as null.
		/// </summary>
		internal Nat_36full()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        

        /// <summary>
        /// Rewrites control contents in place just before the detail section prints, so whatever
        /// the Deg text holds at that moment decides what prints. Every entry is rescanned for
        /// every tagged control. When several entries match one control, the last matching entry
        /// wins, because each match overwrites the one before.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            
            // Walks the detail section's Controls collection instead of the named fields. Any
            // control placed in the section takes part as soon as it has a Tag, with no code
            // change here.
            foreach (ARControl c in this.Detail.Controls)
            {
                // Controls with a null or empty Tag are never filled by this handler and keep
                // their designed or bound content.
                if (c.Tag != null && c.Tag.ToString() != "")
                {

                    // Entries are separated by the first separator character. An empty Deg text
                    // yields one empty entry. That entry matches nothing, because every control
                    // reaching this point has a non-empty Tag, so neither key form below can be
                    // empty.
                    foreach (string degstr in Deg.Text.Split('Ṹ'))
                    {
                        // Parts within an entry are separated by the second separator character.
                        // Part zero is the key and the remaining parts are values.
                        string[] degInfo = degstr.Split('ḹ');
                        // This is the more specific key form: the control's DataField and Tag
                        // joined with a hyphen. For example, a control with DataField "Mad1" and
                        // Tag "3" matches an entry whose key is "Mad1-3". That entry then takes
                        // this branch rather than the Tag-only branch below.
                        if (degInfo[0] == c.DataField + "-" + c.Tag.ToString())
                        {
                            // Exactly two parts means a key plus a single text value. Any other
                            // part count goes to the DegBox branch, which reads part one into D
                            // and part two into Q.
                            if (degInfo.Count() == 2)
                            {
                                // Label is tested with is, so types derived from Label are filled
                                // as well. The TextBox check on the next line compares the exact
                                // type instead, so subclasses of TextBox are skipped. A two-part
                                // match on a control that is neither changes nothing.
                                if (c is Label) { ((Label)c).Text = degInfo[1]; }
                                if (c.GetType() == typeof(TextBox)) { ((TextBox)c).Text = degInfo[1]; }
                            }
                            else
                            {
                                ((DegBox)((CustomControl)c).Control).D = degInfo[1].ToString();
                                ((DegBox)((CustomControl)c).Control).Q = degInfo[2].ToString();
                                // Only the exact, case-sensitive values "Blue" and "Black" change
                                // the box. "Blue" turns AutoColor off and keeps the current Color.
                                // "Black" turns AutoColor off and also sets Color to black. Any
                                // other value, such as "black", leaves AutoColor and Color as they
                                // were.
                                if(ReportViewer.dColor == "Blue")
                                {
                                    ((DegBox)((CustomControl)c).Control).AutoColor = false;
                                }
                                else if(ReportViewer.dColor =="Black")
                                {
                                    ((DegBox)((CustomControl)c).Control).AutoColor = false;
                                    ((DegBox)((CustomControl)c).Control).Color = Color.Black;
                                }
                                
                            }


                        }
                        else if (degInfo[0] == c.Tag.ToString())
                        {
                            // Fallback for when the key equals the Tag alone, such as key "3" for
                            // a control tagged "3", whatever its DataField. This branch uses only
                            // part one, sets text only on labels and exact text boxes, and never
                            // touches a DegBox.
                            if (c is Label) { ((Label)c).Text = degInfo[1]; }
                            if (c.GetType() == typeof(TextBox)) { ((TextBox)c).Text = degInfo[1]; }
                        }

                    }
                    
                }
            }
        }

        /// <summary>
        /// Handles the report's start event, so the two images are set once per run rather than on
        /// every detail pass.
        /// </summary>
        private void Report_Start(object sender, EventArgs e)
        {
            
            // An empty or missing setting fails the File.Exists check below, which leaves picture1
            // with whatever image it already had.
            string stampPath = Properties.Settings.Default.StampPath;
            if (System.IO.File.Exists(stampPath))
            {
                // Image.FromFile keeps the source file open for as long as the image object
                // exists.
                picture1.Image = Image.FromFile(stampPath);
            }

            // Follows the same pattern for the signature: the path comes from the SigniturePath
            // setting, and picture2 is set only when a file exists at that path.
            string signiPath = Properties.Settings.Default.SigniturePath;
            if (System.IO.File.Exists(signiPath))
            {
                picture2.Image = Image.FromFile(signiPath);
            }
            
        }

        /// <summary>
        /// Has an empty body, so the detail section's Format event changes nothing. All control
        /// filling happens in Detail_BeforePrint.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only forwards to the base report's Dispose; nothing else is released here.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#region ActiveReport Designer generated code
        
		/// <summary>
		/// The detail section whose Controls collection Detail_BeforePrint scans for tagged
		/// controls.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label School = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Year = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label51 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Course = null;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1 = null;
		/// <summary>
		/// Like the other Mad text boxes, this one receives text only through Tag matching in
		/// Detail_BeforePrint, since no code here refers to it by name.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad4 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad5 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad7 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad8 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad9 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad10 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad11 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad13 = null;
		/// <summary>
		/// Custom controls such as this one are cast to CustomControl, and their hosted Control to
		/// DegBox, whenever a matching entry has other than two parts.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl11 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl21 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl31 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl41 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl51 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl61 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl71 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl81 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl91 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl101 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Moder = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label47 = null;
		/// <summary>
		/// Its Text is the delimited source that Detail_BeforePrint reads for all filling, so the
		/// text must already be set when the detail section is about to print.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field22 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5 = null;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl4 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl5 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl6 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl7 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl8 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl9 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl10 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl12 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl13 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl14 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl15 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl16 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl17 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl18 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl19 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl20 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl22 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl23 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl24 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl25 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl26 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl27 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl28 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl29 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl30 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl32 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl33 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl34 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl35 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl36 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl37 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl38 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl39 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl40 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl42 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl43 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl44 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl45 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl46 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl47 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl48 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl49 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl50 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl52 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl53 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl54 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl55 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl56 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl57 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl58 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl59 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl60 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl62 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl63 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl64 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl65 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl66 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl67 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl68 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl69 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl70 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl72 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl73 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl74 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl75 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl76 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl77 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl78 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl79 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl80 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl82 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl83 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl84 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl85 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl86 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl131 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl87 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl88 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl89 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl90 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl92 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl93 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl94 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl95 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl96 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl97 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl98 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl99 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl100 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl102 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl103 = null;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl104 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4 = null;
		/// <summary>
		/// Displays the stamp image that Report_Start loads from the StampPath setting when that
		/// file exists.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture1 = null;
		/// <summary>
		/// Displays the signature image that Report_Start loads from the SigniturePath setting when
		/// that file exists.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture2 = null;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5 = null;
		#endregion
	}
}
