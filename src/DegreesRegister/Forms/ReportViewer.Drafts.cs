/*
 * Builds report documents for the form's viewer from the shared school, class, pupil, term and
 * subject tables held on Open. Every handler with a body shows the class dialog modally, returns
 * when ClassesCheckList is empty, then walks Open.classes_dt.DefaultView, keeping classes whose
 * namee matches a ClassesCheckList entry and taking their pupils in gender-then-name order. The
 * grade handlers rewrite each pupil's encoded deg text, replacing subject and term names with
 * their positions, before deciding what to print. The draft handlers run one report per class and
 * merge the pages, while the others bind one DataTable as the data source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using System.Drawing.Printing;
using GrapeCity.ActiveReports.SectionReportModel;
using PageOrientation = GrapeCity.ActiveReports.Document.Section.PageOrientation;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer
    {
        /// <summary>
        /// Builds the RiseSS list: one row per qualifying pupil with their number and fourteen
        /// @-separated marks, two for each of the seven subject names hard-coded in the loop below.
        /// </summary>
        private void السادسالأدبيToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Reports.RiseSS ss = new Reports.RiseSS();

            DataTable table = new DataTable();

            // The q column receives each pupil's num value, and Deg receives the @-joined mark
            // string; the view is sorted on q at the end.
            table.Columns.Add("name", typeof (string));
            table.Columns.Add("q", typeof (string));
            table.Columns.Add("Deg", typeof (string));

            // Try apply to all classes
            ReportViewer_ClassesList r = new ReportViewer_ClassesList();
            r.ShowDialog(this);
            // Page settings are applied before the empty-selection check, so a run with an empty
            // ClassesCheckList returns with the report configured but never loaded.
            ss.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins { Left = 0, Right = 0, Top = 0, Bottom = 0 };
            ss.PageSettings.PaperKind = PaperKind.A4;
            ss.PageSettings.Orientation = PageOrientation.Landscape;

            if (ClassesCheckList.Count == 0)
                return;
            // Output order follows the classes view, not the order of ClassesCheckList.
            foreach (DataRowView _item in Open.classes_dt.DefaultView)
            {
                List<DataRow> FFF = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] term_dt = Open.terms_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'");
                DataRow[] subj_dt = Open.subj_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'");
                // A class contributes rows only when it has pupils, terms and subjects and its
                // namee equals the string form of a ClassesCheckList entry.
                if (FFF.Count != 0 && term_dt.Count() != 0 && subj_dt.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString()==_item["namee"].ToString()) != null)
                {
                    foreach (DataRow StF in FFF)
                    {
                        // Re-reads the pupil by q within the same class; every lookup below uses
                        // First(), so this select must return a row.
                        DataRow[] pupil = Open.pupils_dt.Select($"[q] = '{StF["q"]}'   and [cid] = '{_item["id2"]}'");
                        string mm = null;
                        // Each subject adds two fields: the annual-effort mark, then the round
                        // mark, where a non-blank second-round value replaces the first-round one.
                        // This order must match the m1 to m7 header boxes set further down.
                        foreach (string S in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@التاريخ@الرياضيات@الجغرافية@الإقتصاد".Split('@'))
                        {
                            // mm starts null, so the first subject gets no leading separator;
                            // after the first append mm is non-null (concatenating null strings
                            // yields an empty string), so the second check always adds one.
                            // Example: marks 40 and 55, then 38 with a blank second round and 60
                            // in the first, give "40@55@38@60".
                            if (mm != null)
                                mm += "@";
                            string g = Func.DegFromTxt(pupil.First()["deg"].ToString(), S, "السعي السنوي");
                            mm += g;

                            if (mm != null)
                                mm += "@";
                            string g2 = Func.DegorQFromTxt(pupil.First()["deg"].ToString(), S, "الدور الأول");
                            string g3 = Func.DegorQFromTxt(pupil.First()["deg"].ToString(), S, "الدور الثاني");
                            if (string.IsNullOrWhiteSpace(g3))
                                mm += g2;
                            else
                                mm += g3;
                        }
                        string Xx = pupil.First()["deg"].ToString();
                        // Xx is taken from StF's deg, replacing the value read from pupil on the
                        // line above.
                        Xx = StF["deg"].ToString();
                        // Each subject key "dḪ<name>" becomes its 1-based position and a default
                        // "Ṹ<pos>-0ḹ<name>" entry is appended. Example: with subjects A and B,
                        // "dḪA" becomes "1", and "Ṹ1-0ḹA" and "Ṹ2-0ḹB" are added to the end.
                        for (int subj = 1; subj <= subj_dt.Count(); subj++)
                    {
                        Xx = Xx.Replace($"dḪ{subj_dt[subj - 1]["namee"]}", subj.ToString());
                        Xx = Xx + $"Ṹ{subj}-0ḹ{subj_dt[subj - 1]["namee"]}";
                    }

  // vv numbers only terms whose result text follows an "RḪ" marker and is non-empty, so terms
  // without one leave no gap: if only terms 1 and 3 qualify, they become n1 and n2.
  int vv = 1;
                        for (int term = 1; term <= term_dt.Count(); term++)
                        {
                            if (Xx.Contains($"RḪ{term_dt[term - 1]["result"]}") && !string.IsNullOrEmpty(term_dt[term - 1]["result"].ToString()))
                            {
                                // Replacing the bare result text turns "RḪ<result>" into
                                // "RḪRḪn<k>", which the RḪ removal below reduces to "n<k>"; term
                                // name markers "Ḫ<name>" become "-<term>".
                                Xx = Xx.Replace(term_dt[term - 1]["result"].ToString(), $"RḪn{vv}");
                                vv++;
                            }
                            Xx = Xx.Replace($"Ḫ{term_dt[term - 1]["namee"]}", $"-{term}");
                        }

                        Xx = Xx.Replace("RḪ", "");

                // Only the first numbered result, n1, decides inclusion: the pupil is added when
                // it is followed by either of the two listed values.
                if (Xx.Contains("n1ḹناجح") || Xx.Contains("n1ḹمكمل"))
                        table.Rows.Add(StF["namee"].ToString(), StF["num"].ToString(), mm);
                    }
                }
            }

            // Header and footer labels are found by control name, so these names must exist in the
            // RiseSS layout.
            Label _label = (Label)ss.Sections["PageHeader"].Controls["label16"];
            _label.Text = Open.school_dr["Moderia"].ToString();
            Label _label2 = (Label)ss.Sections["PageHeader"].Controls["label18"];
            _label2.Text = "السادس الأدبي";
            Label _label3 = (Label)ss.Sections["PageHeader"].Controls["label21"];
            _label3.Text = Open.school_dr["Yeare"].ToString();
            Label _label4 = (Label)ss.Sections["PageHeader"].Controls["School"];
            _label4.Text = Open.school_dr["namee"].ToString();

            Label _label5 = (Label)ss.Sections["PageFooter"].Controls["Moder"];
            _label5.Text = Open.school_dr["MN"].ToString();
            Label _label6 = (Label)ss.Sections["PageFooter"].Controls["label20"];
            _label6.Text = Open.school_dr["mobile"].ToString();

            // Fills boxes m1 to m7 with the same seven subject names, in the same order as the
            // mark pairs in Deg.
            int ii = 0;
            foreach (string S in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@التاريخ@الرياضيات@الجغرافية@الإقتصاد".Split('@'))
            {
                ii++;
                TextBox _textBox = (TextBox)ss.Sections["PageHeader"].Controls["m" + ii.ToString()];
                _textBox.Text = S;

            }

            // q is a string column, so the sort is textual, with "10" before "9"; this sort
            // replaces the gender-then-name order of the pupils.
            table.DefaultView.Sort = "q ASC";
            ss.DataSource = table.DefaultView;
            Viewer1.LoadDocument(ss);
        }
        /// <summary>
        /// Builds an absence draft: one GiabDraft report per selected class listing its pupils'
        /// names, with the class name in the page header. The pages of each run are appended to
        /// ssX, which serves only as the container for the merged document.
        /// </summary>
        private void مسودةالغياباتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Try apply to all classes
            ReportViewer_ClassesList r = new ReportViewer_ClassesList();
            r.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
                return;

            SectionReport ssX = new SectionReport();
            ssX.PageSettings.PaperKind = PaperKind.A4;
            ssX.PageSettings.Orientation = PageOrientation.Portrait;
            ssX.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Left = 0, Right = 0, Top = 0, Bottom = 0 };
            foreach (DataRowView _item in Open.classes_dt.DefaultView)
            {
                List<DataRow> FFF = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();

                // Unlike the grade reports, a class needs only pupils here; terms and subjects are
                // not checked.
                if (FFF.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == _item["namee"].ToString()) != null)
                {
                    Reports.GiabDraft ss = new Reports.GiabDraft();
                    ss.PageSettings.PaperKind = PaperKind.A4;
                    ss.PageSettings.Orientation = PageOrientation.Portrait;
                    ss.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Left = 0, Right = 0, Top = 0, Bottom = 0 };
                    Label _label = (Label)ss.Sections["PageHeader1"].Controls["label20"];
                    _label.Text = _item["namee"].ToString();

                    DataTable table = new DataTable();
                    table.Columns.Add("name", typeof (string));
                    foreach (DataRow StF in FFF)
                    {
                        table.Rows.Add(StF["namee"].ToString());
                    }
                    ss.DataSource = table;
                    // Run renders this class's pages, which must exist before they are copied into
                    // ssX.
                    ss.Run();

                    
                    ssX.Document.Pages.AddRange(ss.Document.Pages);
                }
            }

            // Loads the merged document of already rendered pages; when no class matches, it has
            // no pages.
            Viewer1.LoadDocument(ssX.Document);
        }

        /// <summary>
        /// Same flow as the absence draft with the FollowDraft layout: one run per selected class
        /// with pupils, pages merged into ssX in class-view order.
        /// </summary>
        private void مسودةمتابعةالطلبةToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Try apply to all classes
            ReportViewer_ClassesList r = new ReportViewer_ClassesList();
            r.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
                return;

            SectionReport ssX = new SectionReport();
            ssX.PageSettings.PaperKind = PaperKind.A4;
            ssX.PageSettings.Orientation = PageOrientation.Portrait;
            ssX.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Left = 0, Right = 0, Top = 0, Bottom = 0 };
            foreach (DataRowView _item in Open.classes_dt.DefaultView)
            {
                List<DataRow> FFF = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();

                if (FFF.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == _item["namee"].ToString()) != null)
                {
                    Reports.FollowDraft ss = new Reports.FollowDraft();
                    ss.PageSettings.PaperKind = PaperKind.A4;
                    ss.PageSettings.Orientation = PageOrientation.Portrait;
                    ss.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Left = 0, Right = 0, Top = 0, Bottom = 0 };
                    Label _label = (Label)ss.Sections["PageHeader1"].Controls["label20"];
                    _label.Text = _item["namee"].ToString();

                    DataTable table = new DataTable();
                    table.Columns.Add("name", typeof(string));
                    foreach (DataRow StF in FFF)
                    {
                        table.Rows.Add(StF["namee"].ToString());
                    }
                    ss.DataSource = table;
                    ss.Run();


                    ssX.Document.Pages.AddRange(ss.Document.Pages);
                }
            }

            Viewer1.LoadDocument(ssX.Document);
        }

        /// <summary>
        /// Builds Pass3 parent-summons forms, one row per pupil of each selected class that also
        /// has terms and subjects, carrying the name, class name, passworde value and the current
        /// date.
        /// </summary>
        private void إستدعاءأولياءالأمورToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports.Pass3 ss = new Reports.Pass3(false);

            ss.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins { Left = 0, Right = 0, Top = 0, Bottom = 0 };
            ss.PageSettings.PaperKind = PaperKind.A4;
            ss.PageSettings.Orientation = PageOrientation.Portrait;

            DataTable table = new DataTable();
            table.Columns.Add("name", typeof (string));
            table.Columns.Add("class", typeof (string));
            table.Columns.Add("password", typeof (string));
            table.Columns.Add("ddate", typeof (string));

            // Try apply to all classes
            ReportViewer_ClassesList r = new ReportViewer_ClassesList();
            r.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
                return;
            foreach (DataRowView _item in Open.classes_dt.DefaultView)
            {
                List<DataRow> FFF = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] term_dt = Open.terms_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'");
                DataRow[] subj_dt = Open.subj_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'");
                if (FFF.Count != 0 && term_dt.Count() != 0 && subj_dt.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == _item["namee"].ToString()) != null)
                {
                    foreach (DataRow StF in FFF)
                    {
                        // The date is formatted as dd/MM/yyyy while each row is built.
                        table.Rows.Add(StF["namee"].ToString(), _item["namee"].ToString(), StF["passworde"].ToString(), DateTime.Now.ToString("dd/MM/yyyy"));
                    }
                }
            }

            Label _label = (Label)ss.Sections["Detail"].Controls["School"];
            _label.Text = Convert.ToString(Open.school_dr["namee"]);
            Label _label2 = (Label)ss.Sections["Detail"].Controls["label1"];
            _label2.Text = "م/ أستدعاء ولي أمر";
            // label5 receives whatever text label6 holds at this point, so both show the same
            // wording.
            string t = ((Label)ss.Sections["Detail"].Controls["label6"]).Text;
            Label _label3 = (Label)ss.Sections["Detail"].Controls["label5"];
            _label3.Text = t;

            ss.DataSource = table.DefaultView;
            Viewer1.LoadDocument(ss);
        }


        private void كورسواحد3طلابToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds first-course sheets for Nat_3Courses: each pupil becomes one row whose single Deg
        /// field packs the rewritten grade text and display values as "Ṹ&lt;key&gt;ḹ&lt;value&gt;"
        /// pairs.
        /// </summary>
        private void الكورسالأولToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Reports.Nat_3Courses nat = new Reports.Nat_3Courses();

            nat.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins { Left = 0, Right = 0, Top = 0, Bottom = 0 };
            nat.PageSettings.PaperKind = PaperKind.A4;
            nat.PageSettings.Orientation = PageOrientation.Landscape;

            // tour2 is static, so this value is shared by every Nat_3Courses instance and is set
            // before rows are built.
            Reports.Nat_3Courses.tour2 = false;
            DataTable table = new DataTable();
            table.Columns.Add("Deg", typeof (string));
            // vvv counts included pupils across all classes, so xnum runs 1, 2, 3 over the whole
            // print rather than restarting per class.
            int vvv = 0;

            // Try apply to all classes
            new ReportViewer_ClassesList() { PPP = { Enabled = false }, stampSignGroup = { Enabled = true } }.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
                return;

            foreach (DataRowView _item in Open.classes_dt.DefaultView)
            {
                List<DataRow> FFF = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] term_dt = Open.terms_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'");
                DataRow[] subj_dt = Open.subj_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{_item["id2"]}'");
                if (FFF.Count != 0 && term_dt.Count() != 0 && subj_dt.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == _item["namee"].ToString()) != null)
                {
                    foreach (DataRow StF in FFF)
                    {
                        // Pupils whose deg is exactly "PassThattt" are skipped and take no number.
                        if (StF["deg"].ToString() != "PassThattt")
                        {
                            string X = StF["deg"].ToString();
                            for (int subj = 1; subj <= subj_dt.Count(); subj++)
                            {
                                X = X.Replace($"dḪ{subj_dt[subj - 1]["namee"]}", subj.ToString());
                                X = X + $"Ṹ{subj}-0ḹ{subj_dt[subj - 1]["namee"]}";
                            }
                            int vv = 1;
                            for (int term = 1; term <= term_dt.Count(); term++)
                            {
                                if (X.Contains($"RḪ{term_dt[term - 1]["result"]}") && !string.IsNullOrEmpty(term_dt[term - 1]["result"].ToString()))
                                {
                                    X = X.Replace(term_dt[term - 1]["result"].ToString(), $"RḪn{vv}");
                                    vv++;
                                }
                                X = X.Replace($"Ḫ{term_dt[term - 1]["namee"]}", $"-{term}");
                            }

                            X = X.Replace("RḪ", "");
                            // Appended entries use the same Ṹ/ḹ framing as the subject defaults:
                            // the school's namee, Yeare and MN values, then the pupil's name,
                            // class, q and birth.
                            X = X + $"Ṹxschoolḹ{Open.school_dr["namee"]}";
                            X = X + $"Ṹxyearḹ{Open.school_dr["Yeare"]}";
                            X = X + $"Ṹxmanḹ{Open.school_dr["MN"]}";
                            X = X + $"Ṹxnameḹ{StF["namee"]}";
                            X = X + $"Ṹxclassḹ{_item["namee"]}";
                            X = X + $"Ṹxqḹ{StF["q"]}";

                            X = X + $"Ṹxbirthḹ{StF["birth"]}";

                            vvv++;
                            X = X + $"Ṹxnumḹ{vvv}";

                            // The title and the three column captions are fixed text, with line
                            // breaks between their words.
                            X += "Ṹxtitleḹالكورس الأول";
                            X = X + $"Ṹxf1ḹالدرجة{Environment.NewLine}من{Environment.NewLine}50";
                            X = X + $"Ṹxf2ḹامتحان{Environment.NewLine}من{Environment.NewLine}50";
                            X = X + $"Ṹxf3ḹدرجة{Environment.NewLine}نهاية{Environment.NewLine}الكورس";


                            // Empty Don't Remove
                            foreach (ARControl ctr in nat.Sections["Detail"].Controls)
                            {
                            }

                            table.Rows.Add(X);
                        }
                    }
                }
            }

            // Reorders before printing so that consecutive triples of rows read down three
            // columns; 6 is then passed to PartialPrinting with the reordered table.
            SuffleRowsEveryThree(table);

            PartialPrinting(table, nat, 6);
        }

        /// <summary>
        /// Reorders rows so that reading them three at a time fills three columns top to bottom,
        /// the first holding ceil(n/3) rows. Example n=7: perColumn 3, remainder 1, order
        /// 1,4,6,2,5,7,3, giving columns 1-3, 4-5 and 6-7; n=8 gives 1,4,7,2,5,8,3,6. An empty
        /// table stays empty.
        /// </summary>
        private void SuffleRowsEveryThree(DataTable dataTable)
        {
            List<DataRow> ordered = new List<DataRow>();
            List<DataRow> copies = new List<DataRow>();

            int remainder;
            int perColumn = Math.DivRem(dataTable.Rows.Count, 3, out remainder);
            if (remainder > 0)
                perColumn++;

            for (int i = 1; i <= perColumn; i++)
            {
                int first = i;
                int second = i + perColumn;
                // With remainder 1, columns two and three hold one row fewer, so third shifts back
                // by one and the last triple has no second entry.
                if (i == perColumn && remainder == 1)
                    second = -1;
                int third = i + perColumn * 2;
                if (remainder == 1)
                    third--;

                foreach (int index in new[] { first, second, third })
                {
                    // Indices are 1-based; those past the row count, such as 9 when n is 8, are
                    // dropped.
                    if (index > -1 && dataTable.Rows.Count >= index)
                        ordered.Add(dataTable.Rows[index - 1]);
                }
            }

            // Values are copied into new rows before Clear, so the reordered data does not depend
            // on the rows that Clear removes.
            foreach (DataRow source in ordered)
            {
                DataRow copy = dataTable.NewRow();
                copy.ItemArray = source.ItemArray;
                copies.Add(copy);
            }

            dataTable.Rows.Clear();
            foreach (DataRow copy in copies)
                dataTable.Rows.Add(copy);
        }

    }
}
