/*
 * Builds pupil grade sheets for the report viewer's round menus. These are first-round and
 * second-round course sheets, A5 coloured sheets for either round, and full-year sheets for all
 * pupils or for second-round pupils only. Each handler creates its report with page settings, lets
 * the user tick classes in ReportViewer_ClassesList, then walks each matching class that has
 * pupils, terms and subjects. For each pupil it rewrites the stored deg text into a string of
 * Ṹ-separated key/value entries, with subject and term names turned into numeric keys and school
 * and pupil details appended. The strings fill a Deg table that goes to PartialPrinting; the
 * static ClassesCheckList, efaaOnly and ColorArray and the Open tables are shared state, so the
 * dialogs must close before the loops read them.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Reports;

 namespace  Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : System.Windows.Forms.Form
    {
            
        /// <summary>
        /// First-round course sheet on A4 landscape with zero margins: pupils whose deg equals the
        /// PassThattt literal are left out, and every other pupil of a ticked class gets one row.
        /// </summary>
        private void دورأولToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            var doc = new Nat_Courses();
            Nat_Courses.tour2 = false;
            doc.PageSettings.PaperKind = PaperKind.A4;
            doc.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            doc.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            // Each report row is a single Deg string that carries every field as Ṹ<key>ḹ<value>
            // entries.
            var TextDataTable = new DataTable();
            TextDataTable.Columns.Add("Deg", typeof(string));
            int numt = 0;

            var f = new ReportViewer_ClassesList();

            // The class list dialog is modal, and its ticks are read back afterwards through the
            // static ClassesCheckList.
            f.ShowDialog(this);

            // An empty tick list ends the handler before any data is read, so nothing is printed.
            if (ReportViewer.ClassesCheckList.Count == 0)
                return;

            // Classes come from the default view, so its current sort and row filter decide their
            // order and which are visited; the Select filters below tie each query to the open
            // school's id and this class's id2, compared as quoted text.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Pupils are sorted by the text of gender, then of name, and the sheet numbering
                // follows this order.
                var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var sjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                // A class is used only if it has pupils, terms and subjects and its name matches a
                // ticked entry as text; otherwise it adds no rows.
                if (pupils.Count != 0 && terms.Count() != 0 && sjs.Count() != 0 && ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil in pupils)
                    {
                        if (pupil["deg"].ToString() != "PassThattt")
                        {
                            string sn = pupil["deg"].ToString();
                            // Subjects are numbered from 1 in the order Select returned them. Each
                            // dḪ<name> prefix becomes that number, and an entry keyed t-0 carrying
                            // the name is appended. For example, a key dḪ<subject>Ḫ<term> for the
                            // second subject becomes 2Ḫ<term> here, and the term loop then turns
                            // it into 2-1.
                            for (int t = 1; t <= sjs.Count(); t++)
                            {
                                sn = sn.Replace("dḪ" + sjs[t - 1]["namee"].ToString(), (t).ToString());
                                sn = sn + "Ṹ" + (t).ToString() + "-0ḹ" + sjs[t - 1]["namee"].ToString();
                            }
                            // trr numbers the class's term results: the first becomes "n1", the
                            // next "n2", and so on, whether or not the pupil has them.
                            int trr = 1;
                            for (int i7 = 1; i7 <= terms.Count(); i7++)
                            {
                                // A term with an empty result is skipped, because Replace("")
                                // would throw.
                                if (!string.IsNullOrEmpty(terms[i7 - 1]["result"].ToString()))
                                {
                                    // The result text is marked as RḪn<trr> and the marker is
                                    // stripped below. For example, terms whose results are A,
                                    // empty and B give A as n1 and B as n2.
                                    sn = sn.Replace(terms[i7 - 1]["result"].ToString(), "RḪn" + trr.ToString());
                                    trr += 1;
                                }
                                // Ḫ<term name> becomes -<term index>. Unlike trr, this index
                                // counts every term, including those with an empty result.
                                sn = sn.Replace("Ḫ" + terms[i7 - 1]["namee"].ToString(), "-" + i7);
                            }
                            // Strips the temporary RḪ marker from all labels written above,
                            // leaving n1, n2 and so on.
                            sn = sn.Replace("RḪ", "");
                            // Fixed-key entries follow: school name, year and MN from the open
                            // school, then the pupil's name, class, q and birth.
                            sn = sn + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                            sn = sn + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                            sn = sn + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                            sn = sn + "Ṹxnameḹ" + pupil["namee"].ToString();
                            sn = sn + "Ṹxclassḹ" + pclass["namee"].ToString();
                            sn = sn + "Ṹxqḹ" + pupil["q"].ToString();
                            sn = sn + "Ṹxbirthḹ" + pupil["birth"].ToString();
                            // numt is never reset per class, so sheet numbers keep rising from one
                            // class to the next.
                            numt = numt + 1;
                            sn = sn + "Ṹxnumḹ" + numt.ToString();


                            // Title and the three column headings: first round, then annual
                            // coursework grade, final exam grade and final grade, each split over
                            // lines with Environment.NewLine.
                            sn = sn + "Ṹxtitleḹ" + "الدور الأول";
                            sn = sn + "Ṹxf1ḹ" + "درجة" + Environment.NewLine + "السعي" + Environment.NewLine + "السنوي";
                            sn = sn + "Ṹxf2ḹ" + "درجة" + Environment.NewLine + "الإمتحان" + Environment.NewLine + "النهائي";
                            sn = sn + "Ṹxf3ḹ" + "الدرجة" + Environment.NewLine + "النهاية" + Environment.NewLine;


                            // Detail controls tagged 1, 2 and 3 are retagged 4, 5 and 6. Because
                            // this sits in the pupil loop, it happens only once a pupil row is
                            // being built. Later passes find none of the old tags, and the checks
                            // cannot chain because 4, 5 and 6 are never tested.
                            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ccontrol in doc.Sections["Detail"].Controls)
                            {
                                if ((string)ccontrol.Tag == "1")
                                    ccontrol.Tag = "4";
                                if ((string)ccontrol.Tag == "2")
                                    ccontrol.Tag = "5";
                                if ((string)ccontrol.Tag == "3")
                                    ccontrol.Tag = "6";
                            }

                            TextDataTable.Rows.Add(sn);

                        }
                    }
                }
            }



            // All rows go to PartialPrinting with the prepared report. If no pupil qualified, the
            // table is empty and the controls keep their original tags.
            PartialPrinting(TextDataTable, doc, 4);
        }

        /// <summary>
        /// Second-round course sheet: it is built like the first-round one, but only pupils whose
        /// n1 entry reads مكمل get a row, and the report is retagged for makeup grades.
        /// </summary>
        private void دورثانيToolStripMenuItem9_Click(object sender, EventArgs e)
        {
            var doc = new Nat_Courses();
            doc.PageSettings.PaperKind = PaperKind.A4;
            doc.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            doc.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            var TextDataTable = new DataTable();
            TextDataTable.Columns.Add("Deg", typeof(string));
            int numt = 0;

            var f = new ReportViewer_ClassesList();

            f.ShowDialog(this);

            if (ReportViewer.ClassesCheckList.Count == 0)
                return;

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var sjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (pupils.Count != 0 && terms.Count() != 0 && sjs.Count() != 0 && ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil in pupils)
                    {
                        if (pupil["deg"].ToString() != "PassThattt")
                        {
                            string sn = pupil["deg"].ToString();
                            for (int t = 1; t <= sjs.Count(); t++)
                            {
                                sn = sn.Replace("dḪ" + sjs[t - 1]["namee"].ToString(), (t).ToString());
                                sn = sn + "Ṹ" + (t).ToString() + "-0ḹ" + sjs[t - 1]["namee"].ToString();
                            }
                            int trr = 1;
                            for (int i7 = 1; i7 <= terms.Count(); i7++)
                            {
                                if (!string.IsNullOrEmpty(terms[i7 - 1]["result"].ToString()))
                                {
                                    sn = sn.Replace(terms[i7 - 1]["result"].ToString(), "RḪn" + trr.ToString());
                                    trr += 1;
                                }
                                sn = sn.Replace("Ḫ" + terms[i7 - 1]["namee"].ToString(), "-" + i7);
                            }
                            sn = sn.Replace("RḪ", "");
                            sn = sn + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                            sn = sn + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                            sn = sn + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                            sn = sn + "Ṹxnameḹ" + pupil["namee"].ToString();
                            sn = sn + "Ṹxclassḹ" + pclass["namee"].ToString();
                            sn = sn + "Ṹxqḹ" + pupil["q"].ToString();
                            sn = sn + "Ṹxbirthḹ" + pupil["birth"].ToString();
                            // numt also counts pupils that the مكمل check below drops, so the
                            // printed numbers can skip values.
                            numt = numt + 1;
                            sn = sn + "Ṹxnumḹ" + numt.ToString();

                            // Second-round title and headings: annual coursework grade, makeup
                            // exam grade and grade after makeup.
                            sn = sn + "Ṹxtitleḹ" + "الدور الثاني";
                            sn = sn + "Ṹxf1ḹ" + "درجة" + Environment.NewLine + "السعي" + Environment.NewLine + "السنوي";
                            sn = sn + "Ṹxf2ḹ" + "درجة" + Environment.NewLine + "الإكمال" + Environment.NewLine;
                            sn = sn + "Ṹxf3ḹ" + "الدرجة" + Environment.NewLine + "بعد" + Environment.NewLine + "الإكمال";

                            // Same retagging as the first round, except that 2 and 3 go to 7 and 8
                            // and n1 becomes n2, so that control reads the second result label.
                            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ccontrol in doc.Sections["Detail"].Controls)
                            {
                                if ((string)ccontrol.Tag == "1")
                                    ccontrol.Tag = "4";
                                if ((string)ccontrol.Tag == "2")
                                    ccontrol.Tag = "7";
                                if ((string)ccontrol.Tag == "3")
                                    ccontrol.Tag = "8";
                                if ((string)ccontrol.Tag == "n1")
                                    ccontrol.Tag = "n2";
                            }


                            // After the result renaming, n1ḹمكمل means the first-numbered result
                            // holds مكمل. A pupil whose n1 value is anything else is dropped.
                            if (sn.Contains("n1ḹمكمل"))
                                TextDataTable.Rows.Add(sn);

                        }
                    }
                }
            }


            PartialPrinting(TextDataTable, doc, 4);
        }

        /// <summary>
        /// First-round coloured sheet: ColoredSheet runs without the second-round title, filter or
        /// retagging.
        /// </summary>
        private void دورأولToolStripMenuItem3_Click_1(object sender, EventArgs e)
        {
            ColoredSheet(false);
        }

        // The second round, as the other second-round sheets: its title, result n2, and only the
        // pupils whose first result is مكمل.
        private void ColoredSheet(bool secondRound)
        {
            // A5 portrait coloured sheet. Its table also carries an EfaaAam flag beside Deg, and
            // PassThattt pupils are not skipped here.
            var doc = new Nat_Fasli_Colored();
            doc.PageSettings.PaperKind = PaperKind.A5;
            doc.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            doc.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            var TextDataTable = new DataTable();
            TextDataTable.Columns.Add("Deg", typeof(string));
            TextDataTable.Columns.Add("EfaaAam", typeof(bool));
            int numt = 0;

            var f = new ReportViewer_ClassesList();
            // The class dialog opens with its stamp and sign group enabled, as for the full-year
            // sheets.
            f.stampSignGroup.Enabled = true;
            f.ShowDialog(this);


            if (ReportViewer.ClassesCheckList.Count == 0)
                return;


            var k = new Nat_Colored_ColorChoose();

            // A second modal dialog handles the colours. If ColorArray is still null after it
            // closes, the sheet is abandoned before any rows are built.
            k.ShowDialog(this);

            if (ColorArray == null)
                return;


            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var sjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (pupils.Count != 0 && terms.Count() != 0 && sjs.Count() != 0 && ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil in pupils)
                    {
                        // hasefaa stays true only if every subject has at least one term whose
                        // grade, read by Func.DegFromTxt, is معفو. For example, with two subjects,
                        // one exempt in some term and one exempt in none, it ends false.
                        bool hasefaa = true;

                        // The exemption check runs before the rewriting below, so DegFromTxt
                        // receives the text with subject and term names as stored.
                        var sn = pupil["deg"].ToString();
                        for (int s = 1; s <= sjs.Count(); s++)
                        {
                            var subjName = sjs[s - 1]["namee"].ToString();
                            bool hasefaa2 = false;
                            for (int t = 1; t <= terms.Count(); t++)
                            {
                                var termName = terms[t - 1]["namee"].ToString();
                                if (Func.DegFromTxt(sn, subjName, termName) == "معفو")
                                {
                                    hasefaa2 = true;
                                }
                            }
                            if (!hasefaa2)
                            {
                                hasefaa = false;
                            }
                        }
                        for (int t = 1; t <= sjs.Count(); t++)
                        {
                            sn = sn.Replace("dḪ" + sjs[t - 1]["namee"].ToString(), (t).ToString());
                            sn = sn + "Ṹ" + (t).ToString() + "-0ḹ" + sjs[t - 1]["namee"].ToString();
                        }
                        int trr = 1;
                        for (int i7 = 1; i7 <= terms.Count(); i7++)
                        {
                            if (!string.IsNullOrEmpty(terms[i7 - 1]["result"].ToString()))
                            {
                                sn = sn.Replace(terms[i7 - 1]["result"].ToString(), "RḪn" + trr.ToString());
                                trr += 1;
                            }
                            sn = sn.Replace("Ḫ" + terms[i7 - 1]["namee"].ToString(), "-" + i7);
                        }
                        sn = sn.Replace("RḪ", "");
                        sn = sn + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                        sn = sn + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                        sn = sn + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                        sn = sn + "Ṹxnameḹ" + pupil["namee"].ToString();
                        sn = sn + "Ṹxclassḹ" + pclass["namee"].ToString();
                        sn = sn + "Ṹxqḹ" + pupil["q"].ToString();
                        sn = sn + "Ṹxbirthḹ" + pupil["birth"].ToString();
                        numt = numt + 1;
                        sn = sn + "Ṹxnumḹ" + numt.ToString();
                        // Only the second round adds a title entry; the first-round coloured sheet
                        // carries none.
                        if (secondRound)
                            sn = sn + "Ṹxtitleḹ" + "الدور الثاني";
                        // Together these two tests keep a pupil only when hasefaa equals efaaOnly.
                        // With efaaOnly set, only fully exempt pupils remain; without it, only
                        // pupils not fully exempt remain. The second round also requires n1ḹمكمل.
                        if (!(ReportViewer.efaaOnly && !hasefaa))
                        {
                            if (!(!ReportViewer.efaaOnly && hasefaa) && (!secondRound || sn.Contains("n1ḹمكمل")))
                            {
                                var newRow = TextDataTable.NewRow();
                                newRow["Deg"] = sn;
                                // EfaaAam records whether the pupil is exempt in every subject.
                                newRow["EfaaAam"] = hasefaa;
                                TextDataTable.Rows.Add(newRow);
                            }
                        }

                    }
                }
            }

            // Retagging happens once, after all rows and whether or not any were added, so the n1
            // control shows the n2 result label.
            if (secondRound)
                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ccontrol in doc.Sections["Detail"].Controls)
                    if ((string)ccontrol.Tag == "n1")
                        ccontrol.Tag = "n2";
            PartialPrinting(TextDataTable, doc, 4);
        }

        private void دورواحدعاديToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void دورثانيToolStripMenuItem3_Click_1(object sender, EventArgs e)
        {
            ColoredSheet(true);
        }

        /// <summary>
        /// Full-year sheet on A4 landscape for all pupils of ticked classes. PassThattt pupils are
        /// not skipped, and no title or headings are appended.
        /// </summary>
        private void طلابالدورينToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var doc = new Nat_36full();
            doc.PageSettings.PaperKind = PaperKind.A4;
            doc.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            doc.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            var TextDataTable = new DataTable();
            TextDataTable.Columns.Add("Deg", typeof(string));
            int numt = 0;

            var f = new ReportViewer_ClassesList();

            f.stampSignGroup.Enabled = true;

            f.ShowDialog(this);

            if (ReportViewer.ClassesCheckList.Count == 0)
                return;

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var sjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");


                if (pupils.Count != 0 && terms.Count() != 0 && sjs.Count() != 0 && ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil in pupils)
                    {
                        // Same all-subjects exemption test as in ColoredSheet, done on the raw
                        // text before the rewriting.
                        bool hasefaa = true;

                        var sn = pupil["deg"].ToString();
                        for (int s = 1; s <= sjs.Count(); s++)
                        {
                            var subjName = sjs[s - 1]["namee"].ToString();
                            bool hasefaa2 = false;
                            for (int t = 1; t <= terms.Count(); t++)
                            {
                                var termName = terms[t - 1]["namee"].ToString();
                                if (Func.DegFromTxt(sn, subjName, termName) == "معفو")
                                {
                                    hasefaa2 = true;
                                }
                            }
                            if (!hasefaa2)
                            {
                                hasefaa = false;
                            }
                        }
                        for (int t = 1; t <= sjs.Count(); t++)
                        {
                            sn = sn.Replace("dḪ" + sjs[t - 1]["namee"].ToString(), (t).ToString());
                            sn = sn + "Ṹ" + (t).ToString() + "-0ḹ" + sjs[t - 1]["namee"].ToString();
                        }
                        int trr = 1;
                        for (int i7 = 1; i7 <= terms.Count(); i7++)
                        {
                            if (!string.IsNullOrEmpty(terms[i7 - 1]["result"].ToString()))
                            {
                                sn = sn.Replace(terms[i7 - 1]["result"].ToString(), "RḪn" + trr.ToString());
                                trr += 1;
                            }
                            sn = sn.Replace("Ḫ" + terms[i7 - 1]["namee"].ToString(), "-" + i7);
                        }
                        sn = sn.Replace("RḪ", "");
                        sn = sn + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                        sn = sn + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                        sn = sn + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                        sn = sn + "Ṹxnameḹ" + pupil["namee"].ToString();
                        sn = sn + "Ṹxclassḹ" + pclass["namee"].ToString();
                        sn = sn + "Ṹxqḹ" + pupil["q"].ToString();
                        sn = sn + "Ṹxbirthḹ" + pupil["birth"].ToString();
                        // numt counts every pupil reaching this point, so with efaaOnly set the
                        // numbers of dropped pupils are skipped.
                        numt += 1;
                        sn = sn + "Ṹxnumḹ" + numt.ToString();

                        // Only one test applies here: with efaaOnly set, only exempt pupils are
                        // added; otherwise every pupil is added, exempt or not.
                        if (!(ReportViewer.efaaOnly && !hasefaa))
                            TextDataTable.Rows.Add(sn);
                    }
                }
            }

            PartialPrinting(TextDataTable, doc, 4);
        }

        /// <summary>
        /// Full-year sheet restricted to second-round pupils: rows are built as above and kept only
        /// when n1ḹمكمل appears. Unlike the second-round course sheet, no control is retagged to
        /// n2.
        /// </summary>
        private void الدورالثانيفقطToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var doc = new Nat_36full();
            doc.PageSettings.PaperKind = PaperKind.A4;
            doc.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            doc.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            var TextDataTable = new DataTable();
            TextDataTable.Columns.Add("Deg", typeof(string));
            int numt = 0;

            var f = new ReportViewer_ClassesList();

            f.stampSignGroup.Enabled = true;

            f.ShowDialog(this);

            if (ReportViewer.ClassesCheckList.Count == 0)
                return;

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var sjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");


                if (pupils.Count != 0 && terms.Count() != 0 && sjs.Count() != 0 && ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil in pupils)
                    {
                        bool hasefaa = true;

                        var sn = pupil["deg"].ToString();
                        for (int s = 1; s <= sjs.Count(); s++)
                        {
                            var subjName = sjs[s - 1]["namee"].ToString();
                            bool hasefaa2 = false;
                            for (int t = 1; t <= terms.Count(); t++)
                            {
                                var termName = terms[t - 1]["namee"].ToString();
                                if (Func.DegFromTxt(sn, subjName, termName) == "معفو")
                                {
                                    hasefaa2 = true;
                                }
                            }
                            if (!hasefaa2)
                            {
                                hasefaa = false;
                            }
                        }
                        for (int t = 1; t <= sjs.Count(); t++)
                        {
                            sn = sn.Replace("dḪ" + sjs[t - 1]["namee"].ToString(), (t).ToString());
                            sn = sn + "Ṹ" + (t).ToString() + "-0ḹ" + sjs[t - 1]["namee"].ToString();
                        }
                        int trr = 1;
                        for (int i7 = 1; i7 <= terms.Count(); i7++)
                        {
                            if (!string.IsNullOrEmpty(terms[i7 - 1]["result"].ToString()))
                            {
                                sn = sn.Replace(terms[i7 - 1]["result"].ToString(), "RḪn" + trr.ToString());
                                trr += 1;
                            }
                            sn = sn.Replace("Ḫ" + terms[i7 - 1]["namee"].ToString(), "-" + i7);
                        }
                        sn = sn.Replace("RḪ", "");
                        sn = sn + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                        sn = sn + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                        sn = sn + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                        sn = sn + "Ṹxnameḹ" + pupil["namee"].ToString();
                        sn = sn + "Ṹxclassḹ" + pclass["namee"].ToString();
                        sn = sn + "Ṹxqḹ" + pupil["q"].ToString();
                        sn = sn + "Ṹxbirthḹ" + pupil["birth"].ToString();
                        numt += 1;
                        sn = sn + "Ṹxnumḹ" + numt.ToString();

                        // Both filters apply: efaaOnly drops pupils who are not exempt, then only
                        // pupils whose n1 entry is مكمل are kept.
                        if (!(ReportViewer.efaaOnly && !hasefaa))
                        {
                            if (sn.Contains("n1ḹمكمل")) TextDataTable.Rows.Add(sn);
                        }
                    }
                }
            }

            PartialPrinting(TextDataTable, doc, 4);
        }
    }
}
