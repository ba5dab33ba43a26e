/*
 * Fills a report's Detail section at print time from one delimited string held in the Deg text
 * box. The handler splits that string on '@' into numbered groups, each group on '$' into fields,
 * and the third field on '|' into numbered entries of the form "x-y". Controls are not reached
 * through their fields: the handler walks Detail.Controls and matches each control's Tag ("t" plus
 * a group index, or "m", "r", "k") and its DataField ("group-entry"). A control that fails a cast
 * or has a null Tag, or a title read past the end of a short group, is skipped silently, and that
 * control's text is left as it was. Label3 also gets the current date on each call.
 */
using System;
using System.Linq;

namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Summary description for DegT.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class DegT : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Its Controls collection is walked once per non-empty group and once more per non-empty
        /// entry in Detail_BeforePrint, so the work grows with groups times entries times controls.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        /// <summary>
        /// Apart from Detail, Label3 and Deg, no field in this list is read by name in this file;
        /// whether a control gets filled depends only on its Tag and DataField, so renaming a field
        /// changes nothing here but retagging a control does.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox N;
        private GrapeCity.ActiveReports.SectionReportModel.Label clas;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label50;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label49;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label School;
        /// <summary>
        /// Overwritten with today's date on every Detail_BeforePrint call, whatever its design-time
        /// text is.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label dtTo;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label dtP;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label dtClass;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label46;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label48;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label51;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label52;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label53;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label54;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label55;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label56;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label57;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label58;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label59;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label60;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label62;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label63;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label64;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label65;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label66;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label67;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label68;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label69;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label70;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label71;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label72;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label73;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox27;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label74;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label75;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label76;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label77;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label78;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label79;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox30;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label80;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label81;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label82;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label83;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label84;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label85;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label86;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label87;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox34;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label88;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label89;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label90;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label91;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox36;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label92;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label93;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label94;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label95;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label96;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label97;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox37;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label98;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label99;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox38;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label100;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label101;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox39;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label102;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label103;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label104;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label105;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox41;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label106;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label107;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox42;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label108;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label109;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label110;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label111;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox44;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label112;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label113;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox45;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label114;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label115;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox46;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label116;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label117;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label118;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label119;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label120;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label123;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label121;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label122;
        /// <summary>
        /// Its Text is the only input parsed by Detail_BeforePrint; this file reads it but never
        /// writes it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox48;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox49;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label124;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox50;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label125;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label126;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox51;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label127;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label128;

        /// <summary>
        /// Internal, so only code in this assembly can build the report. Nothing in this file
        /// assigns the control fields, so they must already be set before a detail section prints,
        /// or Detail_BeforePrint fails on Label3, Deg or Detail outside any try.
        /// </summary>
        internal DegT()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Turns the current Deg text into control texts. Trace: "Math$100$5-4|7-3$x$50" is group 0
        /// with B = Math, 100, 5-4|7-3, x, 50; the label tagged "t0" shows "Math  (100 50)",
        /// controls with DataField "0-0" get m=5 and r=4, those with "0-1" get m=7 and r=3, and "k"
        /// controls get Func.NoToTxt of the r value.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // In a .NET custom format string '/' stands for the current culture's date separator,
            // so the printed separator depends on the culture the report runs under.
            Label3.Text = DateTime.Now.Date.ToString("yyyy/MM/dd");
            // Empty groups, from a leading, doubled or trailing '@', are skipped but still use up
            // an index: "@a" puts "a" at i=1, so it fills the "t1" label and the "1-j" controls.
            // An empty Deg.Text splits into one empty group, and then only the date changes.
            string[] A = Deg.Text.Split('@');
            for (int i = 0; i < A.Count(); i++)
            {
                if (!string.IsNullOrEmpty(A[i]))
                {
                    // B[0], B[1] and B[4] make the group title and B[2] holds the entry list. B[2]
                    // is read below outside any try, so a non-empty group must have at least three
                    // '$' parts; with three or four parts only the title is skipped, because that
                    // read sits inside the catch.
                    string[] B = A[i].Split('$');

                    // Every control is tested, so several controls sharing the Tag "t"+i all get
                    // the same title.
                    foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl C in Detail.Controls)
                    {
                        try
                        {
                            // A control with a null Tag throws here, and a matching control that
                            // is not a Label fails the cast; both exceptions are discarded and the
                            // scan goes on to the next control.
                            if (C.Tag.ToString() == "t" + i.ToString())
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)C).Text = B[0] + "  (" + B[1] + " " + B[4] + ")";
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    // A lone "-" entry (no subject, no mark) is dropped and the entries after it
                    // move up, as on the register's card: "5-4|-|7-3" puts "7-3" at j=1. An entry
                    // that starts with '-' stays on its own: "-3" leaves "m" blank and gives "3"
                    // to "r".
                    string[] C1 = B[2].Split('|').Where(s => s != "-").ToArray();
                    for (int j = 0; j < C1.Count(); j++)
                    {
                        // Empty entries, such as the one after a trailing '|', are skipped but
                        // keep their index. The row index j is the entry's position in the list.
                        if (!string.IsNullOrEmpty(C1[j]))
                        {
                            // Each control is tried first as a Label and then as a TextBox in two
                            // separate try blocks; for a given control at most one cast succeeds
                            // and the other throws, which its own catch discards, so both control
                            // types can carry entry values.
                            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl C in Detail.Controls)
                            {

                                try
                                {
                                    var L = (GrapeCity.ActiveReports.SectionReportModel.Label)C;
                                    // DataField is compared as a plain string, so group 1, entry 0
                                    // matches only "1-0". A control whose DataField names an entry
                                    // that is absent or empty is not touched by this method.
                                    if (L.DataField == i.ToString() + "-" + j.ToString())
                                    {
                                        if (L.Tag.ToString() == "m")
                                        {
                                            // The entry is split on every '-', but only parts [0]
                                            // and [1] are read: "5-4-1" shows 5 and 4, and the "1"
                                            // is not shown.
                                            L.Text = C1[j].Split('-')[0];
                                        }
                                        if (L.Tag.ToString() == "r")
                                        {
                                            // An entry with no '-' makes [1] out of range; the
                                            // exception is caught, so "r" and "k" controls keep
                                            // their text while an "m" control still gets the whole
                                            // entry.
                                            L.Text = C1[j].Split('-')[1];
                                        }
                                        if (L.Tag.ToString() == "k")
                                        {
                                            // Gets the same part as "r", passed through
                                            // Func.NoToTxt with two empty strings and false;
                                            // whatever that call returns is shown as is, and if it
                                            // throws the control is left unchanged.
                                            L.Text = Func.NoToTxt((C1[j].Split('-')[1]).ToString(), "", "", false);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    // Same matching and splitting as the Label branch above, for
                                    // TextBox controls; a change to how entries are parsed must be
                                    // made in both blocks, or the two control types will show
                                    // different values for the same entry.
                                    var L = (GrapeCity.ActiveReports.SectionReportModel.TextBox)C;
                                    if (L.DataField == i.ToString() + "-" + j.ToString())
                                    {
                                        if (L.Tag.ToString() == "m")
                                        {
                                            // Part [0] is the text before the first '-'; for "-3"
                                            // it is empty, so the "m" text box is blanked.
                                            L.Text = C1[j].Split('-')[0];
                                        }
                                        if (L.Tag.ToString() == "r")
                                        {
                                            L.Text = C1[j].Split('-')[1];
                                        }
                                        if (L.Tag.ToString() == "k")
                                        {
                                            // Mirrors the Label "k" case: the value after the
                                            // first '-' is passed to Func.NoToTxt with the same
                                            // arguments.
                                            L.Text = Func.NoToTxt((C1[j].Split('-')[1]).ToString(), "", "", false);
                                        }
                                    }
                                }
                                catch (Exception)
                                {

                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Has no body; all per-record work in this file happens in Detail_BeforePrint.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only forwards to the SectionReport base; this class releases nothing of its own here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
