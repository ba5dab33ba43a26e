/*
 * Builds printable class reports in the report viewer from the school data held in Open, each one
 * started by a menu click. Every handler first shows the class picker modally and stops if
 * ClassesCheckList is empty. It then walks Open.classes_dt.DefaultView, pulls the current school's
 * pupils, terms and subjects for each class, and skips classes that were not ticked. One handler
 * renders a Seg2 grid per subject and merges all their pages into one document. Four others
 * rewrite each pupil's deg text into numbered markers, keep the pupils whose first result marker
 * matches, and list them in a Rise2 report sorted by num.
 */
using GrapeCity.ActiveReports.Document.Section;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Reports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export.Pdf;
using GrapeCity.ActiveReports.Rendering.Pdf.Encryption;
using System.Security.Cryptography;
using GrapeCity.ActiveReports.Rendering.Pdf;

/**
 ReportViewer
*/
namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : Form
    {

        /// <summary>
        /// Makes one Seg2 page set per subject of each picked class, with one row per pupil and six
        /// term columns, and shows every set as a single document. Classes are visited in the
        /// default view order of classes_dt and subjects in Select order, so pages are nested class
        /// by class, then subject by subject within each class.
        /// </summary>
        private void كورساتToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Seg2 rpt = new Seg2();
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

            // The picker is shown modally, so ClassesCheckList is read only after the user closes
            // it. An empty list ends the handler before any report is built.
            ReportViewer_ClassesList rrr = new ReportViewer_ClassesList();
            rrr.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            // rTemp is never run. It only serves as a container whose Document collects the
            // rendered pages of each subject report, and its page settings are given the same
            // values as each Seg2.
            GrapeCity.ActiveReports.SectionReport rTemp = new GrapeCity.ActiveReports.SectionReport
            {
                PageSettings = { PaperKind = System.Drawing.Printing.PaperKind.A4, Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait, Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0) }
            };

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Pupils are those of the current school (sid, compared as a bare value) in this
                // class (cid, compared as quoted text to id2). They are ordered by gender, then by
                // name, both compared as strings, and that is the row order each subject page
                // shows.
                List<DataRow> dd = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                // The same sid and cid filter picks the class's terms, which are looked up by
                // index below, and its subjects, each of which yields one page set.
                DataRow[] dtd = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                DataRow[] dtd3 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                // Classes with no pupils, fewer than eight term rows, or not ticked in the class
                // picker, are skipped. Unlike the exam lists, an empty subjects list does not skip
                // the class here. An empty subjects list simply produces no pages.
                if (dd.Count == 0 || dtd.Count() < 8 || ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                {
                    continue;
                }
                // Each subject gets its own new Seg2 whose labels are filled, whose data is bound
                // to a fresh table, and which is then run. A fresh instance per subject means one
                // subject's labels and rows never reach the next subject's pages.
                foreach (DataRow dtd2 in dtd3)
                {
                    // The header shows the school name, this subject's name, the school year and
                    // the class name. The footer shows the subject's teacher and the school's MN
                    // value.
                    Seg2 rpt2 = new Seg2();
                    rpt2.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                    rpt2.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
                    rpt2.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt2.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt2.Sections["PageHeader"].Controls["Mada"]).Text = dtd2["namee"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt2.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt2.Sections["PageHeader"].Controls["pClass"]).Text = pclass["namee"].ToString();


                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt2.Sections["PageFooter"].Controls["Modrs"]).Text = dtd2["teacher"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt2.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();

                    // Every column is an untyped string column: name, then d1 to d6 for the six
                    // term values. The report reads these values through its DataSource by column
                    // name.
                    DataTable dtTemp_n = new DataTable();
                    dtTemp_n.Columns.Add("name");
                    dtTemp_n.Columns.Add("d1");
                    dtTemp_n.Columns.Add("d2");
                    dtTemp_n.Columns.Add("d3");
                    dtTemp_n.Columns.Add("d4");
                    dtTemp_n.Columns.Add("d5");
                    dtTemp_n.Columns.Add("d6");
                    // Each pupil becomes one row. Func.DegFromTxt is given the pupil's deg text,
                    // this subject's name and one term's name, and whatever it returns fills that
                    // term's column.
                    foreach (DataRow dr in dd)
                    {
                        // Term columns d1–d6 read term rows 0, 1, 2, 5, 6 and 7 of this class's
                        // terms list, skipping rows 3 and 4. Classes with fewer than eight term
                        // rows are skipped above. Rows come back in DataTable.Select order, so the
                        // order in which terms are stored decides which term fills which column.
                        string aas = Func.DegFromTxt(dr["Deg"].ToString(), dtd2["namee"].ToString(), dtd[0]["namee"].ToString());
                        string aas2 = Func.DegFromTxt(dr["Deg"].ToString(), dtd2["namee"].ToString(), dtd[1]["namee"].ToString());
                        string aas3 = Func.DegFromTxt(dr["Deg"].ToString(), dtd2["namee"].ToString(), dtd[2]["namee"].ToString());
                        string aas4 = Func.DegFromTxt(dr["Deg"].ToString(), dtd2["namee"].ToString(), dtd[5]["namee"].ToString());
                        string aas5 = Func.DegFromTxt(dr["Deg"].ToString(), dtd2["namee"].ToString(), dtd[6]["namee"].ToString());
                        string aas6 = Func.DegFromTxt(dr["Deg"].ToString(), dtd2["namee"].ToString(), dtd[7]["namee"].ToString());

                        // Values are added in column order: the pupil's name first, then the six
                        // term values.
                        dtTemp_n.Rows.Add(new object[]
                        {
                            dr["namee"].ToString(),
                            aas,
                            aas2,
                            aas3,
                            aas4,
                            aas5,
                            aas6
                        });
                    }
                    
                    // The table becomes the report's data, with one detail row per pupil in the
                    // gender-then-name order built above.
                    rpt2.DataSource = dtTemp_n;
                    // Run renders rpt2 at this point, so its Document.Pages exist before they are
                    // appended on the next line.
                    rpt2.Run();

                    // AddRange appends after the pages already collected, so earlier subjects and
                    // earlier classes appear first in the merged document.
                    rTemp.Document.Pages.AddRange(rpt2.Document.Pages);
                }
            }
            // If no picked class passes the checks, or none has subjects, rTemp's document holds
            // no pages and the viewer shows an empty document.
            Viewer1.LoadDocument(rTemp.Document);
        }

        /// <summary>
        /// Lists, across all picked classes, the pupils whose rewritten deg text marks the first
        /// result-bearing term with one of two markers, each marker with its own fixed note, in a
        /// Rise2 report sorted by num. The three list handlers below repeat the same rewrite and
        /// differ in the markers tested, the notes, the columns and the header labels.
        /// </summary>
        private void ادبيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rise2 rpt = new Rise2();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            // All four columns are strings. num is copied from the pupil row and later sorted as
            // text.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("name", typeof(string));
            dtTemp.Columns.Add("num", typeof(string));
            dtTemp.Columns.Add("Deg", typeof(string));
            dtTemp.Columns.Add("note", typeof(string));

            ReportViewer_ClassesList rrr = new ReportViewer_ClassesList();
            rrr.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            // Pupils from every picked class are gathered into the single dtTemp, so the report is
            // one combined list rather than one list per class.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> dd = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] dtd = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] dtd3 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                // Unlike the subject grid, this check also skips a class that has no terms or no
                // subjects. Any number of terms is accepted, because the terms are walked by index
                // only up to their count.
                if (dd.Count == 0 || dtd.Count() == 0 || dtd3.Count() == 0 || ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                {
                    continue;
                }

                // dd arrives in gender-then-name order, but the sort on num at the end decides the
                // printed order.
                foreach (DataRow dtj in dd)
                {
                    string ss = "";
                    // ss is reset to empty for each pupil. A pupil whose deg text is exactly
                    // PassThattt keeps it empty, so neither marker check below can match and that
                    // pupil is never listed.
                    if (dtj["deg"].ToString() != "PassThattt")
                    {
                        ss = dtj["deg"].ToString();
                        // Subjects are numbered from 1 in Select order. Each "dḪ" followed by a
                        // subject name is replaced by that number, and an "Ṹ<i>-0ḹ<subject>" entry
                        // is appended for every subject whether or not the pupil's text contained
                        // it. With subjects A and B, "dḪA" becomes "1", "dḪB" becomes "2", and
                        // "Ṹ1-0ḹAṸ2-0ḹB" is added at the end.
                        for (int i = 1; i <= dtd3.Count(); i++)
                        {
                            ss = ss.Replace("dḪ" + dtd3[i - 1]["namee"].ToString(), i.ToString());
                            ss = ss + "Ṹ" + i.ToString() + "-0ḹ" + dtd3[i - 1]["namee"].ToString();
                        }


                        // ii counts only terms that have a non-empty result, while i counts every
                        // term, so the n numbers and the term numbers can differ. With terms T1
                        // (no result), T2 (result) and T3 (result), T2's result becomes n1 and
                        // T3's becomes n2, while the term names become -1, -2 and -3.
                        int ii = 1;
                        for (int i = 1; i <= dtd.Count(); i++)
                        {
                            // A term's "result" value is only renumbered if it is not empty,
                            // because Replace with an empty old value throws ArgumentException.
                            if (!string.IsNullOrEmpty(dtd[i - 1]["result"].ToString()))
                            {
                                // This replaces every occurrence of the result text, not just the
                                // one after "RḪ". The first term with a result becomes "n1", the
                                // second "n2", and so on, whether or not the pupil has it. The
                                // checks below look for "n1ḹ…", so they test the first
                                // result-bearing term in terms-list order.
                                ss = ss.Replace(dtd[i - 1]["result"].ToString(), "RḪn" + ii.ToString());
                                ii += 1;

                            }
                            // Each "Ḫ" followed by a term name becomes "-" plus the term's 1-based
                            // place in the terms list. With terms T1 and T2, the text "1ḪT2" ends
                            // as "1-2". For each term this runs after the result replace of that
                            // same term.
                            ss = ss.Replace("Ḫ" + dtd[i - 1]["namee"].ToString(), "-" + i.ToString());
                        }

                        // Removing every "RḪ" leaves the bare nK numbers that the result loop
                        // inserted, for example "RḪn1" becomes "n1". That bare form is what the
                        // marker checks below search for.
                        ss = ss.Replace("RḪ", "");
                    }

                    // The two checks are exclusive: a pupil whose text holds both markers gets
                    // only the first note. Each match copies num and name from the pupil row and
                    // stores the whole rewritten text, appended subject entries included, in Deg.
                    if (ss.Contains("n1ḹراسب"))
                    {
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "راسب بالسعي السنوي";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                    else if (ss.Contains("n1ḹḹ"))
                    {
                        // Apart from the marker tested, the note is the only difference from the
                        // branch above.
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "راسب بسبب تجاوز الغيابات";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["label2"]).Text = "الامتحانات العامة للدراسة الإعدادية / الأدبي";
            // num is a string column, so this sort is textual and, for example, "10" sorts before
            // "9". Rows from all picked classes are merged into this one sorted list.
            dtTemp.DefaultView.Sort = "num ASC";
            // The report is bound to the view rather than to the table, which is what makes it use
            // the num order.
            rpt.DataSource = dtTemp.DefaultView;
            // Here LoadDocument is given the unrun report itself, whereas the subject grid passes
            // a document whose pages were already built.
            Viewer1.LoadDocument(rpt);
        }
        /// <summary>
        /// Uses the same rewrite and the same two marker tests as the handler above, and only the
        /// second note differs. Extra labels show the school site, the count of listed pupils, the
        /// MN value in the footer, and fixed branch and title texts.
        /// </summary>
        private void غيرالداخلينToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rise2 rpt = new Rise2();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("name", typeof(string));
            dtTemp.Columns.Add("num", typeof(string));
            dtTemp.Columns.Add("Deg", typeof(string));
            dtTemp.Columns.Add("note", typeof(string));

            ReportViewer_ClassesList rrr = new ReportViewer_ClassesList();
            rrr.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> dd = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] dtd = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] dtd3 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (dd.Count == 0 || dtd.Count() == 0 || dtd3.Count() == 0 || ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                {
                    continue;
                }

                foreach (DataRow dtj in dd)
                {
                    string ss = "";
                    if (dtj["deg"].ToString() != "PassThattt")
                    {
                        ss = dtj["deg"].ToString();
                        for (int i = 1; i <= dtd3.Count(); i++)
                        {
                            ss = ss.Replace("dḪ" + dtd3[i - 1]["namee"].ToString(), i.ToString());
                            ss = ss + "Ṹ" + i.ToString() + "-0ḹ" + dtd3[i - 1]["namee"].ToString();
                        }


                        int ii = 1;
                        for (int i = 1; i <= dtd.Count(); i++)
                        {
                            if (!string.IsNullOrEmpty(dtd[i - 1]["result"].ToString()))
                            {
                                ss = ss.Replace(dtd[i - 1]["result"].ToString(), "RḪn" + ii.ToString());
                                ii += 1;

                            }
                            ss = ss.Replace("Ḫ" + dtd[i - 1]["namee"].ToString(), "-" + i.ToString());
                        }

                        ss = ss.Replace("RḪ", "");
                    }

                    // A pupil is listed when the first result-bearing term carries either marker,
                    // so the Sum label below counts both kinds together.
                    if (ss.Contains("n1ḹراسب"))
                    {
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "راسب بالسعي السنوي";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                    else if (ss.Contains("n1ḹḹ"))
                    {
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "مفصول";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Site"]).Text = Open.school_dr["ssite"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Sum"]).Text = dtTemp.Rows.Count.ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Branch"]).Text = "الثالث المتوسط";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["MainTitle"]).Text = "اسماء الطلبة الذين لا يحق لهم الإشتراك في الامتحانات الوزارية";
            // Sum was filled from dtTemp.Rows.Count, which counts every listed pupil of every
            // picked class. Setting the sort afterwards does not change that count.
            dtTemp.DefaultView.Sort = "num ASC";
            rpt.DataSource = dtTemp.DefaultView;
            Viewer1.LoadDocument(rpt);
        }

        /// <summary>
        /// Lists pupils whose first result-bearing term carries one of two other markers, with an
        /// empty note for both. The deg rewrite is the same as in the handlers above.
        /// </summary>
        private void رايزالداخلينToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Rise2 rpt = new Rise2();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("name", typeof(string));
            dtTemp.Columns.Add("num", typeof(string));
            dtTemp.Columns.Add("Deg", typeof(string));
            dtTemp.Columns.Add("Deg4", typeof(string));
            dtTemp.Columns.Add("Deg5", typeof(string));
            dtTemp.Columns.Add("note", typeof(string));

            ReportViewer_ClassesList rrr = new ReportViewer_ClassesList();
            rrr.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> dd = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] dtd = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] dtd3 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (dd.Count == 0 || dtd.Count() == 0 || dtd3.Count() == 0 || ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                {
                    continue;
                }

                foreach (DataRow dtj in dd)
                {
                    string ss = "";
                    if (dtj["deg"].ToString() != "PassThattt")
                    {
                        ss = dtj["deg"].ToString();
                        for (int i = 1; i <= dtd3.Count(); i++)
                        {
                            ss = ss.Replace("dḪ" + dtd3[i - 1]["namee"].ToString(), i.ToString());
                            ss = ss + "Ṹ" + i.ToString() + "-0ḹ" + dtd3[i - 1]["namee"].ToString();
                        }


                        int ii = 1;
                        for (int i = 1; i <= dtd.Count(); i++)
                        {
                            if (!string.IsNullOrEmpty(dtd[i - 1]["result"].ToString()))
                            {
                                ss = ss.Replace(dtd[i - 1]["result"].ToString(), "RḪn" + ii.ToString());
                                ii += 1;

                            }
                            ss = ss.Replace("Ḫ" + dtd[i - 1]["namee"].ToString(), "-" + i.ToString());
                        }

                        ss = ss.Replace("RḪ", "");
                    }

                    // Both branches add an identical row, so a pupil matching either marker
                    // appears with an empty note. Because of the else, a pupil matching both
                    // markers is added only once.
                    if (ss.Contains("n1ḹناجح"))
                    {
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                    else if (ss.Contains("n1ḹمكمل"))
                    {
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Site"]).Text = Open.school_dr["ssite"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Sum"]).Text = dtTemp.Rows.Count.ToString();

            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Branch"]).Text = "الثالث المتوسط";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["MainTitle"]).Text = "اسماء الطلبة الذين يحق لهم الإشتراك في الامتحانات الوزارية";

            // Rows from all picked classes end up in a single list in text order of num, and Sum
            // shows how many there are.
            dtTemp.DefaultView.Sort = "num ASC";
            rpt.DataSource = dtTemp.DefaultView;
            Viewer1.LoadDocument(rpt);
        }
        /// <summary>
        /// Uses the same marker tests and notes as the first list handler. Only the header labels
        /// differ: this one also fills the site, count and footer labels and sets its own branch
        /// and title texts.
        /// </summary>
        private void أحيائيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rise2 rpt = new Rise2();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("name", typeof(string));
            dtTemp.Columns.Add("num", typeof(string));
            dtTemp.Columns.Add("Deg", typeof(string));
            dtTemp.Columns.Add("note", typeof(string));

            ReportViewer_ClassesList rrr = new ReportViewer_ClassesList();
            rrr.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> dd = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] dtd = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] dtd3 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (dd.Count == 0 || dtd.Count() == 0 || dtd3.Count() == 0 || ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                {
                    continue;
                }

                foreach (DataRow dtj in dd)
                {
                    string ss = "";
                    if (dtj["deg"].ToString() != "PassThattt")
                    {
                        ss = dtj["deg"].ToString();
                        for (int i = 1; i <= dtd3.Count(); i++)
                        {
                            ss = ss.Replace("dḪ" + dtd3[i - 1]["namee"].ToString(), i.ToString());
                            ss = ss + "Ṹ" + i.ToString() + "-0ḹ" + dtd3[i - 1]["namee"].ToString();
                        }


                        int ii = 1;
                        for (int i = 1; i <= dtd.Count(); i++)
                        {
                            if (!string.IsNullOrEmpty(dtd[i - 1]["result"].ToString()))
                            {
                                ss = ss.Replace(dtd[i - 1]["result"].ToString(), "RḪn" + ii.ToString());
                                ii += 1;

                            }
                            ss = ss.Replace("Ḫ" + dtd[i - 1]["namee"].ToString(), "-" + i.ToString());
                        }

                        ss = ss.Replace("RḪ", "");
                    }

                    if (ss.Contains("n1ḹراسب"))
                    {
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "راسب بالسعي السنوي";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                    else if (ss.Contains("n1ḹḹ"))
                    {
                        DataRow dtTemp_n = dtTemp.NewRow();
                        dtTemp_n["num"] = dtj["num"];
                        dtTemp_n["name"] = dtj["namee"];
                        dtTemp_n["Deg"] = ss;
                        dtTemp_n["note"] = "راسب بسبب تجاوز الغيابات";
                        dtTemp.Rows.Add(dtTemp_n);
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Site"]).Text = Open.school_dr["ssite"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Sum"]).Text = dtTemp.Rows.Count.ToString();

            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Branch"]).Text = "السادس العلمي الأحيائي";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["MainTitle"]).Text = "اسماء الطلبة الذين لا يحق لهم الإشتراك في الامتحانات الوزارية";
            // The count shown in Sum was taken from dtTemp before sorting and matches the number
            // of rows the report lists.
            dtTemp.DefaultView.Sort = "num ASC";
            rpt.DataSource = dtTemp.DefaultView;
            Viewer1.LoadDocument(rpt);
        }
    }
}
