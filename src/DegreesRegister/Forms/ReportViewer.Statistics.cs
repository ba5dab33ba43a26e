/*
 * Builds class statistics sheets and lists of passing pupils for Viewer1 from the shared Open
 * tables of classes, pupils, terms and subjects, each filtered by the current school's id. Each
 * menu handler first opens a ReportViewer_ClassesList dialog, then reads ClassesCheckList and
 * stops if it is empty. SumPages reads each pupil's packed deg string by the keys it searches for
 * (dḪsubjectḪtermḹgradeḹ and RḪresultḹvalueḹ, with Ṹ separators), counts per subject and term, and
 * packs the counts into one text row per subject plus a results row. It runs a Sum report per
 * sheet and merges the pages into one A4 document. The three list handlers rewrite each pupil's
 * deg string into numbered keys and list, in a Ras report, the pupils whose chosen result key
 * reads ناجح.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Reports;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : Form
    {
        /// <summary>
        /// A non-empty tick list leads to SumPages(false), which builds one combined sheet for all
        /// ticked classes.
        /// </summary>
        private void لكلالشعبToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var form = new ReportViewer_ClassesList();
            form.ShowDialog(this);
            if (ClassesCheckList.Count == 0) return;
            SumPages(false);
        }

        // The statistics of the ticked classes: one sheet for them all, or one sheet per class.
        private void SumPages(bool perClass)
        {
            // total_Report only collects pages. Each sheet is its own Sum report, which is run and
            // whose pages are appended here. This document is what Viewer1 loads at the end.
            var total_Report = new GrapeCity.ActiveReports.SectionReport();
            total_Report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            total_Report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            total_Report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            // sel_classes_ starts null, and appending to null gives plain text, so ticked ids 4
            // and 7 make "-4-7". If nothing matches, the LIKE filter below compares against just
            // "-".
            string sel_classes_ = null;
            foreach (DataRow pclassz in Open.classes_dt.Rows)
            {
                // Deleted rows are skipped because reading their fields throws. The DefaultView
                // loop below leaves them out by default.
                if (pclassz.RowState == DataRowState.Deleted)
                    continue;
                // A class counts as ticked when some ClassesCheckList entry has the same text as
                // its namee. The match is by name, while the list built here holds id2.
                if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclassz["namee"].ToString()) != null)
                {
                    sel_classes_ += "-" + pclassz["id2"].ToString();
                }
            }

            // Classes are visited in DefaultView order. In combined mode the terms and subjects of
            // the first class that produces a sheet are used for the pupils of every ticked class.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // In per-class mode the id list is narrowed to this class alone, so "-7" keeps
                // only pupils with cid 7.
                if (perClass) sel_classes_ = "-" + pclass["id2"].ToString();
                // pclassdt has one text column. Each row is one packed line of the sheet: one line
                // per subject, then one results line.
                var pclassdt = new DataTable();
                pclassdt.Columns.Add("deg");
                var Report_ = new Sum();
                Report_.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                Report_.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
                Report_.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);


                // The LIKE test keeps pupils whose cid is a whole entry in the joined id list.
                // Pupils are ordered by gender and then by name, both compared as text.
                var TBViewp = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and '" + sel_classes_ + "-' Like '%-' + cid + '-%'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();

                // Terms and subjects are those of the current class, matched on cid against id2 as
                // text. Their row order sets the term numbers 1, 2, … used in the packed keys.
                var tTBViews = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var tTBViewsubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");


                // If pupils is found in class
                if (TBViewp.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    // markk gathers one subject's line: "madḹ" and the subject name, then, for
                    // each term, Ṹ-separated keys of the form <term number><letter>ḹ<count>.
                    string markk;
                    // Subjects
                    for (int sub = 0, loopTo = Enumerable.Count(tTBViewsubj) - 1; sub <= loopTo; sub++)
                    {
                        markk = "";
                        markk = "madḹ" + tTBViewsubj[sub]["namee"].ToString();

                        // Terms
                        for (int term = 0, loopTo1 = Enumerable.Count(tTBViews) - 1; term <= loopTo1; term++)
                        {
                            // nagh counts passes, failed counts grades under the pass mark, absent
                            // counts the absence mark, and total counts pupils placed in any of
                            // the three. A pupil with no grade, or a grade of 0, and no override
                            // is in none of them.
                            int nagh = 0;
                            int total = 0;
                            int failed = 0;
                            int absent = 0;
                            foreach (DataRow TBViewpp in TBViewp)
                            {
                                var heldeg = TBViewpp["deg"].ToString();
                                // Grades are found by key text. For subject Math and term T1 the
                                // key is dḪMathḪT1, and the grade is the text between that key
                                // plus ḹ and the next ḹ.
                                var term_subj = "dḪ" + tTBViewsubj[sub]["namee"].ToString() + "Ḫ" + tTBViews[term]["namee"].ToString();
                                var deg_from_dic = InBetweenText(heldeg, term_subj + "ḹ", "ḹ");
                                // The override is the text after the grade's closing ḹ up to the
                                // next Ṹ. Any non-empty override counts the pupil as passed,
                                // whatever the grade.
                                var overrride_from_dic = InBetweenText(heldeg, term_subj + "ḹ" + deg_from_dic.ToString() + "ḹ", "Ṹ");
                                try
                                {
                                    // The pass mark comes from Func.GetOROverridePDeg, given the
                                    // term's rest text, the subject name and the term's deg, and
                                    // is converted to int. Dividing by one leaves the value
                                    // unchanged.
                                    var deg_Max_val = (System.Decimal)(Convert.ToInt32(Func.GetOROverridePDeg(tTBViews[term]["rest"].ToString(), tTBViewsubj[sub]["namee"].ToString(), Convert.ToDecimal(tTBViews[term]["deg"]))) / decimal.One);
                                    // The absence mark is tested first, so it never reaches the
                                    // numeric tests below.
                                    if (deg_from_dic.ToString() == "غ") // غ is in dictionary
                                    {
                                        total += 1;
                                        absent += 1;
                                    }
                                    else if ((System.Decimal)Convert.ToInt32(Func.Cleanertodeg("0" + deg_from_dic.ToString())) >= deg_Max_val && Convert.ToInt32(Func.Cleanertodeg("0" + deg_from_dic.ToString())) != 0 || overrride_from_dic.ToString() != "") // It's passed deg
                                    {
                                        // The grade is read through "0" + grade, so an empty grade
                                        // becomes 0, which both numeric branches exclude. With a
                                        // pass mark of 50, a grade of 50 lands here, 49 fails, and
                                        // an empty grade is not counted.
                                        total += 1;
                                        nagh += 1;
                                    }
                                    else if ((System.Decimal)Convert.ToInt32(Func.Cleanertodeg("0" + deg_from_dic.ToString())) < deg_Max_val && Convert.ToInt32(Func.Cleanertodeg("0" + deg_from_dic.ToString())) != 0) // It's not passed deg
                                    {
                                        // This branch is reached only for a non-zero grade under
                                        // the pass mark, for example 30 against 50.
                                        total += 1;
                                        failed += 1;
                                    }
                                }
                                catch (Exception)
                                {
                                    // Any failure while reading a grade or pass mark, such as a
                                    // term deg that does not convert, shows an error box and
                                    // leaves the whole method. No report is loaded then, not even
                                    // sheets already built.
                                    MessageBox.Show("حدث خطأ، تأكد من أختيار شعب نفس الصف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                                
                            }

                            // For term index 0 with 3 passed, 1 failed and 0 absent, the appended
                            // part is Ṹ1nḹ3Ṹ1rḹ1Ṹ1mḹ0Ṹ1hḹ4.
                            if (string.IsNullOrWhiteSpace(markk))
                            {
                                markk = Convert.ToString(term + 1) + "nḹ" + nagh.ToString() + "Ṹ" + Convert.ToString(term + 1) + "rḹ" + failed.ToString() + "Ṹ" + Convert.ToString(term + 1) + "mḹ" + absent.ToString() + "Ṹ" + Convert.ToString(term + 1) + "hḹ" + total.ToString();
                            }
                            else
                            {
                                markk = markk + "Ṹ" + Convert.ToString(term + 1) + "nḹ" + nagh.ToString() + "Ṹ" + Convert.ToString(term + 1) + "rḹ" + failed.ToString() + "Ṹ" + Convert.ToString(term + 1) + "mḹ" + absent.ToString() + "Ṹ" + Convert.ToString(term + 1) + "hḹ" + total.ToString();
                            }
                            // After the counts, key <term number>0 carries the term name, so term
                            // 1 gets Ṹ10ḹ followed by its name.
                            markk = markk + "Ṹ" + Convert.ToString(term + 1) + "0ḹ" + tTBViews[term]["namee"].ToString();
                        }

                        // One row per subject, in the order of the class's subject rows.
                        pclassdt.Rows.Add(new string[] { markk });
                    }



                    // Results
                    var mark = "";
                    // The results line reuses the n, r, m and h keys. Here n counts ناجح, r counts
                    // راسب, m counts مكمل, and h counts pupils with any of the three.
                    mark = "madḹالنتائج";


                    // Term Results
                    for (int term = 0, loopTo2 = Enumerable.Count(tTBViews) - 1; term <= loopTo2; term++)
                    {
                        // Only terms with a result key are counted. DBNull.ToString gives an empty
                        // string, so the first test already covers null values.
                        if (!string.IsNullOrEmpty(tTBViews[term]["result"].ToString()) && !tTBViews[term]["result"].Equals(DBNull.Value))
                        {
                            var nagh = 0;
                            var nagg = 0;
                            var risboob = 0;
                            var kommilll = 0;
                            foreach (DataRow TBViewpp in TBViewp)
                            {
                                var tre = TBViewpp["deg"].ToString();
                                // A pupil's result is the text between RḪ<result key>ḹ and the
                                // next ḹ. The tests run in the order ناجح, مكمل, راسب, so a value
                                // containing more than one of these falls into the first that
                                // matches.
                                var tresult = InBetweenText(tre, "RḪ" + tTBViews[term]["result"].ToString() + "ḹ", "ḹ").ToString();
                                if (tresult.Contains("ناجح"))
                                {
                                    nagh += 1;
                                    nagg += 1;
                                }
                                else if (tresult.Contains("مكمل"))
                                {
                                    nagh += 1;
                                    kommilll += 1;
                                }
                                else if (tresult.Contains("راسب"))
                                {
                                    nagh += 1;
                                    risboob += 1;
                                }
                            }


                            // For term 2 with 5 ناجح, 1 راسب and 2 مكمل, this gives
                            // Ṹ2nḹ5Ṹ2rḹ1Ṹ2mḹ2Ṹ2hḹ8.
                            if (string.IsNullOrEmpty(mark))
                            {
                                mark = Convert.ToString(term + 1) + "nḹ" + nagg.ToString() + "Ṹ" + Convert.ToString(term + 1) + "rḹ" + risboob.ToString() + "Ṹ" + Convert.ToString(term + 1) + "mḹ" + kommilll.ToString() + "Ṹ" + Convert.ToString(term + 1) + "hḹ" + nagh.ToString();
                            }
                            else
                            {
                                mark = mark + "Ṹ" + Convert.ToString(term + 1) + "nḹ" + nagg.ToString() + "Ṹ" + Convert.ToString(term + 1) + "rḹ" + risboob.ToString() + "Ṹ" + Convert.ToString(term + 1) + "mḹ" + kommilll.ToString() + "Ṹ" + Convert.ToString(term + 1) + "hḹ" + nagh.ToString();
                            }
                        }
                        else
                        {
                            // A term without a result key still gets all four keys with empty
                            // values, so every term number appears on the results line. Unlike
                            // subject lines, no <term>0 name key is added.
                            mark = mark + "Ṹ" + Convert.ToString(term + 1) + "nḹṸ" + Convert.ToString(term + 1) + "rḹṸ" + Convert.ToString(term + 1) + "mḹṸ" + Convert.ToString(term + 1) + "hḹ";
                        }
                    }

                    // Participants
                    var partnum = 0;
                    // partnum counts pupils whose result reads ناجح in at least two terms. ناجح in
                    // terms 1 and 3 but not term 2 counts; ناجح in only one term does not.
                    foreach (DataRow TBViewpp in TBViewp)
                    {
                        var tre = TBViewpp["deg"].ToString();
                        var nagh = 0;
                        for (int term = 0, loopTo2 = Enumerable.Count(tTBViews) - 1; term <= loopTo2; term++)
                        {
                            if (!string.IsNullOrEmpty(tTBViews[term]["result"].ToString()) && !tTBViews[term]["result"].Equals(DBNull.Value) && InBetweenText(tre, "RḪ" + tTBViews[term]["result"].ToString() + "ḹ", "ḹ").ToString().Contains("ناجح"))
                            {
                                nagh += 1;
                            }
                        }

                        if (nagh >= 2)
                        {
                            partnum += 1;
                        }
                    }

                    // The results line is the last row of the sheet, after all subject lines.
                    pclassdt.Rows.Add(new string[] { mark });

                    ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader1"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader1"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageFooter1"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader1"].Controls["pClass"]).Text = Func.PureClass(pclass["namee"].ToString()) + Environment.NewLine + "(" + TBViewp.Count.ToString() + " طالب)";

                    // The participants count is written only when the class has exactly ten terms;
                    // otherwise the group footer that holds it is hidden. The pupil count shown
                    // with the class name is TBViewp.Count, which in combined mode covers all
                    // ticked classes.
                    if (Enumerable.Count(tTBViews) == 10)
                    {
                        ((GrapeCity.ActiveReports.SectionReportModel.TextBox)Report_.Sections["GroupFooter1"].Controls["nagby2"]).Text = partnum.ToString();
                    }
                    else
                    {
                        Report_.Sections["GroupFooter1"].Visible = false;
                    }

                    // Each Sum report runs on its own table before its pages are copied into
                    // total_Report.
                    Report_.DataSource = pclassdt;
                    Report_.Run();
                    total_Report.Document.Pages.AddRange(Report_.Document.Pages);
                    // In combined mode the first sheet ends the loop, so later classes add
                    // nothing, even ticked ones.
                    if (!perClass) break;
                }
            }

            // If no class produced a sheet, the viewer receives a document with no pages.
            Viewer1.LoadDocument(total_Report.Document);
        }
        /// <summary>
        /// Lists the pupils of the ticked classes whose first numbered result key reads ناجح, class
        /// by class, in a Ras report.
        /// </summary>
        private void كورسأولToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            var Report_ = new Ras();
            Report_.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            Report_.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            Report_.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            // raspb feeds the Ras report. Its mokk column receives the pupil's q.
            var raspb = new DataTable();
            raspb.Columns.Add("name", typeof(string));
            raspb.Columns.Add("class", typeof(string));
            raspb.Columns.Add("mokk", typeof(string));


            var form = new ReportViewer_ClassesList();
            form.ShowDialog(this);
            if (ClassesCheckList.Count == 0) return;
            // byqmm picks the second sort key: q when the user answers Yes, name otherwise. Both
            // orders sort by gender first and compare as text, so a q of 10 comes before a q of 9.
            var byqmm = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                byqmm = true;
            }


            // Unlike SumPages, each class is handled on its own. Its pupils are selected by cid
            // equal to its id2, and a class that lacks pupils, terms or subjects, or is not
            // ticked, is skipped.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> TBViewp = null;
                if (byqmm)
                {
                    TBViewp = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList();
                }
                else
                {
                    TBViewp = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                }

                var tTBViews = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var tTBViewsubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (TBViewp.Count != 0 && tTBViews.Count() != 0 && tTBViewsubj.Count() != 0)
                {
                    if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    {
                        foreach (var pupil in TBViewp)
                        {
                            // TBViewValues is the pupil's deg string rewritten into numbered keys.
                            // It stays empty for a pupil whose deg equals "PassThattt", so that
                            // pupil is never listed.
                            var TBViewValues = "";

                            if (pupil["deg"].ToString() != "PassThattt")
                            {
                                TBViewValues = pupil["deg"].ToString();

                                // Subject names become their 1-based position. With Math as the
                                // first subject, dḪMathḪT1ḹ80 turns into 1ḪT1ḹ80. An entry
                                // Ṹ<sub>-0ḹ<name> is also appended for each subject.
                                for (int sub = 1, loopTo = Enumerable.Count(tTBViewsubj); sub <= loopTo; sub++)
                                {
                                    TBViewValues = TBViewValues.Replace("dḪ" + tTBViewsubj[sub - 1]["namee"].ToString(), sub.ToString());
                                    TBViewValues = TBViewValues + "Ṹ" + sub.ToString() + "-0ḹ" + tTBViewsubj[sub - 1]["namee"].ToString();
                                }

                                // ttt numbers the result keys of the class's terms. The first
                                // term with a result key becomes n1, the next n2, and so on, in
                                // term order, whether or not the pupil has that result.
                                int ttt = 1;
                                // For each term, the result key text is renamed to RḪn<ttt>, then
                                // Ḫ<term name> becomes -<term number>. With T1 as the first term,
                                // 1ḪT1ḹ80 becomes 1-1ḹ80, and with R1 as the first result key,
                                // RḪR1ḹناجح becomes RḪn1ḹناجح.
                                for (int tre = 1, loopTo1 = Enumerable.Count(tTBViews); tre <= loopTo1; tre++)
                                {
                                    if (!string.IsNullOrEmpty(tTBViews[tre - 1]["result"].ToString()))
                                    {
                                        TBViewValues = TBViewValues.Replace(tTBViews[tre - 1]["result"].ToString(), "RḪn" + ttt.ToString());
                                        ttt += 1;
                                    }
                                    TBViewValues = TBViewValues.Replace("Ḫ" + tTBViews[tre - 1]["namee"].ToString(), "-" + tre.ToString());
                                }
                                // Dropping RḪ leaves bare keys such as n1ḹناجح, which the Contains
                                // test below looks for.
                                TBViewValues = TBViewValues.Replace("RḪ", "");

                            }

                            // Listed only if the first result key of the class reads "ناجح". Each
                            // listed row holds the name, the class and q.
                            if (TBViewValues.Contains("n1ḹناجح"))
                            {
                                // The test needs ḹ right after n1, so a pupil for whom only n10 or
                                // n11 reads ناجح is not listed.
                                raspb.Rows.Add(pupil["namee"], pclass["namee"], pupil["q"]);
                            }
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["tit"]).Text = "الناجحون";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الأول - الدور الأول";

            // Rows were added in class order and, within a class, in the chosen sort order. The
            // unsorted view keeps that order.
            Report_.DataSource = raspb.DefaultView;
            // Unlike SumPages, the report itself is passed to the viewer rather than a run
            // document.
            Viewer1.LoadDocument(Report_);
        }
        /// <summary>
        /// Follows the same steps as the first-course list. Only the result key tested and the
        /// Title text differ.
        /// </summary>
        private void كورسثانيToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            var Report_ = new Ras();
            Report_.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            Report_.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            Report_.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            var raspb = new DataTable();
            raspb.Columns.Add("name", typeof(string));
            raspb.Columns.Add("class", typeof(string));
            raspb.Columns.Add("mokk", typeof(string));


            var form = new ReportViewer_ClassesList();
            form.ShowDialog(this);
            if (ClassesCheckList.Count == 0) return;
            var byqmm = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                byqmm = true;
            }


            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> TBViewp = null;
                if (byqmm)
                {
                    // Both sort orders compare text here too, so q values sort as strings.
                    TBViewp = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList();
                }
                else
                {
                    TBViewp = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                }

                var tTBViews = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var tTBViewsubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (TBViewp.Count != 0 && tTBViews.Count() != 0 && tTBViewsubj.Count() != 0)
                {
                    if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    {
                        foreach (var pupil in TBViewp)
                        {
                            var TBViewValues = "";

                            if (pupil["deg"].ToString() != "PassThattt")
                            {
                                TBViewValues = pupil["deg"].ToString();

                                for (int sub = 1, loopTo = Enumerable.Count(tTBViewsubj); sub <= loopTo; sub++)
                                {
                                    TBViewValues = TBViewValues.Replace("dḪ" + tTBViewsubj[sub - 1]["namee"].ToString(), sub.ToString());
                                    TBViewValues = TBViewValues + "Ṹ" + sub.ToString() + "-0ḹ" + tTBViewsubj[sub - 1]["namee"].ToString();
                                }

                                // With terms T1 (result key), T2 (none) and T3 (result key), T1's
                                // key becomes n1 and T3's becomes n2. For n3 to exist, a third
                                // term must carry a result key.
                                int ttt = 1;
                                for (int tre = 1, loopTo1 = Enumerable.Count(tTBViews); tre <= loopTo1; tre++)
                                {
                                    if (!string.IsNullOrEmpty(tTBViews[tre - 1]["result"].ToString()))
                                    {
                                        TBViewValues = TBViewValues.Replace(tTBViews[tre - 1]["result"].ToString(), "RḪn" + ttt.ToString());
                                        ttt += 1;
                                    }
                                    TBViewValues = TBViewValues.Replace("Ḫ" + tTBViews[tre - 1]["namee"].ToString(), "-" + tre.ToString());
                                }
                                TBViewValues = TBViewValues.Replace("RḪ", "");

                            }

                            // This uses the third numbered result key, n3, for the second-course
                            // first-round list. Pupils without a result under that key are never
                            // listed.
                            if (TBViewValues.Contains("n3ḹناجح"))
                            {
                                // The listed row carries only the name, the class name and q; no
                                // grades are copied into it.
                                raspb.Rows.Add(pupil["namee"], pclass["namee"], pupil["q"]);
                            }
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["tit"]).Text = "الناجحون";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الثاني - الدور الأول";

            Report_.DataSource = raspb.DefaultView;
            Viewer1.LoadDocument(Report_);
        }
        /// <summary>
        /// Follows the same steps again and lists pupils whose second numbered result key, n2,
        /// reads ناجح.
        /// </summary>
        private void كورسأولدورثانيToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            var Report_ = new Ras();
            Report_.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            Report_.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            Report_.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            var raspb = new DataTable();
            raspb.Columns.Add("name", typeof(string));
            raspb.Columns.Add("class", typeof(string));
            raspb.Columns.Add("mokk", typeof(string));


            var form = new ReportViewer_ClassesList();
            form.ShowDialog(this);
            if (ClassesCheckList.Count == 0) return;
            var byqmm = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                byqmm = true;
            }


            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> TBViewp = null;
                if (byqmm)
                {
                    TBViewp = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList();
                }
                else
                {
                    TBViewp = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                }

                var tTBViews = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var tTBViewsubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (TBViewp.Count != 0 && tTBViews.Count() != 0 && tTBViewsubj.Count() != 0)
                {
                    if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    {
                        foreach (var pupil in TBViewp)
                        {
                            var TBViewValues = "";

                            if (pupil["deg"].ToString() != "PassThattt")
                            {
                                TBViewValues = pupil["deg"].ToString();

                                for (int sub = 1, loopTo = Enumerable.Count(tTBViewsubj); sub <= loopTo; sub++)
                                {
                                    TBViewValues = TBViewValues.Replace("dḪ" + tTBViewsubj[sub - 1]["namee"].ToString(), sub.ToString());
                                    TBViewValues = TBViewValues + "Ṹ" + sub.ToString() + "-0ḹ" + tTBViewsubj[sub - 1]["namee"].ToString();
                                }

                                // ttt counts only terms that carry a result key. So n2 can belong
                                // to the third or a later term when an earlier term has none.
                                int ttt = 1;
                                for (int tre = 1, loopTo1 = Enumerable.Count(tTBViews); tre <= loopTo1; tre++)
                                {
                                    if (!string.IsNullOrEmpty(tTBViews[tre - 1]["result"].ToString()))
                                    {
                                        TBViewValues = TBViewValues.Replace(tTBViews[tre - 1]["result"].ToString(), "RḪn" + ttt.ToString());
                                        ttt += 1;
                                    }
                                    TBViewValues = TBViewValues.Replace("Ḫ" + tTBViews[tre - 1]["namee"].ToString(), "-" + tre.ToString());
                                }
                                TBViewValues = TBViewValues.Replace("RḪ", "");

                            }

                            // Within one class each pupil is checked once, so a pupil appears at
                            // most once in this list.
                            if (TBViewValues.Contains("n2ḹناجح"))
                            {
                                raspb.Rows.Add(pupil["namee"], pclass["namee"], pupil["q"]);
                            }
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["tit"]).Text = "الناجحون";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)Report_.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الأول - الدور الثاني";

            // Among the headers set above, only Title differs from the other two lists.
            Report_.DataSource = raspb.DefaultView;
            Viewer1.LoadDocument(Report_);
        }
    }
}
