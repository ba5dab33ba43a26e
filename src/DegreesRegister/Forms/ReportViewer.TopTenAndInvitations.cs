/*
 * Builds printable reports and one CSV export of pupil data for the current school, all drawn from
 * the shared tables in Open (classes, pupils, terms, subjects) and the row Open.school_dr. Most
 * handlers follow one path: they show ReportViewer_ClassesList modally, stop if ClassesCheckList
 * is empty, then walk every class and keep those named in that list that have pupils, term rows
 * and subject rows. They fill a new DataTable whose column names the report binds to, and hand the
 * finished report to Viewer1.LoadDocument. The two ranking handlers add a second pass that sorts
 * by total and assigns dense ranks. GenerateResumDraft takes its class name and term as arguments
 * instead of using the dialog.
 */
namespace Ixtefen.DegreesRegister.Forms
{
    using System.Data;
    using System;
    using System.Text;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Linq;
    using Ixtefen.DegreesRegister.Reports;
    using Margins = GrapeCity.ActiveReports.Document.Section.Margins;

    public partial class ReportViewer : System.Windows.Forms.Form
    {
        private void دورأولToolStripMenuItem7_Click_1(object sender, EventArgs e)
        {
        }

        private void دورثانيToolStripMenuItem8_Click(object sender, EventArgs e)
        {
        }

        private void السادسالعلميToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void الوجهالأولToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void الوجهالثانيToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the draft report for the class whose name equals className, with one value per
        /// subject for the given term in columns r1 to r10. Each row holds three fixed values plus
        /// one per subject, so Rows.Add fits only when the class has at most ten subjects; with
        /// fewer, the unused r columns stay null. If several classes share the name, LoadDocument
        /// runs for each of them and the viewer shows the last one.
        /// </summary>
        public void GenerateResumDraft(string className, string term)
        {
            foreach (DataRowView Drv2 in Open.classes_dt.DefaultView)
            {
                // Pupils of this class in the current school are sorted by gender and then by
                // name, both compared as strings. This order decides the row order in every report
                // in this file.
                List<DataRow> pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");
                DataRow[] subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");

                // A class is used only when it has at least one pupil, one term row and one
                // subject row, and its name matches className exactly.
                if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && className == Drv2["namee"].ToString())
                {
                    Objections rep = new Objections();
                    rep.PageSettings.Margins = new Margins(0, 0, 0, 0);
                    rep.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                    rep.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
                    // The title joins the fixed text, the term and the class name with spaced
                    // dashes between them.
                    rep.Title = "مسودة الرزم      -      " + term + "      -      " + className;
                    rep.Term = term;

                    DataTable dt = new DataTable();
                    dt.Columns.Add("name", typeof(string));
                    dt.Columns.Add("password", typeof(string));
                    dt.Columns.Add("others", typeof(string));
                    dt.Columns.Add("r1", typeof(string));
                    dt.Columns.Add("r2", typeof(string));
                    dt.Columns.Add("r3", typeof(string));
                    dt.Columns.Add("r4", typeof(string));
                    dt.Columns.Add("r5", typeof(string));
                    dt.Columns.Add("r6", typeof(string));
                    dt.Columns.Add("r7", typeof(string));
                    dt.Columns.Add("r8", typeof(string));
                    dt.Columns.Add("r9", typeof(string));
                    dt.Columns.Add("r10", typeof(string));

                    // Subject names are collected once, so the report's Subjs list and each
                    // pupil's values share one order: r1 belongs to the first subject, r2 to the
                    // second, and so on.
                    List<string> subjss = new List<string>();
                    foreach (DataRow row in subjs)
                    {
                        subjss.Add(row["namee"].ToString());
                    }
                    rep.Subjs = subjss;
                    foreach (DataRow pupilsRow in pupils)
                    {
                        List<string> xx = new List<string>();
                        xx.Add(pupilsRow["namee"].ToString());
                        xx.Add(pupilsRow["passworde"].ToString());
                        xx.Add(pupilsRow["others"].ToString());
                        foreach (var item in subjss)
                        {
                            // Each subject cell comes from Objections.GetResumFromOthers, given
                            // the subject name, the term and the pupil's others text. That same
                            // others text is also stored in its own column.
                            xx.Add(Objections.GetResumFromOthers(item, term, pupilsRow["others"].ToString()));
                        }
                        dt.Rows.Add(xx.ToArray());
                    }
                    rep.DataSource = dt;
                    Viewer1.LoadDocument(rep);
                }
            }
        }

        /// <summary>
        /// Lists the name, class and password of every pupil in the selected classes in one table
        /// that Pass3 shows. The school name goes into the Label named School in the Detail
        /// section, so the layout must contain that control.
        /// </summary>
        private void دعوةأولياءالأمورToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Pass3 rep = new Pass3(true);
            rep.PageSettings.Margins = new Margins(0, 0, 0, 0);
            rep.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rep.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("password", typeof(string));
            ReportViewer_ClassesList Freeclasses = new ReportViewer_ClassesList();
            // ShowDialog blocks until the class list closes, so ClassesCheckList is read only
            // after the dialog has been dismissed.
            Freeclasses.ShowDialog(this);

            // An empty selection ends the handler before any report is loaded, so the viewer keeps
            // the document it already shows.
            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView Drv2 in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");
                DataRow[] subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");

                // Class names are matched against ClassesCheckList through ToString, so each entry
                // compares by its text, whatever its type.
                if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == Drv2["namee"].ToString()) != null)
                {
                    foreach (DataRow pupilsRow in pupils)
                    {
                        // Rows from all selected classes collect in one table, class after class,
                        // in the order of the classes view.
                        dt.Rows.Add(pupilsRow["namee"], Drv2["namee"], pupilsRow["passworde"]);
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["Detail"].Controls["School"])).Text = Open.school_dr["namee"].ToString();

            rep.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(rep);
        }

        /// <summary>
        /// Same as the invitation list, but for Pass4, with an extra num column that holds each
        /// pupil's position within its class.
        /// </summary>
        private void بطافةالنظامالالكترونيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Pass4 rep = new Pass4();
            rep.PageSettings.Margins = new Margins(0, 0, 0, 0);
            rep.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rep.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("num", typeof(string));
            dt.Columns.Add("password", typeof(string));

            int i = 0;

            ReportViewer_ClassesList Freeclasses = new ReportViewer_ClassesList();
            Freeclasses.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView Drv2 in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");
                DataRow[] subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");

                if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == Drv2["namee"].ToString()) != null)
                {
                    // The counter is reset for each class, so numbering restarts: with three
                    // pupils in the first selected class and two in the next, num runs 1, 2, 3 and
                    // then 1, 2.
                    i = 0;
                    foreach (DataRow pupilsRow in pupils)
                    {
                        i += 1;
                        dt.Rows.Add(pupilsRow["namee"], Drv2["namee"], i, pupilsRow["passworde"]);
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["Detail"].Controls["School"])).Text = Open.school_dr["namee"].ToString();

            rep.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(rep);
        }

        /// <summary>
        /// Ranks the pupils of the selected classes by their total grade over all subjects of one
        /// term row and lists the top ten ranks in TopTen. The school name goes in the page header
        /// and the school row's MN value goes in the page footer.
        /// </summary>
        private void الكورسالأولToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopTen rep = new TopTen();
            rep.PageSettings.Margins = new Margins(0, 0, 0, 0);
            rep.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rep.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            // sum is typed int so that sorting "sum Desc" later is numeric; as text, "95" would
            // sort above "480".
            dt.Columns.Add("sum", typeof(int));
            dt.Columns.Add("ava", typeof(string));

            ReportViewer_ClassesList Freeclasses = new ReportViewer_ClassesList();
            Freeclasses.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView Drv2 in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");
                DataRow[] subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");

                if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == Drv2["namee"].ToString()) != null)
                {
                    foreach (DataRow pupilsRow in pupils)
                    {
                        // gm adds up the pupil's grade across every subject of the class.
                        int gm = 0;
                        for (int x = 0; x < subjs.Length; x++)
                        {
                                // The term comes from the third term row of the class (index 2),
                                // so the class needs at least three term rows to reach this line
                                // without an index error.
                                string dg = Func.DegorQFromTxt(pupilsRow["deg"].ToString(), subjs[x]["namee"].ToString(), terms[2]["namee"].ToString());
                                // The "0" prefix turns an empty grade text into "0" before
                                // Cleaner2 and Convert.ToInt32. It leaves a number's value
                                // unchanged: "85" becomes "085".
                                gm += Convert.ToInt32(Func.Cleaner2("0" + dg));
                        }

                        // ava is the total divided by the subject count, rounded to two places
                        // with midpoints away from zero: a total of 455 over six subjects is
                        // 75.8333 and is stored as 75.83. The divisor is never zero here, because
                        // the class guard required at least one subject.
                        dt.Rows.Add(pupilsRow["namee"], Drv2["namee"], gm, Math.Round(((gm * 1.0) / (subjs.Length * 1.0)), 2, MidpointRounding.AwayFromZero));
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["PageHeader"].Controls["School"])).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["PageFooter"].Controls["Moder"])).Text = Open.school_dr["MN"].ToString();

            // The loop below walks the sorted view, not the table, so it sees the pupils from
            // highest total to lowest.
            dt.DefaultView.Sort = "sum Desc";

            // dt2 feeds the report; t holds the rank, which is stored as text like every other
            // column.
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("name", typeof(string));
            dt2.Columns.Add("class", typeof(string));
            dt2.Columns.Add("sum", typeof(string));
            dt2.Columns.Add("ava", typeof(string));
            dt2.Columns.Add("t", typeof(string));

            // last starts empty, so the first row always counts as a new sum and gets rank 1.
            string last = "";
            int trank = 0;
            foreach (DataRowView Drv3 in dt.DefaultView)
            {
                // The break runs before a row with a new sum is added once rank 10 is reached, so
                // every pupil tied on the rank 10 sum is kept. The list can hold more than ten
                // rows when ranks share sums.
                if (trank == 10 && Drv3["sum"].ToString() != last)
                {
                    break;
                }

                // Ranks are dense: a row whose sum differs from the previous one gets the next
                // rank, and an equal sum repeats it. Sums 590, 580, 580, 570 give ranks 1, 2, 2,
                // 3.
                if (Drv3["sum"].ToString() != last)
                {
                    last = Drv3["sum"].ToString();
                    trank++;
                    dt2.Rows.Add(Drv3["name"], Drv3["class"], Drv3["sum"].ToString(), Drv3["ava"], trank);
                }
                else
                {
                    dt2.Rows.Add(Drv3["name"], Drv3["class"], Drv3["sum"].ToString(), Drv3["ava"], trank);
                }
            }

            rep.DataSource = dt2.DefaultView;
            Viewer1.LoadDocument(rep);
        }

        /// <summary>
        /// Works like the first ranking handler, but reads the eighth term row of each class (index
        /// 7), so each class used needs at least eight term rows.
        /// </summary>
        private void الكورسالثانيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopTen rep = new TopTen();
            rep.PageSettings.Margins = new Margins(0, 0, 0, 0);
            rep.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rep.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("sum", typeof(int));
            dt.Columns.Add("ava", typeof(string));

            ReportViewer_ClassesList Freeclasses = new ReportViewer_ClassesList();
            Freeclasses.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView Drv2 in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");
                DataRow[] subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");

                if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == Drv2["namee"].ToString()) != null)
                {
                    foreach (DataRow pupilsRow in pupils)
                    {
                        int gm = 0;
                        for (int x = 0; x < subjs.Length; x++)
                        {
                                // terms[7] fixes the term for every subject; a class with fewer
                                // than eight term rows fails here.
                                string dg = Func.DegorQFromTxt(pupilsRow["deg"].ToString(), subjs[x]["namee"].ToString(), terms[7]["namee"].ToString());
                                gm += Convert.ToInt32(Func.Cleaner2("0" + dg));
                        }

                        dt.Rows.Add(pupilsRow["namee"], Drv2["namee"], gm, Math.Round(((gm * 1.0) / (subjs.Length * 1.0)), 2, MidpointRounding.AwayFromZero));
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["PageHeader"].Controls["School"])).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["PageFooter"].Controls["Moder"])).Text = Open.school_dr["MN"].ToString();

            dt.DefaultView.Sort = "sum Desc";

            DataTable dt2 = new DataTable();
            dt2.Columns.Add("name", typeof(string));
            dt2.Columns.Add("class", typeof(string));
            dt2.Columns.Add("sum", typeof(string));
            dt2.Columns.Add("ava", typeof(string));
            dt2.Columns.Add("t", typeof(string));

            string last = "";
            int trank = 0;
            foreach (DataRowView Drv3 in dt.DefaultView)
            {
                if (trank == 10 && Drv3["sum"].ToString() != last)
                {
                    break;
                }

                if (Drv3["sum"].ToString() != last)
                {
                    last = Drv3["sum"].ToString();
                    trank++;
                    // The int sum goes straight into dt2's string column, which stores it as text,
                    // just as the explicit ToString does in the first ranking handler.
                    dt2.Rows.Add(Drv3["name"], Drv3["class"], Drv3["sum"], Drv3["ava"], trank);
                }
                else
                {
                    dt2.Rows.Add(Drv3["name"], Drv3["class"], Drv3["sum"], Drv3["ava"], trank);
                }
            }

            rep.DataSource = dt2.DefaultView;
            Viewer1.LoadDocument(rep);
        }

        /// <summary>
        /// Writes every grade of every selected class to a CSV file the user picks. Each class
        /// forms a block of two header lines followed by one line per pupil.
        /// </summary>
        private void كلالدرجاتExelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReportViewer_ClassesList Freeclasses = new ReportViewer_ClassesList();
            Freeclasses.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            string text = "";

            foreach (DataRowView Drv2 in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");
                DataRow[] subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");

                if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == Drv2["namee"].ToString()) != null)
                {
                    // The blank line between blocks is added only after the first block, so the
                    // file does not start with empty lines.
                    if (text != "")
                    {
                        text = text + Environment.NewLine + Environment.NewLine;
                    }

                    // The two "-" cells stand above the name and class columns, so the subject
                    // headings line up with the grade cells.
                    text = text + "-" + "," + "-" + ",";

                    // The first header line repeats each subject once per term, and the second
                    // lists the terms once per subject, so columns run subject by subject with all
                    // terms inside. With subjects A and B and terms T1 and T2, the lines read
                    // "-,-,A,A,B,B," and "-,-,T1,T2,T1,T2,".
                    foreach (var item in subjs)
                    {
                        for (int i = 0; i < terms.Length; i++)
                        {
                            text = text + item["namee"].ToString() + ",";
                        }
                    }

                    text = text + Environment.NewLine;

                    text = text + "-" + "," + "-" + ",";

                    for (int i = 0; i < subjs.Length; i++)
                    {
                        foreach (var par in terms)
                        {
                            text = text + par["namee"].ToString() + ",";
                        }
                    }

                    // Every line, headers included, ends with a trailing comma.
                    foreach (DataRow pupilsRow in pupils)
                    {
                        text = text + Environment.NewLine;

                        text = text + pupilsRow["namee"].ToString() + "," + Drv2["namee"].ToString() + ",";

                        // Cells follow the header order, with subjects outer and terms inner. A
                        // grade is followed by its QFromTxt value in brackets only when that value
                        // is not empty: a degree of 70 with a q text of 65 gives the cell 70(65).
                        foreach (var item in subjs)
                        {
                            foreach (var par in terms)
                            {
                                text = text + Func.DegFromTxt(pupilsRow["deg"].ToString(), item["namee"].ToString(), par["namee"].ToString());
                                string q = Func.QFromTxt(pupilsRow["deg"].ToString(), item["namee"].ToString(), par["namee"].ToString());
                                if (q != "")
                                {
                                    text = text + "(" + q + ")";
                                }
                                text += ",";
                            }
                        }
                    }
                }
            }

            // The whole text is built before the save dialog opens, so it is computed even when
            // the user cancels.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "CSV File|*.csv";
            sfd.Title = "Save As CSV File";
            sfd.ShowDialog(this);

            // If the file name is not an empty string open it for saving.
            if (!string.IsNullOrEmpty(sfd.FileName))
            {
                // At write time the comma placeholder is swapped for the current culture's list
                // separator. Every comma in the text changes, including any inside names or grade
                // text. Encoding.UTF8 makes WriteAllText begin the file with a byte order mark.
                string tt = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;
                System.IO.File.WriteAllText(sfd.FileName, text.Replace(",", tt), Encoding.UTF8);
            }
        }

        /// <summary>
        /// For each pupil of the selected classes, counts the entries in the pupil's g field marked
        /// "g|" and those marked "m|", and shows both counts in GiabNumb. The school name goes in
        /// the page header and MN in the page footer.
        /// </summary>
        private void حسبالشعبToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GiabNumb rep = new GiabNumb();
            rep.PageSettings.Margins = new Margins(0, 0, 0, 0);
            rep.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rep.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("g", typeof(string));
            dt.Columns.Add("m", typeof(string));

            ReportViewer_ClassesList Freeclasses = new ReportViewer_ClassesList();
            Freeclasses.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (DataRowView Drv2 in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");
                DataRow[] subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + Drv2["id2"].ToString() + "'");

                if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == Drv2["namee"].ToString()) != null)
                {
                    foreach (DataRow pupilsRow in pupils)
                    {
                        List<string> g = new List<string>();
                        List<string> m = new List<string>();
                        // An empty g field skips the parsing, so that pupil gets counts of 0 and
                        // 0.
                        if (!string.IsNullOrEmpty(pupilsRow["g"].ToString()))
                        {
                            // The field is split on '@'. An item containing "g|" counts for g even
                            // if it also contains "m|", and an item with neither marker is not
                            // counted. For example, "g|a@m|b@g|c" gives g 2 and m 1.
                            foreach (var item in pupilsRow["g"].ToString().Split('@'))
                            {
                                if (item.Contains("g|"))
                                {
                                    g.Add(item.Replace("g|", ""));
                                }
                                else if (item.Contains("m|"))
                                {
                                    m.Add(item.Replace("m|", ""));
                                }
                            }
                        }

                        // The counts are written as text into the g and m columns, one row per
                        // pupil in the sorted pupil order.
                        dt.Rows.Add(pupilsRow["namee"], Drv2["namee"], g.Count.ToString(), m.Count.ToString());
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["PageHeader"].Controls["School"])).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(rep.Sections["PageFooter"].Controls["Moder"])).Text = Open.school_dr["MN"].ToString();

            rep.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(rep);
        }
    }
}
