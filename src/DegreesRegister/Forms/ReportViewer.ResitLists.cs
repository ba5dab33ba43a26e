/*
 * Builds lists of pupils who fail or must resit, from the same rebuilt degree line used by the
 * pass lists. Each handler shows the class picker, walks every class in Open.classes_dt, rewrites
 * each pupil's deg text into numbered placeholders, and picks pupils by what follows a chosen
 * placeholder. The failure list fills a portrait Rise2 report with the whole rebuilt line and a
 * fixed note. The resit lists fill landscape Mok reports with a subject text cut out of the line.
 * Shared state is the Open tables, school_dr and the form's ClassesCheckList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lists pupils whose n1 placeholder (the first term with a non-empty result text) is
        /// followed by ḹراسب, or by an empty segment (n1ḹḹ). Each gets a fixed Arabic note, and the
        /// list is shown sorted by num.
        /// </summary>
        private void تطبيقيToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Ixtefen.DegreesRegister.Reports.Rise2 r = new Ixtefen.DegreesRegister.Reports.Rise2();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            r.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            // This report is portrait, unlike the Mok and Ras lists, which are landscape.
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            // Rows.Add fills name, num, Deg and note positionally. Deg receives the entire rebuilt
            // line, not a single mark.
            DataTable dpTable = new DataTable();
            dpTable.Columns.Add("name", typeof(string));
            dpTable.Columns.Add("num", typeof(string));
            dpTable.Columns.Add("Deg", typeof(string));
            dpTable.Columns.Add("note", typeof(string));

            // The picker is modal, so ClassesCheckList is read only after it closes.
            ReportViewer_ClassesList f = new ReportViewer_ClassesList();
            f.ShowDialog(this);

            // No classes chosen means nothing is built and Viewer1 keeps its current document.
            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // There is no sort prompt here: pupils are always ordered by gender and then
                // namee, compared as text.
                List<DataRow> selectedPupils = Open.pupils_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'").OrderBy(w => w[@"gender"].ToString()).ThenBy(w => w[@"namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                DataRow[] subj = Open.subj_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                // The non-short-circuit & evaluates all four conditions, including the
                // ClassesCheckList lookup, for every class. None has side effects, so the result
                // matches the && form.
                if (selectedPupils.Count != 0 & terms.Count() != 0 & subj.Count() != 0 & ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow p in selectedPupils)
                    {
                        string deg = "";
                        // The PassThattt sentinel leaves deg empty, so neither failure check below
                        // can match.
                        if (p[@"deg"].ToString() != @"PassThattt")
                        {
                            deg = p[@"deg"].ToString();
                            // loopTo is read once. Subject i turns each dḪ<name> into i and
                            // appends Ṹi-0ḹ<name>, exactly as in the pass lists, so the
                            // placeholder numbering agrees across both kinds of report.
                            for (int i = 1, loopTo = subj.Count(); i <= loopTo; i++)
                            {
                                deg = deg.Replace("dḪ" + subj[i - 1][@"namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subj[i - 1][@"namee"].ToString();
                            }

                            // n1 counts only terms with a non-empty result, while x counts every
                            // term. Each such result text becomes RḪn<n1> and is later stripped to
                            // n<n1>.
                            int n1 = 1;
                            for (int x = 1, loopTo1 = terms.Count(); x <= loopTo1; x++)
                            {
                                if (!string.IsNullOrEmpty(terms[x - 1][@"result"].ToString()))
                                {
                                    deg = deg.Replace(terms[x - 1][@"result"].ToString(), "RḪn" + n1.ToString());
                                    n1 += 1;
                                }

                                // Term-name tokens Ḫ<name> become -x, after the same term's result
                                // text has been replaced.
                                deg = deg.Replace("Ḫ" + terms[x - 1][@"namee"].ToString(), "-" + x.ToString());
                            }

                            // Removing RḪ leaves the bare n<number> placeholders tested below.
                            deg = deg.Replace(@"RḪ", "");
                        }

                        // راسبون
                        if (deg.Contains("n1ḹراسب"))
                        {
                            // The راسب check is tried first, and the n1ḹḹ branch only runs when it
                            // fails, so a pupil is added at most once.
                            dpTable.Rows.Add(p["namee"], p["num"], deg, @"راسب بالسعي السنوي");
                        }
                        else if (deg.Contains("n1ḹḹ"))
                        {
                            // n1ḹḹ means the first placeholder is followed by two ḹ markers with
                            // nothing between them.
                            dpTable.Rows.Add(p["namee"], p["num"], deg, @"راسب بسبب تجاوز ");
                        }
                    }
                }
            }

            ((Label)r.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr[@"namee"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr[@"moderia"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr[@"Yeare"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Site"]).Text = Open.school_dr[@"ssite"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Sum"]).Text = dpTable.Rows.Count.ToString();
            ((Label)r.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr[@"MN"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Branch"]).Text = @"السادس العلمي التطبيقي";
            ((Label)r.Sections["PageHeader"].Controls["MainTitle"]).Text = @"اسماء الطلبة الذين لا يحق لهم الإشتراك في الامتحانات الوزارية";

            // num is a string column, so this sort is textual, for example "12" before "3". Sum
            // was set from the row count earlier, which sorting does not change.
            dpTable.DefaultView.Sort = "num ASC";
            r.DataSource = dpTable.DefaultView;

            // The report reads dpTable through the sorted DefaultView.
            Viewer1.LoadDocument(r);
        }

        private void رايزالداخلينToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resit list for n1, with an empty title. The subject text is cut out of the line using
        /// 1-based positions (IndexOf + 1). The handlers that follow do the same with plain 0-based
        /// IndexOf.
        /// </summary>
        private void المكملينToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports.Mok r = new Reports.Mok();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            r.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            // mokk receives the text extracted after the n1ḹمكمل marker, not q as in the pass
            // lists.
            DataTable DP = new DataTable();
            DP.Columns.Add("name", typeof(string));
            DP.Columns.Add("class", typeof(string));
            DP.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList f = new ReportViewer_ClassesList();
            f.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // The filter is written with " And ". DataTable.Select keywords are
                // case-insensitive, so it selects the same rows as the lowercase form.
                List<DataRow> selectedPupils = Open.pupils_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " And cid = '" + pclass[@"id2"].ToString() + "'").OrderBy(w => w[@"gender"].ToString()).ThenBy(w => w[@"namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                DataRow[] subj = Open.subj_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                if (selectedPupils.Count != 0 & terms.Count() != 0 & subj.Count() != 0 & ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow p in selectedPupils)
                    {
                        string deg = "";
                        // Pupils marked with the PassThattt sentinel keep an empty deg and are
                        // never listed here.
                        if (p[@"deg"].ToString() != @"PassThattt")
                        {
                            deg = p[@"deg"].ToString();
                            for (int i = 1, loopTo = subj.Count(); i <= loopTo; i++)
                            {
                                deg = deg.Replace("dḪ" + subj[i - 1][@"namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subj[i - 1][@"namee"].ToString();
                            }

                            int n1 = 1;
                            for (int x = 1, loopTo1 = terms.Count(); x <= loopTo1; x++)
                            {
                                if (!string.IsNullOrEmpty(terms[x - 1][@"result"].ToString()))
                                {
                                    deg = deg.Replace(terms[x - 1][@"result"].ToString(), "RḪn" + n1.ToString());
                                    n1 += 1;
                                }

                                deg = deg.Replace("Ḫ" + terms[x - 1][@"namee"].ToString(), "-" + x.ToString());
                            }

                            deg = deg.Replace(@"RḪ", "");
                        }

                        // The marker must be n1 followed directly by ḹ and مكمل, so other
                        // placeholders or other result words are ignored.
                        if (deg.Contains("n1ḹمكمل"))
                        {
                            // Lnm is the 1-based start of the marker. Lnm - 1 + 3 is the 0-based
                            // position just past the three characters n1ḹ, so moklek starts at
                            // مكمل.
                            int Lnm = deg.IndexOf("n1ḹمكمل") + 1;
                            string moklek = deg.Substring(Lnm - 1 + 3);
                            // nnnn is the 1-based position of the next ḹ. Keeping nnnn - 1
                            // characters keeps only the text before that marker, and the مكمل من
                            // phrase is then removed.
                            int nnnn = moklek.IndexOf("ḹ") + 1;
                            moklek = moklek.Substring(0, nnnn - 1).Replace("مكمل من", "");
                            // Because of the +1, Lnms is 0 when بعد إضافة is absent, and the cut
                            // is skipped. Example: the segment "مكمل من X بعد إضافة Y" becomes " X
                            // بعد إضافة Y", is cut to " X ", and is trimmed to "X" when the row is
                            // added.
                            int Lnms = moklek.IndexOf("بعد إضافة") + 1;
                            if (Lnms > 0)
                            {
                                moklek = moklek.Substring(0, Lnms - 1);
                            }

                            // Each row holds the pupil name, class name and trimmed subject text,
                            // in the DP column order.
                            DP.Rows.Add(p[@"namee"], pclass[@"namee"], moklek.Trim());
                        }
                    }
                }
            }

            ((Label)r.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr[@"namee"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr[@"Yeare"].ToString();
            ((Label)r.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr[@"MN"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Title"]).Text = "";
            // No sort is applied, so rows stay in class order, then gender and name.
            r.DataSource = DP.DefaultView;

            Viewer1.LoadDocument(r);
        }

        /// <summary>
        /// Resit list for n1, titled with its own header text. The extraction uses 0-based IndexOf
        /// directly, which gives the same positions as the +1/-1 form above.
        /// </summary>
        private void كورسأولToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Reports.Mok r = new Reports.Mok();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            r.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable DP = new DataTable();
            DP.Columns.Add("name", typeof(string));
            DP.Columns.Add("class", typeof(string));
            DP.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList f = new ReportViewer_ClassesList();
            f.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> selectedPupils = Open.pupils_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'").OrderBy(w => w[@"gender"].ToString()).ThenBy(w => w[@"namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                DataRow[] subj = Open.subj_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                // A class contributes only if it has pupils, terms and subjects and its namee is
                // in ClassesCheckList.
                if (selectedPupils.Count != 0 & terms.Count() != 0 & subj.Count() != 0 & ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow p in selectedPupils)
                    {
                        string deg = "";
                        if (p[@"deg"].ToString() != @"PassThattt")
                        {
                            deg = p[@"deg"].ToString();
                            for (int i = 1, loopTo = subj.Count(); i <= loopTo; i++)
                            {
                                deg = deg.Replace("dḪ" + subj[i - 1][@"namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subj[i - 1][@"namee"].ToString();
                            }

                            int n1 = 1;
                            for (int x = 1, loopTo1 = terms.Count(); x <= loopTo1; x++)
                            {
                                if (!string.IsNullOrEmpty(terms[x - 1][@"result"].ToString()))
                                {
                                    deg = deg.Replace(terms[x - 1][@"result"].ToString(), "RḪn" + n1.ToString());
                                    n1 += 1;
                                }

                                deg = deg.Replace("Ḫ" + terms[x - 1][@"namee"].ToString(), "-" + x.ToString());
                            }

                            deg = deg.Replace(@"RḪ", "");
                        }

                        if (deg.Contains("n1ḹمكمل"))
                        {
                            // Lnm + 3 skips the three characters n1ḹ. For example, with the marker
                            // at index 10, moklek starts at index 13.
                            int Lnm = deg.IndexOf("n1ḹمكمل");
                            string moklek = deg.Substring(Lnm + 3);
                            // nnnn is the index of the first ḹ after the marker, so Substring(0,
                            // nnnn) keeps the segment before it.
                            int nnnn = moklek.IndexOf("ḹ");
                            moklek = moklek.Substring(0, nnnn).Replace("مكمل من", "");
                            int Lnms = moklek.IndexOf("بعد إضافة");
                            // IndexOf returns -1 when بعد إضافة is absent, so the trailing text is
                            // cut only when the phrase is present.
                            if (Lnms > -1)
                            {
                                moklek = moklek.Substring(0, Lnms);
                            }

                            // Trim removes the spaces left around the subject text by the two
                            // removals.
                            DP.Rows.Add(p[@"namee"], pclass[@"namee"], moklek.Trim());
                        }
                    }
                }
            }

            ((Label)r.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr[@"namee"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr[@"Yeare"].ToString();
            ((Label)r.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr[@"MN"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الأول";
            r.DataSource = DP.DefaultView;

            Viewer1.LoadDocument(r);
        }

        /// <summary>
        /// Resit list for n3, the third term with a non-empty result text in terms order.
        /// </summary>
        private void كورسثانيToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Reports.Mok r = new Reports.Mok();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            r.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable DP = new DataTable();
            DP.Columns.Add("name", typeof(string));
            DP.Columns.Add("class", typeof(string));
            DP.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList f = new ReportViewer_ClassesList();
            f.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> selectedPupils = Open.pupils_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'").OrderBy(w => w[@"gender"].ToString()).ThenBy(w => w[@"namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                DataRow[] subj = Open.subj_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                if (selectedPupils.Count != 0 & terms.Count() != 0 & subj.Count() != 0 & ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow p in selectedPupils)
                    {
                        string deg = "";
                        if (p[@"deg"].ToString() != @"PassThattt")
                        {
                            deg = p[@"deg"].ToString();
                            for (int i = 1, loopTo = subj.Count(); i <= loopTo; i++)
                            {
                                deg = deg.Replace("dḪ" + subj[i - 1][@"namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subj[i - 1][@"namee"].ToString();
                            }

                            int n1 = 1;
                            for (int x = 1, loopTo1 = terms.Count(); x <= loopTo1; x++)
                            {
                                if (!string.IsNullOrEmpty(terms[x - 1][@"result"].ToString()))
                                {
                                    deg = deg.Replace(terms[x - 1][@"result"].ToString(), "RḪn" + n1.ToString());
                                    n1 += 1;
                                }

                                deg = deg.Replace("Ḫ" + terms[x - 1][@"namee"].ToString(), "-" + x.ToString());
                            }

                            deg = deg.Replace(@"RḪ", "");
                        }

                        // Example: if only the first, second and fourth term rows have result
                        // texts, n3 refers to the fourth term row.
                        if (deg.Contains("n3ḹمكمل"))
                        {
                            int Lnm = deg.IndexOf("n3ḹمكمل");
                            // The offset stays 3 because n3ḹ is also three characters long. A
                            // placeholder of n10 or more would not fit this offset, but only n3 is
                            // tested here.
                            string moklek = deg.Substring(Lnm + 3);
                            int nnnn = moklek.IndexOf("ḹ");
                            moklek = moklek.Substring(0, nnnn).Replace("مكمل من", "");
                            int Lnms = moklek.IndexOf("بعد إضافة");
                            if (Lnms > -1)
                            {
                                moklek = moklek.Substring(0, Lnms);
                            }

                            DP.Rows.Add(p[@"namee"], pclass[@"namee"], moklek.Trim());
                        }
                    }
                }
            }

            ((Label)r.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr[@"namee"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr[@"Yeare"].ToString();
            ((Label)r.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr[@"MN"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الثاني";
            r.DataSource = DP.DefaultView;

            // Viewer1 is given the Mok report bound to DP's unsorted view.
            Viewer1.LoadDocument(r);

        }

        /// <summary>
        /// Tests n1ḹمكمل with the same extraction as the first-course handler. Only the title text
        /// differs.
        /// </summary>
        private void الدورالأولToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports.Mok r = new Reports.Mok();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            r.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable DP = new DataTable();
            DP.Columns.Add("name", typeof(string));
            DP.Columns.Add("class", typeof(string));
            DP.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList f = new ReportViewer_ClassesList();
            f.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Pupils are ordered by gender then namee as text, with no sort prompt.
                List<DataRow> selectedPupils = Open.pupils_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'").OrderBy(w => w[@"gender"].ToString()).ThenBy(w => w[@"namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                DataRow[] subj = Open.subj_dt.Select(@"sid = " + Open.school_dr[@"id"].ToString() + " and cid = '" + pclass[@"id2"].ToString() + "'");
                if (selectedPupils.Count != 0 & terms.Count() != 0 & subj.Count() != 0 & ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow p in selectedPupils)
                    {
                        string deg = "";
                        if (p[@"deg"].ToString() != @"PassThattt")
                        {
                            deg = p[@"deg"].ToString();
                            for (int i = 1, loopTo = subj.Count(); i <= loopTo; i++)
                            {
                                deg = deg.Replace("dḪ" + subj[i - 1][@"namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subj[i - 1][@"namee"].ToString();
                            }

                            int n1 = 1;
                            for (int x = 1, loopTo1 = terms.Count(); x <= loopTo1; x++)
                            {
                                if (!string.IsNullOrEmpty(terms[x - 1][@"result"].ToString()))
                                {
                                    deg = deg.Replace(terms[x - 1][@"result"].ToString(), "RḪn" + n1.ToString());
                                    n1 += 1;
                                }

                                deg = deg.Replace("Ḫ" + terms[x - 1][@"namee"].ToString(), "-" + x.ToString());
                            }

                            deg = deg.Replace(@"RḪ", "");
                        }

                        // n1 counts only terms with a non-empty result text, so it may name a
                        // later term row when earlier results are empty.
                        if (deg.Contains("n1ḹمكمل"))
                        {
                            int Lnm = deg.IndexOf("n1ḹمكمل");
                            string moklek = deg.Substring(Lnm + 3);
                            int nnnn = moklek.IndexOf("ḹ");
                            moklek = moklek.Substring(0, nnnn).Replace("مكمل من", "");
                            int Lnms = moklek.IndexOf("بعد إضافة");
                            if (Lnms > -1)
                            {
                                moklek = moklek.Substring(0, Lnms);
                            }

                            DP.Rows.Add(p[@"namee"], pclass[@"namee"], moklek.Trim());
                        }
                    }
                }
            }

            ((Label)r.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr[@"namee"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr[@"Yeare"].ToString();
            ((Label)r.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr[@"MN"].ToString();
            ((Label)r.Sections["PageHeader"].Controls["Title"]).Text = "الدور الأول";
            // The header and footer labels are set from school_dr before the data is bound.
            r.DataSource = DP.DefaultView;

            // The report is shown through Viewer1, as in the other resit lists.
            Viewer1.LoadDocument(r);
        }
    }
}
