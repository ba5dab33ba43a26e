/*
 * Lays out a section report that prints one detail row per record, fills its score cells from a
 * packed degree string, and colours each score by a pass mark of 50. Report_Start runs a dialog
 * first and stores its two options in fields that Detail_BeforePrint reads on every row; it also
 * copies header text from application settings. Detail_BeforePrint clears the score cells and
 * spreads the '@'-separated values onto cells by Tag number. It turns '*' markers into a visible
 * "fifty" textbox and line through SetVisibleFifty, then may overwrite scores with random values
 * or with a matching line of earlier results. Detail_Format recolours two underline lines from the
 * record's Nat field.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen.Properties;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Summary description for Rise1.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Rise1 : SectionReport
    {
        /// <summary>
        /// Set from the dialog in Report_Start; when true, every scored cell outside the skipped
        /// tags gets a fresh random value on each row.
        /// </summary>
        private bool RandomAllDegrees;
        /// <summary>
        /// Earlier results as text, one record per line with tab-separated columns, the first
        /// column matched against the qaid field; it stays null if the dialog returns nothing.
        /// </summary>
        private string OldResults;
        private Detail Detail;
        private TextBox mmmm;
        private TextBox Deg;
        private GroupHeader GroupHeader1;
        private GroupFooter GroupFooter1;
        private PageHeader PageHeader;
        private Label Label33;
        private Label MainTitle;
        private Label Year;
        private Label G;
        private Label Label79;
        private Label Label78;
        private Label Label77;
        private TextBox m7;
        private PageFooter PageFooter;
        private Label Moder;
        private Label Label5;
        private Label Label6;
        private Label Label7;
        private TextBox m6;
        private Label Label12;
        private Label Label14;
        private Label Label15;
        private TextBox m5;
        private Label Label20;
        private Label Label21;
        private Label Label22;
        private TextBox m4;
        private Label Label27;
        private Label Label28;
        private Label Label29;
        private TextBox m3;
        private Label Label35;
        private Label Label36;
        private Label Label37;
        private TextBox m2;
        private Label Label42;
        private Label Label43;
        private Label Label44;
        private TextBox m1;
        private TextBox TextBox17;
        private TextBox TextBox19;
        private TextBox TextBox20;
        private TextBox TextBox21;
        private TextBox TextBox22;
        private TextBox TextBox23;
        private TextBox TextBox24;
        private TextBox TextBox25;
        private TextBox TextBox26;
        private TextBox TextBox27;
        private TextBox TextBox28;
        private TextBox TextBox29;
        private TextBox TextBox30;
        private TextBox TextBox31;
        private TextBox TextBox32;
        private TextBox TextBox33;
        private TextBox TextBox34;
        private TextBox TextBox35;
        private TextBox TextBox36;
        private TextBox TextBox37;
        private TextBox TextBox38;
        private TextBox textBox1;
        private Label Branch;
        private Label Label13;
        private TextBox textBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label34;
        private Label label38;
        private Label label39;
        private Label label41;
        private Label label45;
        private Label label46;
        private Label label47;
        private ReportInfo reportInfo1;
        private TextBox textBox3;
        private Line line2;
        private TextBox textBox4;
        private Line line3;
        private TextBox textBox5;
        private Line line4;
        private TextBox textBox6;
        private Line line5;
        private TextBox textBox7;
        private Line line6;
        private TextBox textBox8;
        private Line line7;
        private TextBox textBox9;
        private Line line8;
        private TextBox textBox10;
        private Line line9;
        private TextBox textBox11;
        private Line line10;
        private TextBox textBox12;
        private Line line11;
        private TextBox textBox13;
        private Line line12;
        private TextBox textBox14;
        private Line line13;
        private TextBox textBox15;
        private Line line14;
        private TextBox textBox16;
        private Line line15;
        private TextBox textBox18;
        private Line line16;
        private TextBox textBox39;
        private Line line17;
        private TextBox textBox40;
        private Line line18;
        private TextBox textBox41;
        private Line line19;
        private TextBox textBox42;
        private Line line20;
        private TextBox textBox43;
        private Line line21;
        private TextBox textBox44;
        private Line line22;
        private Line line23;
        private Line line24;
        private Label label40;
        private Picture picture4;
        private Picture picture1;
        internal Rise1()
        {
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // The same controls are reused for every row, so clearing them first stops a row with
            // fewer values from keeping text left over from the previous row.
            foreach (ARControl i in Detail.Controls)
            {
                if (i.DataField == "xx")
                {
                    if (i is Label)
                        ((Label)i).Text = "";
                    if (i.GetType() == typeof(TextBox))
                        ((TextBox)i).Text = "";
                }
            }
            if (!string.IsNullOrEmpty(Deg.Text))
            {
                // For example "85@*40%@70" becomes the pieces "85", "*40" and "70", which go to
                // the cells tagged 1, 2 and 3.
                var x = Deg.Text.Replace("%", "").Split('@');
                int count = 0;
                foreach (var y in x)
                {
                    count++;
                    foreach (ARControl i in Detail.Controls)
                    {
                        // Tags are compared as strings against a 1-based counter; pieces beyond
                        // the highest tag are dropped, and tags with no piece stay empty.
                        if (i.Tag != null && i.Tag.ToString() == count.ToString() && i.DataField == "xx")
                        {
                            if (i is Label)
                                ((Label)i).Text = y;
                            if (i.GetType() == typeof(TextBox))
                                ((TextBox)i).Text = y;
                        }
                    }
                }
            }

            foreach (ARControl i in Detail.Controls)
            {
                if (i.DataField == "xx")
                {
                    if (i.GetType() == typeof(TextBox))
                    {
                        var tb = (TextBox)i;
                        tb.ForeColor = tb.Text.Contains("*") ? System.Drawing.Color.Red : System.Drawing.Color.Black;
                        tb.Alignment = tb.Text.Contains("*") ? TextAlignment.Center : TextAlignment.Right;
                        // The '*' marker is read here, before it is stripped two lines below; it
                        // shows or hides the line and "fifty" textbox that share this cell's tag.
                        SetVisibleFifty(tb.Tag.ToString(), tb.Text.Contains("*"));
                        tb.Text = tb.Text.Replace("*", "");
                        int num = 0;
                        try
                        {
                            // Text that is empty or not a whole number leaves num at 0, so such a
                            // cell ends up red.
                            num = Convert.ToInt32(tb.Text);
                        }
                        catch (Exception)
                        {
                        }
                        // This colour replaces the one chosen from the '*' marker above: below 50
                        // is red, otherwise black.
                        tb.ForeColor = num < 50 ? System.Drawing.Color.Red : System.Drawing.Color.Black;
                    }
                }
            }
            if (RandomAllDegrees)
            {
                foreach (ARControl i in Detail.Controls)
                {
                    if (i.DataField == "xx")
                    {
                        // Tags 3, 6, 9, 12, 15, 18 and 21 are skipped, so random filling and old
                        // results only rewrite the other cells.
                        if (!new List<string>{"3","6","9","12","15","18","21"}.Contains(i.Tag.ToString()))
                        {
                            // The range passed starts at 50, so the values written here sit at or
                            // above the pass mark checked on the colour line below.
                            var rnd = Func.Random.Next(50, 100);
                            if(i.GetType() == typeof(TextBox))
                            {
                                var tb = (TextBox)i;
                                tb.Text = rnd.ToString();
                                tb.ForeColor = rnd < 50 ? System.Drawing.Color.Red : System.Drawing.Color.Black;
                            }
                        }
                    }
                }
            }
            if (OldResults != "")
            {
                // Any failure in this block, such as a short result line or a missing field, is
                // swallowed; cells already rewritten before the failure keep their new text.
                try
                {
                    // Splitting on both CR and LF with empty entries removed copes with either
                    // line ending; the first line whose first tab column equals this record's qaid
                    // is used.
                    var t = OldResults.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).FirstOrDefault(x => x.Split('\t')[0] == Fields["qaid"].Value.ToString());
                    if (t != null)
                    {
                        var seq = t.Split('\t').ToList();
                        // Each insert shifts the later entries, so after all seven the blanks sit
                        // at 5, 8, 11, 14, 17, 20 and 23; with index = tag + 2, tag 1 reads column
                        // 3, tag 2 column 4, and tag 4 reads original column 5.
                        seq.Insert(5, "");
                        seq.Insert(8, "");
                        seq.Insert(11, "");
                        seq.Insert(14, "");
                        seq.Insert(17, "");
                        seq.Insert(20, "");
                        seq.Insert(23, "");
                        foreach (ARControl i in Detail.Controls)
                        {
                            if (i.DataField == "xx")
                            {
                                if (!new List<string>{"3","6","9","12","15","18","21"}.Contains(i.Tag.ToString()))
                                {
                                    // For example, tag "7" reads seq[9], which is original column
                                    // 7 after the two blanks inserted before it.
                                    var indx = Convert.ToInt32(i.Tag.ToString()) + 2;
                                    var val = seq[indx];
                                    if(i.GetType() == typeof(TextBox))
                                    {
                                        var tb = (TextBox)i;
                                        tb.Text = val.ToString();
                                        int num = 0;
                                        try
                                        {
                                            num = Convert.ToInt32(val);
                                        }
                                        catch(Exception)
                                        {
                                        }
                                        tb.ForeColor = num < 50 ? System.Drawing.Color.Red : System.Drawing.Color.Black;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            // Runs after all score handling and adds a single leading space to whatever mmmm holds
            // for this row.
            mmmm.Text = " " + mmmm.Text;
        }
        private void Report_Start(object sender, EventArgs e)
        {
            // Runs before any record is printed; if the dialog returns null, RandomAllDegrees
            // stays false and OldResults stays null.
            var res = Rise1_Form.OpenDialog();
            if (res != null)
            {
                this.RandomAllDegrees = res.RandomDegrees;
                this.OldResults = res.OldResults;
            }
            // Stamps the date the report run started, as day-month-year.
            label47.Text = DateTime.Now.ToString("dd-MM-yyyy");
            label3.Text = Settings.Default.rise_input_madrasa;
            label25.Text = Settings.Default.rise_input_qadaa;
            label10.Text = Settings.Default.rise_input_type;
            label32.Text = Settings.Default.rise_input_gender;
            // Copies whatever text the Branch label holds at report start.
            label30.Text = Branch.Text;
        }

        /// <summary>
        /// Each tag passed here needs a matching Line and "fifty" TextBox in the detail section,
        /// since both lookup results are used without a null check.
        /// </summary>
        private void SetVisibleFifty(string tag,bool val)
        {
            var l = GetLine(tag);
            var f = GetFifty(tag);
            l.Visible = val;
            f.Visible = val;
        }
        /// <summary>
        /// Returns the first Line in the detail section whose Tag text equals tag, or null when
        /// there is none.
        /// </summary>
        private Line GetLine(string tag)
        {
            foreach (var i in Detail.Controls)
            {
                var lbl = i as Line;
                if (lbl != null)
                {
                    if (lbl.Tag.ToString() == tag)
                    {
                        return lbl;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Switches the two lines between red and white rather than changing Visible, so they stay
        /// in the layout either way.
        /// </summary>
        private void SetUnderlineVisiblility(bool vis)
        {
            if(vis)
            {
                line23.LineColor = System.Drawing.Color.Red;
                line24.LineColor = System.Drawing.Color.Red;
            }
            else
            {
                line23.LineColor = System.Drawing.Color.White;
                line24.LineColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// Returns the first detail TextBox bound to "fifty" whose Tag text equals tag, or null;
        /// the DataField null check comes before the comparison.
        /// </summary>
        private TextBox GetFifty(string tag)
        {
            foreach (var i in Detail.Controls)
            {
                var lbl = i as TextBox;
                if (lbl != null)
                {
                    if (lbl.DataField != null)
                    {
                        if (lbl.DataField.ToString() == "fifty")
                        {
                            if (lbl.Tag.ToString() == tag)
                            {
                                return lbl;
                            }
                        }
                    }
                }
            }
            return null;

        }
        private void PageHeader_Format(object sender, EventArgs e)
        {
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {
        }

        private void GroupFooter1_Format(object sender, EventArgs e)
        {
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            // The underlines turn red only when the record's Nat field is exactly "failed"; any
            // other value makes them white.
            SetUnderlineVisiblility(Fields["Nat"].Value.ToString() == "failed");
            
        }

        /// <summary>
        /// Only forwards to the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
