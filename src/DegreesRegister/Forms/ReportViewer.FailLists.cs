/*
 * Builds printable pupil lists for the viewer. Four handlers filter each selected class's pupils
 * by markers inside their encoded deg text and bind the matches to a Ras report. A fifth handler
 * lists every pupil's passworde value in a Pass report. Each handler creates a fresh report and a
 * three-column DataTable, shows the modal ReportViewer_ClassesList dialog, then reads
 * ClassesCheckList along with the tables and school row held by Open. For each class, pupils,
 * terms and subjects are selected by the school id and the class id2, and the class counts only if
 * all three are non-empty and its namee is in ClassesCheckList. The finished table's DefaultView
 * becomes the report's data source before Viewer1 loads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Reports;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class ReportViewer : Form
	{
        #region الصفحات
        /// <summary>
        /// Lists a pupil when the second numbered result key is followed by the راسب token, or when
        /// that key has an empty value while the first key is followed by مكمل. The header Title
        /// gets this handler's own literal.
        /// </summary>
        private void كورسأولدورثانيToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            

            // Zero margins, A4 paper and portrait orientation are set on a brand-new report before
            // any data is attached, so nothing carries over from an earlier click.
            var report3 = new Ras();
            report3.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            report3.PageSettings.PaperKind = PaperKind.A4;
            report3.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            // Rows are added by position, so the three values passed to Rows.Add further down land
            // in name, class and mokk in that order. Every column holds strings.
            var Table = new System.Data.DataTable();
            Table.Columns.Add("name", typeof(string));
            Table.Columns.Add("class", typeof(string));
            Table.Columns.Add("mokk", typeof(string));

            // ShowDialog is modal, so ClassesCheckList is read only after the dialog has closed.
            ReportViewer_ClassesList chk = new ReportViewer_ClassesList();
            chk.ShowDialog(this);

            // With no entry in ClassesCheckList the handler returns before a report is bound or
            // loaded.
            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            // Answering Yes switches the secondary sort key from namee to q. The primary sort
            // stays gender in both cases.
            var sortbyq = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sortbyq = true;
            }




            // Classes are visited in the order of classes_dt's DefaultView, which fixes the order
            // of the class groups in the output table.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupil = null;
                if (sortbyq)
                {
                    // The filter is built by concatenation: sid is compared unquoted with the
                    // school row's id, and cid is compared quoted with the class's id2. OrderBy
                    // and ThenBy compare ToString values, so both keys sort as text.
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList(); // pupil table
                }
                else
                {
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList(); // pupil table
                }
                // Terms and subjects use the same school and class filter. Their positions in the
                // returned arrays become the 1-based numbers written into res, so the order Select
                // returns decides which subject is 1 and which term is -1.
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // terms table
                DataRow[] subj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // subjects table
                // A class contributes rows only if it has pupils, terms and subjects and its namee
                // equals the ToString of some ClassesCheckList entry. Matching is by name, so
                // every class sharing a selected name qualifies.
                if (pupil.Count != 0 && terms.Count() != 0 && subj.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {


                    // Pupils are handled in sorted order, so within each class the table rows
                    // follow gender and then namee or q.
                    foreach (var item in pupil)
                    {
                        var res = "";
                        // A pupil whose deg is exactly the literal PassThattt keeps res empty, so
                        // none of the tests below can match and that pupil is never listed.
                        if (item["deg"].ToString() != "PassThattt")
                        {
                            res = item["deg"].ToString();
                            for (int i = 1; i <= subj.Count(); i++)
                            {
                                // Each subject's "dḪ"+namee marker becomes its 1-based position.
                                // For example, with subjects [Math, Sci], "dḪMath" becomes "1" and
                                // "dḪSci" becomes "2".
                                res = res.Replace("dḪ" + subj[i - 1]["namee"], i.ToString());
                                // An entry "Ṹ"+i+"-0ḹ"+namee is appended for every subject,
                                // whether or not deg mentioned it. For [Math, Sci], res ends with
                                // "Ṹ1-0ḹMathṸ2-0ḹSci", and this appended text is also subject to
                                // the term replacements below.
                                res += "Ṹ" + i + "-0ḹ" + subj[i - 1]["namee"];
                            }
                            // n numbers only the terms that have a non-empty result key, and it
                            // restarts at 1 for each pupil.
                            var n = 1;
                            for (int i = 1; i <= terms.Count(); i++)
                            {


                                // A result key counts only when it is not empty; Replace("") would
                                // throw.
                                if (!string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                                {
                                    // Every occurrence of the key is replaced, not just the one
                                    // after "RḪ". n grows for every non-empty key, so the first
                                    // becomes n1, the next n2, and so on, whether or not the
                                    // pupil has them.
                                    res = res.Replace(terms[i - 1]["result"].ToString(), "RḪn" + n);

                                    n++;
                                }

                                // This runs for every term, whether or not its result key is
                                // empty: "Ḫ"+namee becomes "-" plus the term's position among all
                                // terms, not its n. For example, with terms [A, B] where only B
                                // has a result key, B's key is numbered n1 while B's name marker
                                // becomes -2.
                                res = res.Replace("Ḫ" + terms[i - 1]["namee"], "-" + i.ToString());
                            }
                            // Removes every remaining "RḪ", so each numbered key appears as a bare
                            // n1, n2 and so on. The tests below look for these bare forms followed
                            // by ḹ.
                            res = res.Replace("RḪ", "");

                        }

                        // && binds tighter than ||, so this reads as n2ḹراسب anywhere, or both
                        // n2ḹḹ and n1ḹمكمل. Contains is a plain substring test on the rewritten
                        // text. A doubled ḹ means nothing sits between the key and the next
                        // separator.
                        if (res.Contains("n2ḹراسب") || res.Contains("n2ḹḹ") && res.Contains("n1ḹمكمل"))
                        {
                            // Each match adds the pupil's namee, the class namee and the pupil's
                            // q. The test runs once per pupil, so a pupil is added at most once
                            // per class.
                            Table.Rows.Add(item["namee"], pclass["namee"], item["q"]);
                        }
                    }
                }
            }

            


            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الأول - الدور الثاني";
            // The view is bound only after every class has been processed. When no pupil matched,
            // an empty table is still bound and loaded.
            report3.DataSource = Table.DefaultView;
            Viewer1.LoadDocument(report3);

        }

        /// <summary>
        /// Follows the same flow and string rewriting as the first handler, but the test reads the
        /// third and fourth numbered result keys, and the header Title uses its own literal.
        /// </summary>
        private void كورسثانيدورثانيToolStripMenuItem1_Click(object sender, EventArgs e)
        {
      

            var report3 = new Ras();
            report3.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            report3.PageSettings.PaperKind = PaperKind.A4;
            report3.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            var Table = new System.Data.DataTable();
            Table.Columns.Add("name", typeof(string));
            Table.Columns.Add("class", typeof(string));
            Table.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList chk = new ReportViewer_ClassesList();
            chk.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            var sortbyq = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sortbyq = true;
            }




            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupil = null;
                if (sortbyq)
                {
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList(); // pupil table
                }
                else
                {
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList(); // pupil table
                }
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // terms table
                DataRow[] subj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // subjects table
                if (pupil.Count != 0 && terms.Count() != 0 && subj.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {


                    foreach (var item in pupil)
                    {
                        var res = "";
                        if (item["deg"].ToString() != "PassThattt")
                        {
                            // res restarts from the pupil's own deg, so nothing from the previous
                            // pupil's rewriting carries over.
                            res = item["deg"].ToString();
                            for (int i = 1; i <= subj.Count(); i++)
                            {
                                res = res.Replace("dḪ" + subj[i - 1]["namee"], i.ToString());
                                res += "Ṹ" + i + "-0ḹ" + subj[i - 1]["namee"];
                            }
                            var n = 1;
                            for (int i = 1; i <= terms.Count(); i++)
                            {


                                // Skips empty keys. n counts the class's result keys, so n3 and n4
                                // are its third and fourth.
                                if (!string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                                {
                                    res = res.Replace(terms[i - 1]["result"].ToString(), "RḪn" + n);

                                    n++;
                                }

                                res = res.Replace("Ḫ" + terms[i - 1]["namee"], "-" + i.ToString());
                            }
                            res = res.Replace("RḪ", "");

                        }

                        // Precedence works as in the first handler: n4ḹراسب, or both n4ḹḹ and
                        // n3ḹمكمل. If a class has fewer than four non-empty result keys, no key is
                        // renumbered to n4.
                        if (res.Contains("n4ḹراسب") || res.Contains("n4ḹḹ") && res.Contains("n3ḹمكمل"))
                        {
                            Table.Rows.Add(item["namee"], pclass["namee"], item["q"]);
                        }
                    }
                }
            }

            


            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الثاني - الدور الثاني";
            report3.DataSource = Table.DefaultView;
            Viewer1.LoadDocument(report3);

        }

        /// <summary>
        /// Single-key variant: a pupil is listed when the first numbered result key is followed by
        /// the راسب token or by an empty value.
        /// </summary>
        private void دورأولToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            

            var report3 = new Ras();
            report3.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            report3.PageSettings.PaperKind = PaperKind.A4;
            report3.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            var Table = new System.Data.DataTable();
            Table.Columns.Add("name", typeof(string));
            Table.Columns.Add("class", typeof(string));
            Table.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList chk = new ReportViewer_ClassesList();
            chk.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            var sortbyq = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sortbyq = true;
            }




            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupil = null;
                if (sortbyq)
                {
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList(); // pupil table
                }
                else
                {
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList(); // pupil table
                }
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // terms table
                DataRow[] subj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // subjects table
                if (pupil.Count != 0 && terms.Count() != 0 && subj.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {


                    foreach (var item in pupil)
                    {
                        var res = "";
                        if (item["deg"].ToString() != "PassThattt")
                        {
                            res = item["deg"].ToString();
                            for (int i = 1; i <= subj.Count(); i++)
                            {
                                res = res.Replace("dḪ" + subj[i - 1]["namee"], i.ToString());
                                res += "Ṹ" + i + "-0ḹ" + subj[i - 1]["namee"];
                            }
                            var n = 1;
                            for (int i = 1; i <= terms.Count(); i++)
                            {


                                // The same numbering as the other rounds. Here only n1, the first
                                // result key, is tested.
                                if (!string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                                {
                                    res = res.Replace(terms[i - 1]["result"].ToString(), "RḪn" + n);

                                    n++;
                                }

                                res = res.Replace("Ḫ" + terms[i - 1]["namee"], "-" + i.ToString());
                            }
                            res = res.Replace("RḪ", "");

                        }

                        // There is no && term here, so either substring alone is enough, and key
                        // numbers n2 and above play no part in the decision.
                        if (res.Contains("n1ḹراسب") || res.Contains("n1ḹḹ"))
                        {
                            Table.Rows.Add(item["namee"], pclass["namee"], item["q"]);
                        }
                    }
                }
            }

            


            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Title"]).Text = "الدور الأول";
            report3.DataSource = Table.DefaultView;
            Viewer1.LoadDocument(report3);

        }

        /// <summary>
        /// Builds the same list as the first handler, including the same n2 and n1 tests. Only the
        /// Title text differs.
        /// </summary>
        private void دورثانيToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            

            var report3 = new Ras();
            report3.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            report3.PageSettings.PaperKind = PaperKind.A4;
            report3.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            var Table = new System.Data.DataTable();
            Table.Columns.Add("name", typeof(string));
            Table.Columns.Add("class", typeof(string));
            Table.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList chk = new ReportViewer_ClassesList();
            chk.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            var sortbyq = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                sortbyq = true;
            }




            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupil = null;
                if (sortbyq)
                {
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList(); // pupil table
                }
                else
                {
                    pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList(); // pupil table
                }
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // terms table
                DataRow[] subj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // subjects table
                if (pupil.Count != 0 && terms.Count() != 0 && subj.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {


                    foreach (var item in pupil)
                    {
                        var res = "";
                        if (item["deg"].ToString() != "PassThattt")
                        {
                            res = item["deg"].ToString();
                            for (int i = 1; i <= subj.Count(); i++)
                            {
                                res = res.Replace("dḪ" + subj[i - 1]["namee"], i.ToString());
                                res += "Ṹ" + i + "-0ḹ" + subj[i - 1]["namee"];
                            }
                            var n = 1;
                            for (int i = 1; i <= terms.Count(); i++)
                            {


                                if (!string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                                {
                                    res = res.Replace(terms[i - 1]["result"].ToString(), "RḪn" + n);

                                    n++;
                                }

                                res = res.Replace("Ḫ" + terms[i - 1]["namee"], "-" + i.ToString());
                            }
                            res = res.Replace("RḪ", "");

                        }

                        // Example: a res holding both n1ḹمكمل and n2ḹḹ matches through the
                        // right-hand pair. A res holding n2ḹراسب matches on the left alone,
                        // whatever n1 holds.
                        if (res.Contains("n2ḹراسب") || res.Contains("n2ḹḹ") && res.Contains("n1ḹمكمل"))
                        {
                            Table.Rows.Add(item["namee"], pclass["namee"], item["q"]);
                        }
                    }
                }
            }

            


            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["Title"]).Text = "الدور الثاني";
            report3.DataSource = Table.DefaultView;
            Viewer1.LoadDocument(report3);

        }

        /// <summary>
        /// Lists every pupil of the selected classes with their passworde value in a Pass report.
        /// There is no sort question and no deg rewriting, and only the School and Moder labels are
        /// filled.
        /// </summary>
        private void الارقامالسريةللطلابToolStripMenuItem_Click(object sender, EventArgs e)
        {
			

            var report3 = new Pass();
            report3.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            report3.PageSettings.PaperKind = PaperKind.A4;
            report3.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            var Table = new System.Data.DataTable();
            Table.Columns.Add("name", typeof(string));
            Table.Columns.Add("class", typeof(string));
            Table.Columns.Add("password", typeof(string));

            ReportViewer_ClassesList chk = new ReportViewer_ClassesList();
            chk.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }






            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupil = null;

                // The order is fixed at gender and then namee, both compared as text.
                pupil = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList(); // pupil table

                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // terms table
                DataRow[] subj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'"); // subjects table
                // The gate is the same as in the Ras handlers, so a selected class appears only if
                // it also has at least one term and one subject.
                if (pupil.Count != 0 && terms.Count() != 0 && subj.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {


                    foreach (var item in pupil)
                    {
                        // Every pupil of a qualifying class gets exactly one row, with passworde
                        // placed in the password column.
                        Table.Rows.Add(item["namee"], pclass["namee"], item["passworde"]);
                    }
                }
            }

            

           


            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
          
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report3.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();

            // As in the Ras handlers, binding happens only after all classes have been processed.
            report3.DataSource = Table.DefaultView;
            Viewer1.LoadDocument(report3);

        }



        #endregion
    }

}
