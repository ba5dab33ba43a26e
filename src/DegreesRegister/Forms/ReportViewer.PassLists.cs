/*
 * Builds printable pass lists. Each menu handler shows the class picker, rewrites every pupil's
 * stored deg text into a line with numbered placeholders, keeps pupils whose line shows ḹناجح
 * right after a chosen placeholder, and binds them to a landscape A4 Ras report shown in Viewer1.
 * All four handlers read the shared tables on Open (classes_dt, pupils_dt, terms_dt, subj_dt) and
 * the row school_dr, whose id filters every Select. They also read the form's ClassesCheckList,
 * but only after the ReportViewer_ClassesList dialog has closed. The handlers differ only in which
 * placeholders they test and in the report title.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export.Xml;
using GrapeCity.ActiveReports.Viewer.Win;
using MySql.Data.MySqlClient;
using Ixtefen.DegreesRegister.Reports;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : Form
    {
        /// <summary>
        /// Lists pupils whose rebuilt line holds n4 directly followed by ḹناجح. n4 is the fourth
        /// term, in terms_list order, that has a non-empty result text. The viewer is left
        /// untouched when ClassesCheckList is empty after the dialog.
        /// </summary>
        private void كورسثانيدورثانيToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Ras report = new Ras();
            // Margins, paper size and orientation are set on a fresh Ras instance on every click,
            // so no settings carry over between reports.
            report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            // Column order matters: the dt.Rows.Add call below passes pupil name, class name and q
            // positionally into name, class and mokk.
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("mokk", typeof(string));
            // ShowDialog is modal, so ClassesCheckList is only read after the picker has been
            // closed.
            ReportViewer_ClassesList classesform = new ReportViewer_ClassesList();
            classesform.ShowDialog(this);
            // An empty selection returns before any report is built or loaded.
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            bool loge = false;
            // A Yes answer makes q, not namee, the secondary sort key for every class in this run.
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                loge = true;
            }
            // Every class in the view is visited and its three Select calls run. Rows are only
            // added when the class's namee is found in ClassesCheckList by the check further down.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> students_list = null;
                if (loge)
                {
                    // Pupils of this school and class are sorted by gender, then q, both as text.
                    // For example, a q of "10" is placed before "9".
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["q"].ToString()).ToList();
                }
                else
                {
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString()).ToList();
                }
                // terms_list and subj_list keep the row order Select returns. That order supplies
                // the 1-based numbers in the rebuilt line, so it decides which term becomes n1, n2
                // and so on.
                DataRow[] terms_list = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                DataRow[] subj_list = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                // A class is skipped when it has no pupils, no terms or no subjects, or when no
                // entry in ClassesCheckList equals its namee exactly. The comparison is ordinal,
                // so it is case-sensitive.
                if (students_list.Count != 0 && terms_list.Count() != 0 && subj_list.Count() != 0 && ClassesCheckList.FirstOrDefault((string w) => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow student in students_list)
                    {
                        string degrees_line = "";
                        // A deg equal to the sentinel PassThattt leaves the line empty, and an
                        // empty line matches no marker, so that pupil is never listed.
                        if (student["deg"].ToString() != "PassThattt")
                        {
                            degrees_line = student["deg"].ToString();
                            // For subject i (1-based), each dḪ<name> token becomes the digit i,
                            // and a block Ṹi-0ḹ<name> is appended. Example with subjects A and B:
                            // deg "xdḪAy" becomes "x1yṸ1-0ḹA" after the first pass and ends as
                            // "x1yṸ1-0ḹAṸ2-0ḹB".
                            for (int i = 1; i <= subj_list.Count(); i++)
                            {
                                degrees_line = degrees_line.Replace("dḪ" + subj_list[i - 1]["namee"], i.ToString());
                                degrees_line = degrees_line + "Ṹ" + i + "-0ḹ" + subj_list[i - 1]["namee"];
                            }
                            // c counts only terms whose result text is non-empty, while i counts
                            // every term, so the two numberings drift apart after any empty
                            // result.
                            int c = 1;
                            for (int i = 1; i <= terms_list.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(terms_list[i - 1]["result"].ToString()))
                                {
                                    // Every occurrence of the term's result text becomes RḪn<c>.
                                    // Example: terms T1 (result "R1"), T2 (empty result) and T3
                                    // (result "R3") turn R1 into RḪn1 and R3 into RḪn2, so n2 here
                                    // refers to the third term.
                                    degrees_line = degrees_line.Replace(terms_list[i - 1]["result"].ToString(), "RḪn" + c.ToString());
                                    c++;
                                }
                                // Term-name tokens Ḫ<name> become -i using the position among all
                                // terms. Within each iteration this runs after that term's result
                                // replacement.
                                degrees_line = degrees_line.Replace("Ḫ" + terms_list[i - 1]["namee"], "-" + i.ToString());
                            }
                            // Stripping every RḪ after the loop turns each RḪn<c> into the bare
                            // n<c> form that the Contains checks look for.
                            degrees_line = degrees_line.Replace("RḪ", "");
                        }
                        // The ḹ after the digit anchors the match: "n41ḹ" or "n14ḹ" do not contain
                        // "n4ḹ", so only the fourth counted term is tested.
                        if (degrees_line.Contains("n4ḹناجح"))
                        {
                            // Rows arrive grouped by class in view order, and within a class in
                            // the chosen pupil order.
                            dt.Rows.Add(student["namee"], pclass["namee"], student["q"]);
                        }
                    }
                }
            }
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["tit"]).Text = "الناجحون";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الثاني - الدور الثاني";
            // The header and footer labels are filled from school_dr before binding. The report
            // then reads dt through its DefaultView, and Viewer1 displays it.
            report.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(report);
        }

        /// <summary>
        /// Pass list for n1, the first term in terms_list order with a non-empty result text. This
        /// may not be the first term row. The rest of the flow matches the second-round handler
        /// above.
        /// </summary>
        private void دورأولToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            Ras report = new Ras();
            report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("mokk", typeof(string));
            ReportViewer_ClassesList classesform = new ReportViewer_ClassesList();
            classesform.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            bool loge = false;
            // The answer is asked only after a non-empty selection, and applies to all selected
            // classes.
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                loge = true;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> students_list = null;
                if (loge)
                {
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["q"].ToString()).ToList();
                }
                else
                {
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString()).ToList();
                }
                DataRow[] terms_list = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                DataRow[] subj_list = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                if (students_list.Count != 0 && terms_list.Count() != 0 && subj_list.Count() != 0 && ClassesCheckList.FirstOrDefault((string w) => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow student in students_list)
                    {
                        string degrees_line = "";
                        // PassThattt pupils keep an empty line and are never listed.
                        if (student["deg"].ToString() != "PassThattt")
                        {
                            degrees_line = student["deg"].ToString();
                            for (int i = 1; i <= subj_list.Count(); i++)
                            {
                                degrees_line = degrees_line.Replace("dḪ" + subj_list[i - 1]["namee"], i.ToString());
                                degrees_line = degrees_line + "Ṹ" + i + "-0ḹ" + subj_list[i - 1]["namee"];
                            }
                            int c = 1;
                            for (int i = 1; i <= terms_list.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(terms_list[i - 1]["result"].ToString()))
                                {
                                    degrees_line = degrees_line.Replace(terms_list[i - 1]["result"].ToString(), "RḪn" + c.ToString());
                                    c++;
                                }
                                degrees_line = degrees_line.Replace("Ḫ" + terms_list[i - 1]["namee"], "-" + i.ToString());
                            }
                            degrees_line = degrees_line.Replace("RḪ", "");
                        }
                        // Only n1ḹناجح is tested, so a pass shown after any other placeholder does
                        // not qualify here.
                        if (degrees_line.Contains("n1ḹناجح"))
                        {
                            dt.Rows.Add(student["namee"], pclass["namee"], student["q"]);
                        }
                    }
                }
            }
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["tit"]).Text = "الناجحون";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Title"]).Text = "الدور الأول";
            // The title is the only header text that differs from the other pass lists.
            report.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(report);
        }

        /// <summary>
        /// Pass list for n2, the second term with a non-empty result text in terms_list order.
        /// </summary>
        private void دورثانيToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            Ras report = new Ras();
            report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("mokk", typeof(string));
            ReportViewer_ClassesList classesform = new ReportViewer_ClassesList();
            classesform.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            bool loge = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                loge = true;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> students_list = null;
                if (loge)
                {
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["q"].ToString()).ToList();
                }
                else
                {
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString()).ToList();
                }
                DataRow[] terms_list = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                DataRow[] subj_list = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                if (students_list.Count != 0 && terms_list.Count() != 0 && subj_list.Count() != 0 && ClassesCheckList.FirstOrDefault((string w) => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow student in students_list)
                    {
                        string degrees_line = "";
                        if (student["deg"].ToString() != "PassThattt")
                        {
                            degrees_line = student["deg"].ToString();
                            for (int i = 1; i <= subj_list.Count(); i++)
                            {
                                degrees_line = degrees_line.Replace("dḪ" + subj_list[i - 1]["namee"], i.ToString());
                                degrees_line = degrees_line + "Ṹ" + i + "-0ḹ" + subj_list[i - 1]["namee"];
                            }
                            int c = 1;
                            // Numbering is recomputed per pupil, but it depends only on the
                            // class's terms, so every pupil of a class gets the same n-numbering.
                            for (int i = 1; i <= terms_list.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(terms_list[i - 1]["result"].ToString()))
                                {
                                    degrees_line = degrees_line.Replace(terms_list[i - 1]["result"].ToString(), "RḪn" + c.ToString());
                                    c++;
                                }
                                degrees_line = degrees_line.Replace("Ḫ" + terms_list[i - 1]["namee"], "-" + i.ToString());
                            }
                            degrees_line = degrees_line.Replace("RḪ", "");
                        }
                        // Example: with result texts on the first and third terms only, n2 stands
                        // for the third term row.
                        if (degrees_line.Contains("n2ḹناجح"))
                        {
                            dt.Rows.Add(student["namee"], pclass["namee"], student["q"]);
                        }
                    }
                }
            }
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["tit"]).Text = "الناجحون";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Title"]).Text = "الدور الثاني";
            // dt has no explicit sort, so the report shows rows in insertion order.
            report.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(report);
        }

        /// <summary>
        /// Counts how many of n1 to n4 are each directly followed by ḹناجح, and lists the pupil
        /// when at least two are. Placeholders n5 and above are never counted.
        /// </summary>
        private void ناجحونفيالكورسينToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ras report = new Ras();
            report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("class", typeof(string));
            dt.Columns.Add("mokk", typeof(string));
            ReportViewer_ClassesList classesform = new ReportViewer_ClassesList();
            classesform.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            bool loge = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                loge = true;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> students_list = null;
                if (loge)
                {
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["q"].ToString()).ToList();
                }
                else
                {
                    students_list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString()).ToList();
                }
                DataRow[] terms_list = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                DataRow[] subj_list = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                if (students_list.Count != 0 && terms_list.Count() != 0 && subj_list.Count() != 0 && ClassesCheckList.FirstOrDefault((string w) => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow student in students_list)
                    {
                        string degrees_line = "";
                        if (student["deg"].ToString() != "PassThattt")
                        {
                            degrees_line = student["deg"].ToString();
                            for (int i = 1; i <= subj_list.Count(); i++)
                            {
                                degrees_line = degrees_line.Replace("dḪ" + subj_list[i - 1]["namee"], i.ToString());
                                degrees_line = degrees_line + "Ṹ" + i + "-0ḹ" + subj_list[i - 1]["namee"];
                            }
                            int c = 1;
                            for (int i = 1; i <= terms_list.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(terms_list[i - 1]["result"].ToString()))
                                {
                                    degrees_line = degrees_line.Replace(terms_list[i - 1]["result"].ToString(), "RḪn" + c.ToString());
                                    c++;
                                }
                                degrees_line = degrees_line.Replace("Ḫ" + terms_list[i - 1]["namee"], "-" + i.ToString());
                            }
                            degrees_line = degrees_line.Replace("RḪ", "");
                        }
                        // d ranges from 0 to 4. An empty line from the PassThattt sentinel leaves
                        // it at 0.
                        int d = 0;
                        if (degrees_line.Contains("n1ḹناجح"))
                        {
                            d++;
                        }
                        if (degrees_line.Contains("n2ḹناجح"))
                        {
                            d++;
                        }
                        if (degrees_line.Contains("n3ḹناجح"))
                        {
                            d++;
                        }
                        if (degrees_line.Contains("n4ḹناجح"))
                        {
                            d++;
                        }
                        // Example: a line with n1ḹناجح and n3ḹناجح, but other text after n2ḹ and
                        // n4ḹ, gives d = 2, so the pupil is added. Three or four matches also
                        // qualify.
                        if (d >= 2)
                        {
                            dt.Rows.Add(student["namee"], pclass["namee"], student["q"]);
                        }
                    }
                }
            }
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["tit"]).Text = "الناجحون";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Title"]).Text = "الناجحون في الكورسين";
            // All four pass lists bind the same three-column layout to Ras, so the report fields
            // read name, class and mokk in every case.
            report.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(report);
        }
    }
}
