/*
 * Fills a printable grade register, laid out with the ActiveReports section model, from one packed
 * string per record. InitializeComponent builds a right-to-left table: a count column, a name
 * column bound to "N", a class column bound to "C", and thirteen DegBox grade cells, with thirteen
 * heading labels above them and a footer name line. Detail_BeforePrint runs for each detail record
 * and splits the hidden Deg text into entries. Each entry goes to the control whose DataField and
 * Tag match it, which sets text on labels and text boxes, or the values, colour mode and Max on
 * DegBox cells. The same matching is run over the page header and footer controls, and the colour
 * handling depends on the static Forms.ReportViewer.dColor value at the moment of printing.
 */
#pragma warning disable BC42016, BC42017, BC42018, BC42019, BC42032, BC42036, BC42099

namespace Ixtefen.DegreesRegister.Reports
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    
    
    /// <summary>
    /// Section report whose cells are filled by tag matching rather than only by data binding; the
    /// DataField and Tag values set in InitializeComponent are the keys Detail_BeforePrint looks
    /// up, so changing either changes which Deg entries reach a control.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class bRegister_C : GrapeCity.ActiveReports.SectionReport
    {
        
        /// <summary>
        /// Holds the per-record row; its BeforePrint handler is the only place data is pushed into
        /// controls in any section.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;

        /// <summary>
        /// Hidden, bound to the "Deg" field, and carries the packed entry string for the current
        /// record. It must stay in Detail with its DataField even though it never shows, because
        /// every pass in Detail_BeforePrint reads it. It has no Tag, so the loops skip it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;

        /// <summary>
        /// First of thirteen DegBox cells, CustomControl6 through CustomControl126, with DataField
        /// "1" to "13" placed right to left from Left 6.656 down to 0.678, each about 0.5 wide.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl6;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl16;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl26;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl36;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl46;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl56;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl66;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl76;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl86;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl96;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl106;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl116;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl126;

        /// <summary>
        /// Bound to field "N" with Tag "xname"; the designed Text is only a placeholder, replaced
        /// by the bound value or by an entry keyed "xname".
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;

        /// <summary>
        /// Bound to field "C" with Tag "xclass", so an entry keyed "xclass" can override the bound
        /// class text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;

        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;

        /// <summary>
        /// Has no Tag, so Detail_BeforePrint never rewrites it and it keeps its designed text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label School;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;

        /// <summary>
        /// Heading for the Num column; untagged, so its text is fixed.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label51;

        /// <summary>
        /// Shows a Count summary whose SummaryGroup is GroupHeader1 with group running, giving the
        /// serial numbers in the first column; it has no Tag and is not touched by the matching
        /// loops.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Num;

        /// <summary>
        /// Zero-height section that shows nothing; it is the group Num's summary names, so renaming
        /// it breaks the count column.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;

        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;

        /// <summary>
        /// First of thirteen rotated heading labels, Label5 to Label19, with Tag "0" and DataField
        /// "1" to "13" over the matching grade cells. Their designed Text is empty, so the headings
        /// come only from entries keyed "1-0" to "13-0".
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;

        /// <summary>
        /// The only footer control with a Tag ("xman"), so the footer pass can change this label
        /// and nothing else.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;

        /// <summary>
        /// Untagged footer caption with fixed text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;

        /// <summary>
        /// Internal, so only this assembly can create the report; the handlers are subscribed at
        /// the end of InitializeComponent, so they are live once the constructor returns.
        /// </summary>
        internal bRegister_C()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once for each detail record before it is drawn. It makes three passes, over Detail,
        /// PageHeader and PageFooter, and each pass checks every tagged control against every Deg
        /// entry. When two entries hit the same control, the later one wins.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            // Detail pass: the grade cells, name and class fields are the tagged controls here.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in ((GrapeCity.ActiveReports.SectionReportModel.Section) this.Detail).Controls)
            {
                // The double negation means: go on only when Tag is non-null and its string is
                // non-empty; untagged controls such as Deg and Num are left alone.
                if (!(!(c.Tag != null) || !(c.Tag.ToString() != "")))
                {
                    // Splits on 'Ṹ' into entries. Empty Deg text gives one empty entry, and an
                    // empty key equals no non-empty Tag or DataField-Tag key, so nothing changes
                    // for that record.
                    foreach (string x in this.Deg.Text.Split(new char[] { 'Ṹ' }))
                    {
                        // Splitting on 'ḹ' gives the key in m[0], followed by one or two values.
                        string[] m = x.Split(new char[] { 'ḹ' });
                        // The key is DataField, a dash, then Tag. For CustomControl26, DataField
                        // "3" and Tag "6" give "3-6"; for heading Label7, DataField "3" and Tag
                        // "0" give "3-0". The same column number can therefore address the grade
                        // cell and its heading separately.
                        if (m[0] == c.DataField + "-" + c.Tag.ToString())
                        {
                            // Exactly two parts means a plain text value; any other part count is
                            // handled as a DegBox entry that supplies m[1] and m[2].
                            if (m.Count() == 2)
                            {
                                // The 'is' test also accepts Label subclasses, while the TextBox
                                // test below compares exact types; a control that is neither keeps
                                // its text.
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                                }
                                if ((c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox)))
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                                }
                            }
                            else
                            {
                                ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = m[1].ToString();
                                ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = m[2].ToString();
                                // dColor is read from the static viewer field each time a row
                                // prints. "Blue" turns AutoColor off and keeps the DegBox's
                                // current Color. "Black" turns it off and also forces Color to
                                // black. Any other value leaves both settings as they are.
                                if (Forms.ReportViewer.dColor == "Blue") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false; }
                                else if (Forms.ReportViewer.dColor == "Black") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false; ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = Color.Black; }
                            
                                // Max depends only on the cell's Tag. Tags 1 and 6 give 50, tags
                                // 2, 4, 7 and 9 give 60, and tags 3, 5, 8 and 10 to 15 give 100.
                                // Every grade cell in this report has Tag "6", so they all get Max
                                // 50, the course mark out of 50 that the heading names. A Tag outside 1 to 15 leaves Max unchanged.
                                if ((c.Tag).ToString() == "1") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50; }
                                // These are separate ifs rather than else-ifs, but each compares
                                // the same Tag with a different literal, so at most one assignment
                                // runs.
                                if ((c.Tag).ToString() == "2") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "3") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "4") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "5") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "6") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50; }
                                if ((c.Tag).ToString() == "7") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "8") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "9") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "10") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "11") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "12") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "13") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "14") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "15") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                            }
                        }
                        else if (m[0] == c.Tag.ToString())
                        {
                            // Fallback for a key equal to the bare Tag, used by named tags: an
                            // entry keyed "xclass" with one value replaces Field3's text, "xname"
                            // does the same for Field2, and "xman" for Moder. A bare "6" entry
                            // reaches the grade cells too, but they are neither Label nor TextBox,
                            // so they stay unchanged.
                            if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                            }
                            // The exact type check excludes TextBox subclasses, unlike the Label
                            // test above.
                            if ((c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox)))
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                            }
                        }
                    }
                }
            }

            // Header pass, with the same matching as the Detail pass. It runs inside the Detail
            // handler, so the heading labels are reassigned from every record's Deg text, not once
            // per page.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in ((GrapeCity.ActiveReports.SectionReportModel.Section)this.PageHeader).Controls)
            {
                // Only Label5 to Label19 carry a Tag in the header; the school, title and fixed
                // column headings are untagged and never change here.
                if (!(!(c.Tag != null) || !(c.Tag.ToString() != "")))
                {
                    foreach (string x in this.Deg.Text.Split(new char[] { 'Ṹ' }))
                    {
                        string[] m = x.Split(new char[] { 'ḹ' });
                        // Heading labels answer keys "1-0" to "13-0" and take their text from a
                        // two-part entry.
                        if (m[0] == c.DataField + "-" + c.Tag.ToString())
                        {
                            if (m.Count() == 2)
                            {
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                                }
                                if ((c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox)))
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                                }
                            }
                            else
                            {
                                ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = m[1].ToString();
                                ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = m[2].ToString();
                                // Colour handling and the Max table below are copies of the Detail
                                // pass; a change to one copy must be repeated in all three to keep
                                // the cells consistent.
                                if (Forms.ReportViewer.dColor == "Blue") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false; }
                                else if (Forms.ReportViewer.dColor == "Black") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false; ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = Color.Black; }
                            
                                if ((c.Tag).ToString() == "1") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50; }
                                if ((c.Tag).ToString() == "2") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "3") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "4") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "5") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "6") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50; }
                                if ((c.Tag).ToString() == "7") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "8") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "9") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "10") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "11") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "12") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "13") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "14") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "15") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                            }
                        }
                        else if (m[0] == c.Tag.ToString())
                        {
                            if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                            }
                            if ((c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox)))
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                            }
                        }
                    }
                }
            }

            // Footer pass, with the same matching again. In this layout only Moder is tagged, so
            // in practice only an "xman" entry takes effect, through the bare-Tag branch.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in ((GrapeCity.ActiveReports.SectionReportModel.Section)this.PageFooter).Controls)
            {
                if (!(!(c.Tag != null) || !(c.Tag.ToString() != "")))
                {
                    foreach (string x in this.Deg.Text.Split(new char[] { 'Ṹ' }))
                    {
                        string[] m = x.Split(new char[] { 'ḹ' });
                        // A footer key would be DataField-Tag, but Moder has no DataField set, so
                        // only the bare-Tag branch can match it.
                        if (m[0] == c.DataField + "-" + c.Tag.ToString())
                        {
                            if (m.Count() == 2)
                            {
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                                }
                                if ((c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox)))
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                                }
                            }
                            else
                            {
                                ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = m[1].ToString();
                                ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = m[2].ToString();
                                if (Forms.ReportViewer.dColor == "Blue") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false; }
                                else if (Forms.ReportViewer.dColor == "Black") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false; ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = Color.Black; }
                            
                                if ((c.Tag).ToString() == "1") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50; }
                                if ((c.Tag).ToString() == "2") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "3") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "4") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "5") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "6") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50; }
                                if ((c.Tag).ToString() == "7") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "8") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "9") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 60; }
                                if ((c.Tag).ToString() == "10") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "11") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "12") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "13") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "14") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                                if ((c.Tag).ToString() == "15") { ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100; }
                            }
                        }
                        else if (m[0] == c.Tag.ToString())
                        {
                            if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                            }
                            if ((c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox)))
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                            }
                        }
                    }
                }
            }
        }

        private void Report_Start(object sender, System.EventArgs e)
        {
        }

        private void Detail_Format(object sender, System.EventArgs e)
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// NOTE: The following procedure is required by the ActiveReports Designer
        /// It can be modified using the ActiveReports Designer.
        /// Do not modify it using the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.Resources.ResourceManager resources = new global::System.Resources.ResourceManager(typeof(bRegister_C));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.CustomControl6 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl16 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl26 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl36 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl46 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl56 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl66 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl76 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl86 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl96 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl106 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl116 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl126 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Num = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.CustomControl6,
                        this.CustomControl16,
                        this.CustomControl26,
                        this.CustomControl36,
                        this.CustomControl46,
                        this.CustomControl56,
                        this.CustomControl66,
                        this.CustomControl76,
                        this.CustomControl86,
                        this.CustomControl96,
                        this.CustomControl106,
                        this.CustomControl116,
                        this.CustomControl126,
                        this.Deg,
                        this.Num,
                        this.Field3,
                        this.Field2});
            this.Detail.Height = 0.2775007F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // CustomControl6
            // 
            this.CustomControl6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.DataField = "1";
            this.CustomControl6.Height = 0.277F;
            this.CustomControl6.Left = 6.656F;
            this.CustomControl6.Name = "CustomControl6";
            this.CustomControl6.Tag = "6";
            this.CustomControl6.Top = 0F;
            this.CustomControl6.Type = typeof(Ixtefen.DegBox);
            this.CustomControl6.Width = 0.500001F;
            // 
            // CustomControl16
            // 
            this.CustomControl16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.DataField = "2";
            this.CustomControl16.Height = 0.2765003F;
            this.CustomControl16.Left = 6.156F;
            this.CustomControl16.Name = "CustomControl16";
            this.CustomControl16.Tag = "6";
            this.CustomControl16.Top = 0F;
            this.CustomControl16.Type = typeof(Ixtefen.DegBox);
            this.CustomControl16.Width = 0.500001F;
            // 
            // CustomControl26
            // 
            this.CustomControl26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.DataField = "3";
            this.CustomControl26.Height = 0.2765003F;
            this.CustomControl26.Left = 5.656F;
            this.CustomControl26.Name = "CustomControl26";
            this.CustomControl26.Tag = "6";
            this.CustomControl26.Top = 0F;
            this.CustomControl26.Type = typeof(Ixtefen.DegBox);
            this.CustomControl26.Width = 0.5000009F;
            // 
            // CustomControl36
            // 
            this.CustomControl36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.DataField = "4";
            this.CustomControl36.Height = 0.2765003F;
            this.CustomControl36.Left = 5.178F;
            this.CustomControl36.Name = "CustomControl36";
            this.CustomControl36.Tag = "6";
            this.CustomControl36.Top = 0F;
            this.CustomControl36.Type = typeof(Ixtefen.DegBox);
            this.CustomControl36.Width = 0.5000009F;
            // 
            // CustomControl46
            // 
            this.CustomControl46.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.DataField = "5";
            this.CustomControl46.Height = 0.2765003F;
            this.CustomControl46.Left = 4.678F;
            this.CustomControl46.Name = "CustomControl46";
            this.CustomControl46.Tag = "6";
            this.CustomControl46.Top = 0F;
            this.CustomControl46.Type = typeof(Ixtefen.DegBox);
            this.CustomControl46.Width = 0.5000009F;
            // 
            // CustomControl56
            // 
            this.CustomControl56.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.DataField = "6";
            this.CustomControl56.Height = 0.277F;
            this.CustomControl56.Left = 4.178F;
            this.CustomControl56.Name = "CustomControl56";
            this.CustomControl56.Tag = "6";
            this.CustomControl56.Top = 0F;
            this.CustomControl56.Type = typeof(Ixtefen.DegBox);
            this.CustomControl56.Width = 0.500001F;
            // 
            // CustomControl66
            // 
            this.CustomControl66.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.DataField = "7";
            this.CustomControl66.Height = 0.2765003F;
            this.CustomControl66.Left = 3.678F;
            this.CustomControl66.Name = "CustomControl66";
            this.CustomControl66.Tag = "6";
            this.CustomControl66.Top = 0F;
            this.CustomControl66.Type = typeof(Ixtefen.DegBox);
            this.CustomControl66.Width = 0.5000009F;
            // 
            // CustomControl76
            // 
            this.CustomControl76.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.DataField = "8";
            this.CustomControl76.Height = 0.2765003F;
            this.CustomControl76.Left = 3.178F;
            this.CustomControl76.Name = "CustomControl76";
            this.CustomControl76.Tag = "6";
            this.CustomControl76.Top = 0F;
            this.CustomControl76.Type = typeof(Ixtefen.DegBox);
            this.CustomControl76.Width = 0.5000009F;
            // 
            // CustomControl86
            // 
            this.CustomControl86.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.DataField = "9";
            this.CustomControl86.Height = 0.2765003F;
            this.CustomControl86.Left = 2.678F;
            this.CustomControl86.Name = "CustomControl86";
            this.CustomControl86.Tag = "6";
            this.CustomControl86.Top = 0F;
            this.CustomControl86.Type = typeof(Ixtefen.DegBox);
            this.CustomControl86.Width = 0.5000009F;
            // 
            // CustomControl96
            // 
            this.CustomControl96.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl96.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl96.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl96.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl96.DataField = "10";
            this.CustomControl96.Height = 0.2765003F;
            this.CustomControl96.Left = 2.178F;
            this.CustomControl96.Name = "CustomControl96";
            this.CustomControl96.Tag = "6";
            this.CustomControl96.Top = 0F;
            this.CustomControl96.Type = typeof(Ixtefen.DegBox);
            this.CustomControl96.Width = 0.5000009F;
            // 
            // CustomControl106
            // 
            this.CustomControl106.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl106.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl106.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl106.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl106.DataField = "11";
            this.CustomControl106.Height = 0.2765003F;
            this.CustomControl106.Left = 1.678F;
            this.CustomControl106.Name = "CustomControl106";
            this.CustomControl106.Tag = "6";
            this.CustomControl106.Top = 0F;
            this.CustomControl106.Type = typeof(Ixtefen.DegBox);
            this.CustomControl106.Width = 0.5000009F;
            // 
            // CustomControl116
            // 
            this.CustomControl116.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl116.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl116.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl116.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl116.DataField = "12";
            this.CustomControl116.Height = 0.2765003F;
            this.CustomControl116.Left = 1.178F;
            this.CustomControl116.Name = "CustomControl116";
            this.CustomControl116.Tag = "6";
            this.CustomControl116.Top = 0F;
            this.CustomControl116.Type = typeof(Ixtefen.DegBox);
            this.CustomControl116.Width = 0.5000009F;
            // 
            // CustomControl126
            // 
            this.CustomControl126.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl126.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl126.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl126.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl126.DataField = "13";
            this.CustomControl126.Height = 0.2775007F;
            this.CustomControl126.Left = 0.678F;
            this.CustomControl126.Name = "CustomControl126";
            this.CustomControl126.Tag = "6";
            this.CustomControl126.Top = 0F;
            this.CustomControl126.Type = typeof(Ixtefen.DegBox);
            this.CustomControl126.Width = 0.500001F;
            // 
            // Deg
            // 
            this.Deg.DataField = "Deg";
            this.Deg.Height = 0.2250001F;
            this.Deg.Left = 0.142F;
            this.Deg.Name = "Deg";
            this.Deg.Style = "background-color: rgb(255,224,192)";
            this.Deg.Text = null;
            this.Deg.Top = 0F;
            this.Deg.Visible = false;
            this.Deg.Width = 0.2370001F;
            // 
            // Num
            // 
            this.Num.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Num.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Num.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Num.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Height = 0.277F;
            this.Num.Left = 10.637F;
            this.Num.Name = "Num";
            this.Num.RightToLeft = true;
            this.Num.Style = "font-family: \'Arial-AN\'; font-size: 12pt; font-weight: bold; text-align: center; ve" +
                "rtical-align: middle; ddo-char-set: 178";
            this.Num.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            this.Num.SummaryGroup = "GroupHeader1";
            this.Num.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Num.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageTotal;
            this.Num.Text = null;
            this.Num.Top = 0F;
            this.Num.Width = 0.375F;
            // 
            // Field3
            // 
            this.Field3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field3.DataField = "C";
            this.Field3.Height = 0.277F;
            this.Field3.Left = 7.156F;
            this.Field3.Name = "Field3";
            this.Field3.RightToLeft = true;
            this.Field3.Style = "color: Black; font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-alig" +
                "n: center; vertical-align: middle; ddo-char-set: 1";
            this.Field3.Tag = "xclass";
            this.Field3.Text = "السادس العلمي أ";
            this.Field3.Top = 0F;
            this.Field3.Width = 1.752251F;
            // 
            // Field2
            // 
            this.Field2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field2.DataField = "N";
            this.Field2.Height = 0.277F;
            this.Field2.Left = 8.908F;
            this.Field2.Name = "Field2";
            this.Field2.RightToLeft = true;
            this.Field2.Style = "color: Black; font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-alig" +
                "n: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.Field2.Tag = "xname";
            this.Field2.Text = "سامر نبيل كريم";
            this.Field2.Top = 0F;
            this.Field2.Width = 1.729251F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.Label3,
                        this.School,
                        this.Label4,
                        this.Label13,
                        this.Label12,
                        this.Label51,
                        this.Label5,
                        this.Label6,
                        this.Label7,
                        this.Label8,
                        this.Label9,
                        this.Label10,
                        this.Label11,
                        this.Label14,
                        this.Label15,
                        this.Label16,
                        this.Label17,
                        this.Label18,
                        this.Label19});
            this.PageHeader.Height = 1.983251F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label3
            // 
            this.Label3.Height = 0.3125F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 8.32475F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle; ddo-char-set: 178";
            this.Label3.Text = "إدارة";
            this.Label3.Top = 0.06375033F;
            this.Label3.Width = 2.1875F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 8.32475F;
            this.School.Name = "School";
            this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle; ddo-char-set: 178";
            this.School.Text = "مدرسة النموذج";
            this.School.Top = 0.3762502F;
            this.School.Width = 2.1875F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.3125F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 3.324749F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle; ddo-char-set: 178";
            this.Label4.Text = "درجة الكورس من 50";
            this.Label4.Top = 0.3762502F;
            this.Label4.Width = 5F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 1.177251F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 10.63725F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label13.Text = "ت";
            this.Label13.Top = 0.8057501F;
            this.Label13.Width = 0.375F;
            // 
            // Label12
            // 
            this.Label12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Height = 1.177251F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 8.908F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label12.Text = "اسم الطالب";
            this.Label12.Top = 0.8057501F;
            this.Label12.Width = 1.72925F;
            // 
            // Label51
            // 
            this.Label51.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label51.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label51.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label51.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label51.Height = 1.177251F;
            this.Label51.HyperLink = null;
            this.Label51.Left = 7.156F;
            this.Label51.Name = "Label51";
            this.Label51.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label51.Text = "الشعبة";
            this.Label51.Top = 0.8060001F;
            this.Label51.Width = 1.751999F;
            // 
            // Label5
            // 
            this.Label5.Angle = 900;
            this.Label5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.DataField = "1";
            this.Label5.Height = 1.177F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 6.656F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label5.Tag = "0";
            this.Label5.Text = "";
            this.Label5.Top = 0.8060001F;
            this.Label5.Width = 0.5F;
            // 
            // Label6
            // 
            this.Label6.Angle = 900;
            this.Label6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.DataField = "2";
            this.Label6.Height = 1.177F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 6.156F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label6.Tag = "0";
            this.Label6.Text = "";
            this.Label6.Top = 0.8060001F;
            this.Label6.Width = 0.5F;
            // 
            // Label7
            // 
            this.Label7.Angle = 900;
            this.Label7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.DataField = "3";
            this.Label7.Height = 1.177F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 5.656F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label7.Tag = "0";
            this.Label7.Text = "";
            this.Label7.Top = 0.8060001F;
            this.Label7.Width = 0.5F;
            // 
            // Label8
            // 
            this.Label8.Angle = 900;
            this.Label8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.DataField = "4";
            this.Label8.Height = 1.177F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 5.178F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label8.Tag = "0";
            this.Label8.Text = "";
            this.Label8.Top = 0.8060001F;
            this.Label8.Width = 0.5F;
            // 
            // Label9
            // 
            this.Label9.Angle = 900;
            this.Label9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.DataField = "5";
            this.Label9.Height = 1.177F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 4.678F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label9.Tag = "0";
            this.Label9.Text = "";
            this.Label9.Top = 0.8060001F;
            this.Label9.Width = 0.5F;
            // 
            // Label10
            // 
            this.Label10.Angle = 900;
            this.Label10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.DataField = "6";
            this.Label10.Height = 1.177F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 4.178F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label10.Tag = "0";
            this.Label10.Text = "";
            this.Label10.Top = 0.8060001F;
            this.Label10.Width = 0.5F;
            // 
            // Label11
            // 
            this.Label11.Angle = 900;
            this.Label11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label11.DataField = "7";
            this.Label11.Height = 1.177F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 3.678F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label11.Tag = "0";
            this.Label11.Text = "";
            this.Label11.Top = 0.8060001F;
            this.Label11.Width = 0.5F;
            // 
            // Label14
            // 
            this.Label14.Angle = 900;
            this.Label14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label14.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label14.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label14.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label14.DataField = "8";
            this.Label14.Height = 1.177F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 3.178F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label14.Tag = "0";
            this.Label14.Text = "";
            this.Label14.Top = 0.8060001F;
            this.Label14.Width = 0.5F;
            // 
            // Label15
            // 
            this.Label15.Angle = 900;
            this.Label15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.DataField = "9";
            this.Label15.Height = 1.177F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 2.678F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label15.Tag = "0";
            this.Label15.Text = "";
            this.Label15.Top = 0.8060001F;
            this.Label15.Width = 0.5F;
            // 
            // Label16
            // 
            this.Label16.Angle = 900;
            this.Label16.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.DataField = "10";
            this.Label16.Height = 1.177F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 2.178F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label16.Tag = "0";
            this.Label16.Text = "";
            this.Label16.Top = 0.8060001F;
            this.Label16.Width = 0.5F;
            // 
            // Label17
            // 
            this.Label17.Angle = 900;
            this.Label17.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.DataField = "11";
            this.Label17.Height = 1.177F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.678F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label17.Tag = "0";
            this.Label17.Text = "";
            this.Label17.Top = 0.8060001F;
            this.Label17.Width = 0.5F;
            // 
            // Label18
            // 
            this.Label18.Angle = 900;
            this.Label18.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.DataField = "12";
            this.Label18.Height = 1.177F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.178F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label18.Tag = "0";
            this.Label18.Text = "";
            this.Label18.Top = 0.8060001F;
            this.Label18.Width = 0.5F;
            // 
            // Label19
            // 
            this.Label19.Angle = 900;
            this.Label19.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.DataField = "13";
            this.Label19.Height = 1.177F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 0.678F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
                "2pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-s" +
                "et: 178";
            this.Label19.Tag = "0";
            this.Label19.Text = "";
            this.Label19.Top = 0.8060001F;
            this.Label19.Width = 0.5F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.Moder,
                        this.Label47});
            this.PageFooter.Height = 0.833F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 1.478F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "نادر كمال";
            this.Moder.Top = 0.369F;
            this.Moder.Width = 2.25F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 1.478F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 0.119F;
            this.Label47.Width = 2.25F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // bRegister_C
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.69F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            this.ReportStart += new System.EventHandler(this.Report_Start);
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }
    }
}
