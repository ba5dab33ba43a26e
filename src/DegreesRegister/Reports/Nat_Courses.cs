/*
 * Fills a per-student result sheet from one delimited string rather than from separate data
 * fields. InitializeComponent lays out a Detail section with header labels, thirteen Mad
 * TextBoxes, a 13-by-3 grid of DegBox custom controls and a hidden Deg TextBox bound to the "Deg"
 * field. Each time Detail is about to print, Detail_BeforePrint splits Deg.Text into entries and
 * copies each entry's values into the control whose key matches it, reading the shared
 * Forms.ReportViewer.dColor setting for DegBox colouring. When the static tour2 flag is set, a
 * second pass remaps some tags, fills only DegBoxes that are still blank and shades the others,
 * then puts the remapped tags back.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Drawing;
using System.Linq;

namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Nat_Courses : GrapeCity.ActiveReports.SectionReport
    {
		/// <summary>
		/// InitializeComponent builds every control and subscribes the Detail handlers, so it must
		/// run before the report is rendered; being internal, only code in this assembly can create
		/// the report.
		/// </summary>
		internal Nat_Courses()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Static, so one value applies to every Nat_Courses instance and stays in effect across
        /// records and renders until it is reassigned.
        /// </summary>
        public static bool tour2 = false;

        /// <summary>
        /// Runs once per Detail record after data binding, so Deg.Text already holds the current
        /// record's encoded string. Later entries overwrite earlier ones: if two entries share a
        /// key, the last one wins.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            foreach (ARControl x in Detail.Controls)
            {
                // The null check must come before ToString; controls with no Tag or an empty Tag,
                // such as Label6 or Line1, are never touched.
                if (x.Tag != null && x.Tag.ToString() != "")
                {
                    // An empty Deg.Text splits into a single empty entry, which matches no key
                    // because every key is non-empty, so the record prints with the designed
                    // defaults. Deg.Text must not be null here.
                    foreach (string L in Deg.Text.Split('Ṹ'))
                    {
                        string[] E = L.Split('ḹ');
                        // The primary key is DataField, a dash, then Tag. For example,
                        // CustomControl12 (DataField "2", Tag "2") answers to "2-2", and Mad1
                        // (DataField "1", Tag "0") answers to "1-0".
                        if (E[0] == x.DataField + "-" + x.Tag.ToString())
                        {
                            // A two-part entry carries plain text, so only Labels and TextBoxes
                            // consume it; a custom control with a two-part entry is left
                            // unchanged.
                            if (E.Count() == 2)
                            {
                                if (x is Label)
                                {
                                    ((Label)x).Text = E[1];
                                }
                                // This is an exact type comparison, so a subclass of TextBox would
                                // not be filled here, unlike the Label test above, which uses is.
                                if (x.GetType() == typeof(TextBox))
                                {
                                    ((TextBox)x).Text = E[1];
                                }
                            }

                            else
                            {
                                ((DegBox)((CustomControl)x).Control).D = E[1].ToString();
                                ((DegBox)((CustomControl)x).Control).Q = E[2].ToString();

                                // For "Blue", only automatic colouring is turned off and the
                                // DegBox's current Color is kept; for "Black", it is forced to
                                // black; any other value leaves both properties as they are.
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((DegBox)((CustomControl)x).Control).AutoColor = false;
                                }

                                else if (Forms.ReportViewer.dColor == "Black")
                                {
                                    ((DegBox)((CustomControl)x).Control).AutoColor = false;
                                    ((DegBox)((CustomControl)x).Control).Color = Color.Black;
                                }

                                // Max depends only on the tag. Tags 1, 2, 4, 6, 7 and 9 get 50;
                                // tags 3, 5, 8 and 10 to 15 get 100. For example, CustomControl23
                                // (Tag "3") gets Max 100. Any other tag keeps its previous Max.
                                if (x.Tag.ToString() == "1") { ((DegBox)((CustomControl)x).Control).Max = 50; }
                                if (x.Tag.ToString() == "2") { ((DegBox)((CustomControl)x).Control).Max = 50; }
                                if (x.Tag.ToString() == "3") { ((DegBox)((CustomControl)x).Control).Max = 100; }
                                if (x.Tag.ToString() == "4") { ((DegBox)((CustomControl)x).Control).Max = 50; }
                                if (x.Tag.ToString() == "5") { ((DegBox)((CustomControl)x).Control).Max = 100; }
                                if (x.Tag.ToString() == "6") { ((DegBox)((CustomControl)x).Control).Max = 50; }
                                if (x.Tag.ToString() == "7") { ((DegBox)((CustomControl)x).Control).Max = 50; }
                                if (x.Tag.ToString() == "8") { ((DegBox)((CustomControl)x).Control).Max = 100; }
                                if (x.Tag.ToString() == "9") { ((DegBox)((CustomControl)x).Control).Max = 50; }
                                if (x.Tag.ToString() == "10") { ((DegBox)((CustomControl)x).Control).Max = 100; }

                                if (x.Tag.ToString() == "11") { ((DegBox)((CustomControl)x).Control).Max = 100; }
                                if (x.Tag.ToString() == "12") { ((DegBox)((CustomControl)x).Control).Max = 100; }
                                if (x.Tag.ToString() == "13") { ((DegBox)((CustomControl)x).Control).Max = 100; }
                                if (x.Tag.ToString() == "14") { ((DegBox)((CustomControl)x).Control).Max = 100; }
                                if (x.Tag.ToString() == "15") { ((DegBox)((CustomControl)x).Control).Max = 100; }

                            }
                        }
                        else
                        {
                            // Fallback match on the tag alone, used by header controls such as
                            // School ("xschool") or Course ("xtitle"). Only E[1] is used, and the
                            // entry needs at least two parts.
                            if (E[0] == x.Tag.ToString())
                            {
                                if (x is Label)
                                {
                                    ((Label)x).Text = E[1];
                                }
                                if (x.GetType() == typeof(TextBox))
                                {
                                    ((TextBox)x).Text = E[1];
                                }
                            }
                        }
                    }
                }
            }

            if (tour2)
            {
                // ToList captures the controls now, before their tags change. A lazy Where would
                // be evaluated after the retagging below, would no longer see tags 4, 5, 9 or 10,
                // and the restore loop would find nothing. Tag is object, so == compares
                // references and matches only when Tag holds the same interned literal.
                var renamed = Detail.Controls.Cast<ARControl>().Where(x => x.Tag == "4" || x.Tag == "5" || x.Tag == "9" || x.Tag == "10").ToList();
                // Remaps 4 to 2, 5 to 3, 9 to 7 and 10 to 8, so the second pass reads these cells
                // under a different key. For example, a cell with DataField "6" and Tag "4" is
                // looked up as "6-2".
                foreach (ARControl x in Detail.Controls)
                {
                    if (x.Tag == "4") { x.Tag = "2"; }
                    if (x.Tag == "5") { x.Tag = "3"; }
                    if (x.Tag == "9") { x.Tag = "7"; }
                    if (x.Tag == "10") { x.Tag = "8"; }
                }

                // The second pass repeats the first pass's matching but does not set Max, so each
                // DegBox keeps the Max from its original tag in the first pass.
                foreach (ARControl x in Detail.Controls)
                {
                    if (x.Tag != null && x.Tag.ToString() != "")
                    {
                        foreach (string L in Deg.Text.Split('Ṹ'))
                        {
                            string[] E = L.Split('ḹ');
                            if (E[0] == x.DataField + "-" + x.Tag.ToString())
                            {
                                if (E.Count() == 2)
                                {
                                    if (x is Label)
                                    {
                                        ((Label)x).Text = E[1];
                                    }
                                    if (x.GetType() == typeof(TextBox))
                                    {
                                        ((TextBox)x).Text = E[1];
                                    }
                                }

                                else if (string.IsNullOrEmpty(((DegBox)((CustomControl)x).Control).D.Trim()))
                                {
                                    ((DegBox)((CustomControl)x).Control).D = E[1].ToString();
                                    ((DegBox)((CustomControl)x).Control).Q = E[2].ToString();

                                    // This branch runs only when the DegBox's D was blank after
                                    // the first pass, so second-pass values fill gaps and never
                                    // overwrite first-pass grades.
                                    if (Forms.ReportViewer.dColor == "Blue")
                                    {
                                        ((DegBox)((CustomControl)x).Control).AutoColor = false;
                                    }

                                    else if (Forms.ReportViewer.dColor == "Black")
                                    {
                                        ((DegBox)((CustomControl)x).Control).AutoColor = false;
                                        ((DegBox)((CustomControl)x).Control).Color = Color.Black;
                                    }

                                    // A newly filled cell gets a white background. Cells with tags
                                    // 1 and 6 keep their background in both branches.
                                    if (x.Tag.ToString() != "1" && x.Tag.ToString() != "6") { ((DegBox)((CustomControl)x).Control).DBackColor = Color.White; }



                                }

                                else
                                {
                                    // The cell already had a first-pass value, so it is shaded
                                    // light gray and its D and Q stay as they were.
                                    if (x.Tag.ToString() != "1" && x.Tag.ToString() != "6") { ((DegBox)((CustomControl)x).Control).DBackColor = Color.LightGray; }
                                }


                            }
                            else
                            {
                                // Same tag-only fallback as in the first pass, so header labels
                                // are set again from the same entries.
                                if (E[0] == x.Tag.ToString())
                                {
                                    if (x is Label)
                                    {
                                        ((Label)x).Text = E[1];
                                    }
                                    if (x.GetType() == typeof(TextBox))
                                    {
                                        ((TextBox)x).Text = E[1];
                                    }
                                }
                            }
                        }
                    }
                }

                // This restores the original tags. Without it, the next record's first pass would
                // look up the wrong keys, and Max would be assigned from the swapped tag. Only the
                // retagged cells are restored; cells designed with tags 2, 3, 7 and 8 keep them.
                foreach (ARControl x in renamed)
                {
                    if (x.Tag == "2") { x.Tag = "4"; }
                    if (x.Tag == "3") { x.Tag = "5"; }
                    if (x.Tag == "7") { x.Tag = "9"; }
                    if (x.Tag == "8") { x.Tag = "10"; }
                }


            }
        }

        private void Detail_Format(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Lays out one Detail section with two columns. Header controls carry "x…" tags matched by
        /// tag alone, and Mad1 to Mad13 use DataField "1" to "13" with Tag "0". Each row's three
        /// DegBox cells share that row's DataField and use tags 1, 2 and 3. The BeforePrint and
        /// Format handlers are attached last.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Nat_Courses));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label53 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Year = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Course = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Mad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Mad2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.CustomControl1 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl2 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl3 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl11 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl12 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl13 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl21 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl22 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl23 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl31 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl32 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl33 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl41 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl42 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl43 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl51 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl52 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl53 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl61 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl62 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl63 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl71 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl72 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl73 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl81 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl82 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl83 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl91 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl92 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl93 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl101 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl102 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl103 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl111 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl112 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl113 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl121 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl122 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl123 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Course)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnCount = 2;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label53,
            this.School,
            this.Field1,
            this.Label6,
            this.Label7,
            this.Field2,
            this.Field3,
            this.Label2,
            this.Year,
            this.Label51,
            this.Course,
            this.Line1,
            this.Mad1,
            this.Label18,
            this.Label21,
            this.Label24,
            this.Label13,
            this.Mad2,
            this.Mad3,
            this.Mad4,
            this.Mad5,
            this.Mad6,
            this.Mad7,
            this.Mad8,
            this.Mad9,
            this.Mad10,
            this.Mad11,
            this.Mad12,
            this.Mad13,
            this.CustomControl1,
            this.CustomControl2,
            this.CustomControl3,
            this.CustomControl11,
            this.CustomControl12,
            this.CustomControl13,
            this.CustomControl21,
            this.CustomControl22,
            this.CustomControl23,
            this.CustomControl31,
            this.CustomControl32,
            this.CustomControl33,
            this.CustomControl41,
            this.CustomControl42,
            this.CustomControl43,
            this.CustomControl51,
            this.CustomControl52,
            this.CustomControl53,
            this.CustomControl61,
            this.CustomControl62,
            this.CustomControl63,
            this.CustomControl71,
            this.CustomControl72,
            this.CustomControl73,
            this.CustomControl81,
            this.CustomControl82,
            this.CustomControl83,
            this.CustomControl91,
            this.CustomControl92,
            this.CustomControl93,
            this.CustomControl101,
            this.CustomControl102,
            this.CustomControl103,
            this.CustomControl111,
            this.CustomControl112,
            this.CustomControl113,
            this.CustomControl121,
            this.CustomControl122,
            this.CustomControl123,
            this.Field21,
            this.Moder,
            this.Label47,
            this.Deg});
            this.Detail.Height = 8.27F;
            this.Detail.Name = "Detail";
            // 
            // Label53
            // 
            this.Label53.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Label53.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label53.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Label53.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label53.Height = 0.937F;
            this.Label53.HyperLink = null;
            this.Label53.Left = 0.326F;
            this.Label53.Name = "Label53";
            this.Label53.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label53.Text = "النتيجة";
            this.Label53.Top = 1.678F;
            this.Label53.Width = 2.208F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 3.362F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.School.Tag = "xschool";
            this.School.Text = "مدرسة المستقبل النموذجية";
            this.School.Top = 0.5045003F;
            this.School.Width = 2.451F;
            // 
            // Field1
            // 
            this.Field1.Height = 0.4375F;
            this.Field1.Left = 2.303F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "font-family: 'Cambria'; font-size: 24pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Field1.Tag = "xnum";
            this.Field1.Text = "197";
            this.Field1.Top = 0.067F;
            this.Field1.Width = 1.059F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.3125F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 4.138F;
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = true;
            this.Label6.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 178";
            this.Label6.Text = "اســــــــم الطالب:";
            this.Label6.Top = 0.929F;
            this.Label6.Width = 1.25F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.3125F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 4.13825F;
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = true;
            this.Label7.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 178";
            this.Label7.Text = "الصف والشعبة:";
            this.Label7.Top = 1.242F;
            this.Label7.Width = 1.25F;
            // 
            // Field2
            // 
            this.Field2.DataField = "N";
            this.Field2.Height = 0.3125F;
            this.Field2.Left = 0.98F;
            this.Field2.Name = "Field2";
            this.Field2.RightToLeft = true;
            this.Field2.Style = "color: rgb(0,0,192); font-family: 'Aljazeera'; font-size: 13.2pt; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.Field2.Tag = "xname";
            this.Field2.Text = "سامر خالد منير";
            this.Field2.Top = 0.929F;
            this.Field2.Width = 3.15825F;
            // 
            // Field3
            // 
            this.Field3.DataField = "C";
            this.Field3.Height = 0.3125F;
            this.Field3.Left = 0.98F;
            this.Field3.Name = "Field3";
            this.Field3.RightToLeft = true;
            this.Field3.Style = "color: rgb(0,0,192); font-family: 'Aljazeera'; font-size: 13.2pt; text-align: left; vertical-align: middle; ddo-char-set: 178";
            this.Field3.Tag = "xclass";
            this.Field3.Text = "السادس العلمي أ";
            this.Field3.Top = 1.242F;
            this.Field3.Width = 3.15825F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 3.362F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "إدارة";
            this.Label2.Top = 0.1922501F;
            this.Label2.Width = 2.45075F;
            // 
            // Year
            // 
            this.Year.Height = 0.3125F;
            this.Year.HyperLink = null;
            this.Year.Left = 0.303F;
            this.Year.Name = "Year";
            this.Year.RightToLeft = true;
            this.Year.Style = "font-family: 'Aljazeera-AR'; font-size: 14.5pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Year.Tag = "xyear";
            this.Year.Text = "2014-2015";
            this.Year.Top = 0.6919999F;
            this.Year.Width = 2F;
            // 
            // Label51
            // 
            this.Label51.Height = 0.3125F;
            this.Label51.HyperLink = null;
            this.Label51.Left = 0.303F;
            this.Label51.Name = "Label51";
            this.Label51.RightToLeft = true;
            this.Label51.Style = "font-family: '2015 Monta beIN'; font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label51.Text = "نتيجة الطالب";
            this.Label51.Top = 0.1919999F;
            this.Label51.Width = 2F;
            // 
            // Course
            // 
            this.Course.Height = 0.3125F;
            this.Course.HyperLink = null;
            this.Course.Left = 0.303F;
            this.Course.Name = "Course";
            this.Course.RightToLeft = true;
            this.Course.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Course.Tag = "xtitle";
            this.Course.Text = "الكورس الأول - الدور الأول";
            this.Course.Top = 0.4419999F;
            this.Course.Width = 2F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.326F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.555F;
            this.Line1.Width = 5.062499F;
            this.Line1.X1 = 0.326F;
            this.Line1.X2 = 5.388499F;
            this.Line1.Y1 = 1.555F;
            this.Line1.Y2 = 1.555F;
            // 
            // Mad1
            // 
            this.Mad1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.DataField = "1";
            this.Mad1.Height = 0.36F;
            this.Mad1.Left = 4.034F;
            this.Mad1.Name = "Mad1";
            this.Mad1.RightToLeft = true;
            this.Mad1.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad1.Tag = "0";
            this.Mad1.Text = null;
            this.Mad1.Top = 2.6155F;
            this.Mad1.Width = 1.35425F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Height = 0.938F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 3.534001F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label18.Tag = "xf1";
            this.Label18.Text = "معدل\r\nالفصل\r\nالأول";
            this.Label18.Top = 1.67775F;
            this.Label18.Width = 0.5F;
            // 
            // Label21
            // 
            this.Label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Height = 0.938F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 3.033751F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label21.Tag = "xf2";
            this.Label21.Text = "نصف\r\nالسنة";
            this.Label21.Top = 1.6775F;
            this.Label21.Width = 0.5F;
            // 
            // Label24
            // 
            this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Height = 0.938F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 2.533751F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label24.Tag = "xf3";
            this.Label24.Text = "معدل الفصل\r\nالثاني";
            this.Label24.Top = 1.6775F;
            this.Label24.Width = 0.5F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 0.9375F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 4.034F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label13.Text = "المواد";
            this.Label13.Top = 1.677F;
            this.Label13.Width = 1.35425F;
            // 
            // Mad2
            // 
            this.Mad2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.DataField = "2";
            this.Mad2.Height = 0.36F;
            this.Mad2.Left = 4.034127F;
            this.Mad2.Name = "Mad2";
            this.Mad2.RightToLeft = true;
            this.Mad2.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad2.Tag = "0";
            this.Mad2.Text = null;
            this.Mad2.Top = 2.975125F;
            this.Mad2.Width = 1.35425F;
            // 
            // Mad3
            // 
            this.Mad3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.DataField = "3";
            this.Mad3.Height = 0.36F;
            this.Mad3.Left = 4.034F;
            this.Mad3.Name = "Mad3";
            this.Mad3.RightToLeft = true;
            this.Mad3.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad3.Tag = "0";
            this.Mad3.Text = null;
            this.Mad3.Top = 3.334F;
            this.Mad3.Width = 1.354F;
            // 
            // Mad4
            // 
            this.Mad4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.DataField = "4";
            this.Mad4.Height = 0.3600005F;
            this.Mad4.Left = 4.034F;
            this.Mad4.Name = "Mad4";
            this.Mad4.RightToLeft = true;
            this.Mad4.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad4.Tag = "0";
            this.Mad4.Text = null;
            this.Mad4.Top = 3.694F;
            this.Mad4.Width = 1.354F;
            // 
            // Mad5
            // 
            this.Mad5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.DataField = "5";
            this.Mad5.Height = 0.3631247F;
            this.Mad5.Left = 4.034127F;
            this.Mad5.Name = "Mad5";
            this.Mad5.RightToLeft = true;
            this.Mad5.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad5.Tag = "0";
            this.Mad5.Text = null;
            this.Mad5.Top = 4.054F;
            this.Mad5.Width = 1.354F;
            // 
            // Mad6
            // 
            this.Mad6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.DataField = "6";
            this.Mad6.Height = 0.36F;
            this.Mad6.Left = 4.034127F;
            this.Mad6.Name = "Mad6";
            this.Mad6.RightToLeft = true;
            this.Mad6.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad6.Tag = "0";
            this.Mad6.Text = null;
            this.Mad6.Top = 4.417125F;
            this.Mad6.Width = 1.354F;
            // 
            // Mad7
            // 
            this.Mad7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.DataField = "7";
            this.Mad7.Height = 0.36F;
            this.Mad7.Left = 4.034127F;
            this.Mad7.Name = "Mad7";
            this.Mad7.RightToLeft = true;
            this.Mad7.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad7.Tag = "0";
            this.Mad7.Text = null;
            this.Mad7.Top = 4.777125F;
            this.Mad7.Width = 1.354F;
            // 
            // Mad8
            // 
            this.Mad8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.DataField = "8";
            this.Mad8.Height = 0.36F;
            this.Mad8.Left = 4.034127F;
            this.Mad8.Name = "Mad8";
            this.Mad8.RightToLeft = true;
            this.Mad8.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad8.Tag = "0";
            this.Mad8.Text = null;
            this.Mad8.Top = 5.137125F;
            this.Mad8.Width = 1.354F;
            // 
            // Mad9
            // 
            this.Mad9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.DataField = "9";
            this.Mad9.Height = 0.36F;
            this.Mad9.Left = 4.034127F;
            this.Mad9.Name = "Mad9";
            this.Mad9.RightToLeft = true;
            this.Mad9.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad9.Tag = "0";
            this.Mad9.Text = null;
            this.Mad9.Top = 5.497126F;
            this.Mad9.Width = 1.354F;
            // 
            // Mad10
            // 
            this.Mad10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.DataField = "10";
            this.Mad10.Height = 0.36F;
            this.Mad10.Left = 4.034127F;
            this.Mad10.Name = "Mad10";
            this.Mad10.RightToLeft = true;
            this.Mad10.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad10.Tag = "0";
            this.Mad10.Text = null;
            this.Mad10.Top = 5.857125F;
            this.Mad10.Width = 1.354F;
            // 
            // Mad11
            // 
            this.Mad11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.DataField = "11";
            this.Mad11.Height = 0.36F;
            this.Mad11.Left = 4.034F;
            this.Mad11.Name = "Mad11";
            this.Mad11.RightToLeft = true;
            this.Mad11.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad11.Tag = "0";
            this.Mad11.Text = null;
            this.Mad11.Top = 6.216F;
            this.Mad11.Width = 1.354F;
            // 
            // Mad12
            // 
            this.Mad12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad12.DataField = "12";
            this.Mad12.Height = 0.36F;
            this.Mad12.Left = 4.034F;
            this.Mad12.Name = "Mad12";
            this.Mad12.RightToLeft = true;
            this.Mad12.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad12.Tag = "0";
            this.Mad12.Text = null;
            this.Mad12.Top = 6.577F;
            this.Mad12.Width = 1.354F;
            // 
            // Mad13
            // 
            this.Mad13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.DataField = "13";
            this.Mad13.Height = 0.36F;
            this.Mad13.Left = 4.034F;
            this.Mad13.Name = "Mad13";
            this.Mad13.RightToLeft = true;
            this.Mad13.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad13.Tag = "0";
            this.Mad13.Text = null;
            this.Mad13.Top = 6.935F;
            this.Mad13.Width = 1.354F;
            // 
            // CustomControl1
            // 
            this.CustomControl1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.DataField = "1";
            this.CustomControl1.Height = 0.3596249F;
            this.CustomControl1.Left = 3.534001F;
            this.CustomControl1.Name = "CustomControl1";
            this.CustomControl1.Tag = "1";
            this.CustomControl1.Top = 2.615125F;
            this.CustomControl1.Type = typeof(DegBox);
            this.CustomControl1.Width = 0.5000011F;
            // 
            // CustomControl2
            // 
            this.CustomControl2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.DataField = "1";
            this.CustomControl2.Height = 0.36F;
            this.CustomControl2.Left = 3.034001F;
            this.CustomControl2.Name = "CustomControl2";
            this.CustomControl2.Tag = "2";
            this.CustomControl2.Top = 2.615125F;
            this.CustomControl2.Type = typeof(DegBox);
            this.CustomControl2.Width = 0.5000011F;
            // 
            // CustomControl3
            // 
            this.CustomControl3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.DataField = "1";
            this.CustomControl3.Height = 0.3596249F;
            this.CustomControl3.Left = 2.534001F;
            this.CustomControl3.Name = "CustomControl3";
            this.CustomControl3.Tag = "3";
            this.CustomControl3.Top = 2.615125F;
            this.CustomControl3.Type = typeof(DegBox);
            this.CustomControl3.Width = 0.5000011F;
            // 
            // CustomControl11
            // 
            this.CustomControl11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.DataField = "2";
            this.CustomControl11.Height = 0.36F;
            this.CustomControl11.Left = 3.534127F;
            this.CustomControl11.Name = "CustomControl11";
            this.CustomControl11.Tag = "1";
            this.CustomControl11.Top = 2.975125F;
            this.CustomControl11.Type = typeof(DegBox);
            this.CustomControl11.Width = 0.5F;
            // 
            // CustomControl12
            // 
            this.CustomControl12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.DataField = "2";
            this.CustomControl12.Height = 0.36F;
            this.CustomControl12.Left = 3.034127F;
            this.CustomControl12.Name = "CustomControl12";
            this.CustomControl12.Tag = "2";
            this.CustomControl12.Top = 2.976125F;
            this.CustomControl12.Type = typeof(DegBox);
            this.CustomControl12.Width = 0.5F;
            // 
            // CustomControl13
            // 
            this.CustomControl13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.DataField = "2";
            this.CustomControl13.Height = 0.36F;
            this.CustomControl13.Left = 2.534127F;
            this.CustomControl13.Name = "CustomControl13";
            this.CustomControl13.Tag = "3";
            this.CustomControl13.Top = 2.975125F;
            this.CustomControl13.Type = typeof(DegBox);
            this.CustomControl13.Width = 0.5F;
            // 
            // CustomControl21
            // 
            this.CustomControl21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.DataField = "3";
            this.CustomControl21.Height = 0.36F;
            this.CustomControl21.Left = 3.534127F;
            this.CustomControl21.Name = "CustomControl21";
            this.CustomControl21.Tag = "1";
            this.CustomControl21.Top = 3.336125F;
            this.CustomControl21.Type = typeof(DegBox);
            this.CustomControl21.Width = 0.5F;
            // 
            // CustomControl22
            // 
            this.CustomControl22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.DataField = "3";
            this.CustomControl22.Height = 0.36F;
            this.CustomControl22.Left = 3.034127F;
            this.CustomControl22.Name = "CustomControl22";
            this.CustomControl22.Tag = "2";
            this.CustomControl22.Top = 3.337125F;
            this.CustomControl22.Type = typeof(DegBox);
            this.CustomControl22.Width = 0.5F;
            // 
            // CustomControl23
            // 
            this.CustomControl23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.DataField = "3";
            this.CustomControl23.Height = 0.36F;
            this.CustomControl23.Left = 2.534127F;
            this.CustomControl23.Name = "CustomControl23";
            this.CustomControl23.Tag = "3";
            this.CustomControl23.Top = 3.336125F;
            this.CustomControl23.Type = typeof(DegBox);
            this.CustomControl23.Width = 0.5F;
            // 
            // CustomControl31
            // 
            this.CustomControl31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.DataField = "4";
            this.CustomControl31.Height = 0.36F;
            this.CustomControl31.Left = 3.534127F;
            this.CustomControl31.Name = "CustomControl31";
            this.CustomControl31.Tag = "1";
            this.CustomControl31.Top = 3.695125F;
            this.CustomControl31.Type = typeof(DegBox);
            this.CustomControl31.Width = 0.5F;
            // 
            // CustomControl32
            // 
            this.CustomControl32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.DataField = "4";
            this.CustomControl32.Height = 0.36F;
            this.CustomControl32.Left = 3.034F;
            this.CustomControl32.Name = "CustomControl32";
            this.CustomControl32.Tag = "2";
            this.CustomControl32.Top = 3.694F;
            this.CustomControl32.Type = typeof(DegBox);
            this.CustomControl32.Width = 0.5F;
            // 
            // CustomControl33
            // 
            this.CustomControl33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.DataField = "4";
            this.CustomControl33.Height = 0.36F;
            this.CustomControl33.Left = 2.534127F;
            this.CustomControl33.Name = "CustomControl33";
            this.CustomControl33.Tag = "3";
            this.CustomControl33.Top = 3.695125F;
            this.CustomControl33.Type = typeof(DegBox);
            this.CustomControl33.Width = 0.5F;
            // 
            // CustomControl41
            // 
            this.CustomControl41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.DataField = "5";
            this.CustomControl41.Height = 0.36F;
            this.CustomControl41.Left = 3.534127F;
            this.CustomControl41.Name = "CustomControl41";
            this.CustomControl41.Tag = "1";
            this.CustomControl41.Top = 4.054125F;
            this.CustomControl41.Type = typeof(DegBox);
            this.CustomControl41.Width = 0.5F;
            // 
            // CustomControl42
            // 
            this.CustomControl42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.DataField = "5";
            this.CustomControl42.Height = 0.36F;
            this.CustomControl42.Left = 3.034F;
            this.CustomControl42.Name = "CustomControl42";
            this.CustomControl42.Tag = "2";
            this.CustomControl42.Top = 4.054F;
            this.CustomControl42.Type = typeof(DegBox);
            this.CustomControl42.Width = 0.5F;
            // 
            // CustomControl43
            // 
            this.CustomControl43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.DataField = "5";
            this.CustomControl43.Height = 0.36F;
            this.CustomControl43.Left = 2.534127F;
            this.CustomControl43.Name = "CustomControl43";
            this.CustomControl43.Tag = "3";
            this.CustomControl43.Top = 4.054125F;
            this.CustomControl43.Type = typeof(DegBox);
            this.CustomControl43.Width = 0.5F;
            // 
            // CustomControl51
            // 
            this.CustomControl51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.DataField = "6";
            this.CustomControl51.Height = 0.36F;
            this.CustomControl51.Left = 3.534127F;
            this.CustomControl51.Name = "CustomControl51";
            this.CustomControl51.Tag = "1";
            this.CustomControl51.Top = 4.417125F;
            this.CustomControl51.Type = typeof(DegBox);
            this.CustomControl51.Width = 0.5F;
            // 
            // CustomControl52
            // 
            this.CustomControl52.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.DataField = "6";
            this.CustomControl52.Height = 0.36F;
            this.CustomControl52.Left = 3.034F;
            this.CustomControl52.Name = "CustomControl52";
            this.CustomControl52.Tag = "2";
            this.CustomControl52.Top = 4.414F;
            this.CustomControl52.Type = typeof(DegBox);
            this.CustomControl52.Width = 0.5F;
            // 
            // CustomControl53
            // 
            this.CustomControl53.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.DataField = "6";
            this.CustomControl53.Height = 0.36F;
            this.CustomControl53.Left = 2.534127F;
            this.CustomControl53.Name = "CustomControl53";
            this.CustomControl53.Tag = "3";
            this.CustomControl53.Top = 4.417125F;
            this.CustomControl53.Type = typeof(DegBox);
            this.CustomControl53.Width = 0.5F;
            // 
            // CustomControl61
            // 
            this.CustomControl61.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.DataField = "7";
            this.CustomControl61.Height = 0.36F;
            this.CustomControl61.Left = 3.534127F;
            this.CustomControl61.Name = "CustomControl61";
            this.CustomControl61.Tag = "1";
            this.CustomControl61.Top = 4.776125F;
            this.CustomControl61.Type = typeof(DegBox);
            this.CustomControl61.Width = 0.5F;
            // 
            // CustomControl62
            // 
            this.CustomControl62.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.DataField = "7";
            this.CustomControl62.Height = 0.36F;
            this.CustomControl62.Left = 3.034F;
            this.CustomControl62.Name = "CustomControl62";
            this.CustomControl62.Tag = "2";
            this.CustomControl62.Top = 4.774F;
            this.CustomControl62.Type = typeof(DegBox);
            this.CustomControl62.Width = 0.5F;
            // 
            // CustomControl63
            // 
            this.CustomControl63.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.DataField = "7";
            this.CustomControl63.Height = 0.36F;
            this.CustomControl63.Left = 2.534127F;
            this.CustomControl63.Name = "CustomControl63";
            this.CustomControl63.Tag = "3";
            this.CustomControl63.Top = 4.776125F;
            this.CustomControl63.Type = typeof(DegBox);
            this.CustomControl63.Width = 0.5F;
            // 
            // CustomControl71
            // 
            this.CustomControl71.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.DataField = "8";
            this.CustomControl71.Height = 0.36F;
            this.CustomControl71.Left = 3.534127F;
            this.CustomControl71.Name = "CustomControl71";
            this.CustomControl71.Tag = "1";
            this.CustomControl71.Top = 5.137125F;
            this.CustomControl71.Type = typeof(DegBox);
            this.CustomControl71.Width = 0.5F;
            // 
            // CustomControl72
            // 
            this.CustomControl72.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.DataField = "8";
            this.CustomControl72.Height = 0.36F;
            this.CustomControl72.Left = 3.034F;
            this.CustomControl72.Name = "CustomControl72";
            this.CustomControl72.Tag = "2";
            this.CustomControl72.Top = 5.134F;
            this.CustomControl72.Type = typeof(DegBox);
            this.CustomControl72.Width = 0.5F;
            // 
            // CustomControl73
            // 
            this.CustomControl73.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.DataField = "8";
            this.CustomControl73.Height = 0.36F;
            this.CustomControl73.Left = 2.534127F;
            this.CustomControl73.Name = "CustomControl73";
            this.CustomControl73.Tag = "3";
            this.CustomControl73.Top = 5.137125F;
            this.CustomControl73.Type = typeof(DegBox);
            this.CustomControl73.Width = 0.5F;
            // 
            // CustomControl81
            // 
            this.CustomControl81.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.DataField = "9";
            this.CustomControl81.Height = 0.36F;
            this.CustomControl81.Left = 3.534127F;
            this.CustomControl81.Name = "CustomControl81";
            this.CustomControl81.Tag = "1";
            this.CustomControl81.Top = 5.498125F;
            this.CustomControl81.Type = typeof(DegBox);
            this.CustomControl81.Width = 0.5F;
            // 
            // CustomControl82
            // 
            this.CustomControl82.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.DataField = "9";
            this.CustomControl82.Height = 0.36F;
            this.CustomControl82.Left = 3.034F;
            this.CustomControl82.Name = "CustomControl82";
            this.CustomControl82.Tag = "2";
            this.CustomControl82.Top = 5.498F;
            this.CustomControl82.Type = typeof(DegBox);
            this.CustomControl82.Width = 0.5F;
            // 
            // CustomControl83
            // 
            this.CustomControl83.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.DataField = "9";
            this.CustomControl83.Height = 0.36F;
            this.CustomControl83.Left = 2.534127F;
            this.CustomControl83.Name = "CustomControl83";
            this.CustomControl83.Tag = "3";
            this.CustomControl83.Top = 5.498125F;
            this.CustomControl83.Type = typeof(DegBox);
            this.CustomControl83.Width = 0.5F;
            // 
            // CustomControl91
            // 
            this.CustomControl91.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.DataField = "10";
            this.CustomControl91.Height = 0.36F;
            this.CustomControl91.Left = 3.534127F;
            this.CustomControl91.Name = "CustomControl91";
            this.CustomControl91.Tag = "1";
            this.CustomControl91.Top = 5.856125F;
            this.CustomControl91.Type = typeof(DegBox);
            this.CustomControl91.Width = 0.5F;
            // 
            // CustomControl92
            // 
            this.CustomControl92.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.DataField = "10";
            this.CustomControl92.Height = 0.36F;
            this.CustomControl92.Left = 3.034F;
            this.CustomControl92.Name = "CustomControl92";
            this.CustomControl92.Tag = "2";
            this.CustomControl92.Top = 5.858F;
            this.CustomControl92.Type = typeof(DegBox);
            this.CustomControl92.Width = 0.5F;
            // 
            // CustomControl93
            // 
            this.CustomControl93.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.DataField = "10";
            this.CustomControl93.Height = 0.36F;
            this.CustomControl93.Left = 2.534127F;
            this.CustomControl93.Name = "CustomControl93";
            this.CustomControl93.Tag = "3";
            this.CustomControl93.Top = 5.856125F;
            this.CustomControl93.Type = typeof(DegBox);
            this.CustomControl93.Width = 0.5F;
            // 
            // CustomControl101
            // 
            this.CustomControl101.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.DataField = "11";
            this.CustomControl101.Height = 0.36F;
            this.CustomControl101.Left = 3.534F;
            this.CustomControl101.Name = "CustomControl101";
            this.CustomControl101.Tag = "1";
            this.CustomControl101.Top = 6.217F;
            this.CustomControl101.Type = typeof(DegBox);
            this.CustomControl101.Width = 0.5F;
            // 
            // CustomControl102
            // 
            this.CustomControl102.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.DataField = "11";
            this.CustomControl102.Height = 0.36F;
            this.CustomControl102.Left = 3.034F;
            this.CustomControl102.Name = "CustomControl102";
            this.CustomControl102.Tag = "2";
            this.CustomControl102.Top = 6.214F;
            this.CustomControl102.Type = typeof(DegBox);
            this.CustomControl102.Width = 0.5F;
            // 
            // CustomControl103
            // 
            this.CustomControl103.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.DataField = "11";
            this.CustomControl103.Height = 0.36F;
            this.CustomControl103.Left = 2.534F;
            this.CustomControl103.Name = "CustomControl103";
            this.CustomControl103.Tag = "3";
            this.CustomControl103.Top = 6.217F;
            this.CustomControl103.Type = typeof(DegBox);
            this.CustomControl103.Width = 0.5F;
            // 
            // CustomControl111
            // 
            this.CustomControl111.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl111.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl111.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl111.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl111.DataField = "12";
            this.CustomControl111.Height = 0.36F;
            this.CustomControl111.Left = 3.534F;
            this.CustomControl111.Name = "CustomControl111";
            this.CustomControl111.Tag = "1";
            this.CustomControl111.Top = 6.576F;
            this.CustomControl111.Type = typeof(DegBox);
            this.CustomControl111.Width = 0.5F;
            // 
            // CustomControl112
            // 
            this.CustomControl112.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl112.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl112.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl112.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl112.DataField = "12";
            this.CustomControl112.Height = 0.36F;
            this.CustomControl112.Left = 3.034F;
            this.CustomControl112.Name = "CustomControl112";
            this.CustomControl112.Tag = "2";
            this.CustomControl112.Top = 6.577001F;
            this.CustomControl112.Type = typeof(DegBox);
            this.CustomControl112.Width = 0.5F;
            // 
            // CustomControl113
            // 
            this.CustomControl113.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl113.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl113.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl113.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl113.DataField = "12";
            this.CustomControl113.Height = 0.36F;
            this.CustomControl113.Left = 2.534F;
            this.CustomControl113.Name = "CustomControl113";
            this.CustomControl113.Tag = "3";
            this.CustomControl113.Top = 6.576F;
            this.CustomControl113.Type = typeof(DegBox);
            this.CustomControl113.Width = 0.5F;
            // 
            // CustomControl121
            // 
            this.CustomControl121.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl121.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl121.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl121.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl121.DataField = "13";
            this.CustomControl121.Height = 0.36F;
            this.CustomControl121.Left = 3.534F;
            this.CustomControl121.Name = "CustomControl121";
            this.CustomControl121.Tag = "1";
            this.CustomControl121.Top = 6.935F;
            this.CustomControl121.Type = typeof(DegBox);
            this.CustomControl121.Width = 0.5F;
            // 
            // CustomControl122
            // 
            this.CustomControl122.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl122.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl122.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl122.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl122.DataField = "13";
            this.CustomControl122.Height = 0.36F;
            this.CustomControl122.Left = 3.034F;
            this.CustomControl122.Name = "CustomControl122";
            this.CustomControl122.Tag = "2";
            this.CustomControl122.Top = 6.935F;
            this.CustomControl122.Type = typeof(DegBox);
            this.CustomControl122.Width = 0.5F;
            // 
            // CustomControl123
            // 
            this.CustomControl123.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl123.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl123.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl123.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl123.DataField = "13";
            this.CustomControl123.Height = 0.36F;
            this.CustomControl123.Left = 2.534F;
            this.CustomControl123.Name = "CustomControl123";
            this.CustomControl123.Tag = "3";
            this.CustomControl123.Top = 6.935F;
            this.CustomControl123.Type = typeof(DegBox);
            this.CustomControl123.Width = 0.5F;
            // 
            // Field21
            // 
            this.Field21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Height = 4.68F;
            this.Field21.Left = 0.3260002F;
            this.Field21.Name = "Field21";
            this.Field21.Padding = new GrapeCity.ActiveReports.PaddingEx(15, 0, 15, 0);
            this.Field21.RightToLeft = true;
            this.Field21.Style = "color: rgb(0,0,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Field21.Tag = "n1";
            this.Field21.Text = "ناجح";
            this.Field21.Top = 2.615F;
            this.Field21.Width = 2.208F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.487F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "كريم سالم";
            this.Moder.Top = 7.704F;
            this.Moder.Width = 2.25F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.487F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 7.454F;
            this.Label47.Width = 2.25F;
            // 
            // Deg
            // 
            this.Deg.DataField = "Deg";
            this.Deg.Height = 0.2250001F;
            this.Deg.Left = 0.066F;
            this.Deg.Name = "Deg";
            this.Deg.Style = "background-color: rgb(255,224,192)";
            this.Deg.Text = null;
            this.Deg.Top = 1.678F;
            this.Deg.Visible = false;
            this.Deg.Width = 0.2370001F;
            // 
            // Nat_Courses
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.69F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Course)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
        }

        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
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
        /// <summary>
        /// Mad TextBoxes all use Tag "0", so each one is filled only by an entry keyed by its
        /// DataField followed by "-0", for example "7-0" for Mad7.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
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
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad13;
        /// <summary>
        /// The last digit of each CustomControl name equals its Tag, and the digits before it plus
        /// one give its DataField. For example, CustomControl121 has DataField "13" and Tag "1".
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl1;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl2;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl3;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl11;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl12;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl13;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl21;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl22;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl23;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl31;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl32;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl33;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl41;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl42;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl43;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl51;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl52;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl53;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl61;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl62;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl63;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl71;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl72;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl73;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl81;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl82;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl83;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl91;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl92;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl93;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl101;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl102;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl103;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl111;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl112;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl113;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl121;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl122;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl123;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label53;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        /// <summary>
        /// Hidden TextBox bound to the "Deg" field; its Text is the only input that
        /// Detail_BeforePrint parses, so the binding must stay in place for any cell to be filled.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
    }
}
