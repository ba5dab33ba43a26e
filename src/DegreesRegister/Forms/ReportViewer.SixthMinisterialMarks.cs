/*
 * Builds sixth-grade marks forms for three branches (literary, biology, applied), each from its
 * own menu click. Each handler reads the picked classes from ClassesCheckList and walks the
 * school's classes in Open's shared tables. For each pupil it adds a row with the name, the number
 * and an "@"-joined list of per-subject marks. It then fills the report's header and footer labels
 * and the m1 to m7 subject titles, and loads the report into Viewer1. The literary handler also
 * reads a pupil table from a separately chosen register file for fourth and fifth grade course
 * marks. The two scientific handlers use only the current register and keep pupils whose first
 * class result is a pass or a make-up.
 */
namespace Ixtefen.DegreesRegister.Forms
{
    using Microsoft.VisualBasic;
    using MySql.Data.MySqlClient;
    using Ixtefen.DegreesRegister.Reports;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document;
    using GrapeCity.ActiveReports.Export.Pdf;
    using GrapeCity.ActiveReports.SectionReportModel;
    using System.Data.SqlClient;
    using System.Data.Common;
    using GrapeCity.ActiveReports.Viewer.Win;

    public partial class ReportViewer : Form
    {
        #region "السادس الأدبي العادي"
        //*   C1  *//
        private void السادسالأدبيToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The report is set to A4 landscape with zero margins before any data is attached; its
            // rows bind to the three string columns name, q and Deg added next.
            Reports.Rise1E r1c = new Reports.Rise1E();
            r1c.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            r1c.PageSettings.PaperKind = PaperKind.A4;
            r1c.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("q", typeof(string));
            dt.Columns.Add("Deg", typeof(string));
            // The class picker is modal and its choice is read back through ClassesCheckList; an
            // empty list ends the handler before the file prompt.
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Ixtefen General Register File|*.sator";
            openFileDialog.Title = "أختر ملف القيد العام";
            // The dialog result is not checked; a cancelled dialog leaves FileName empty, which
            // the following test catches.
            openFileDialog.ShowDialog(this);
            if (Information.IsNothing(openFileDialog.FileName) || string.IsNullOrEmpty(openFileDialog.FileName))
            {
                return;
            }
            OleDbConnection conn = new OleDbConnection();
            OleDbDataAdapter adap = new OleDbDataAdapter();
            DataTable pupils_dt = new DataTable();
            try
            {
                conn.ConnectionString = ("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + openFileDialog.FileName + "; Jet OLEDB:Database Password='DB_PASSWORD_PLACEHOLDER';");
                conn.Open();
                // The whole T1 table of the chosen file goes into a local pupils_dt that shares
                // its name with Open.pupils_dt; below, the local table supplies earlier-year marks
                // and Open's table supplies this year's.
                OleDbDataAdapter pupilsa = new OleDbDataAdapter("Select * from T1", conn);
                pupilsa.Fill(pupils_dt);
            }
            catch (Exception)
            {
                // Any failure opening or reading the file shows a "cannot open file" message and
                // builds no report.
                MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Classes are visited in the order of Open.classes_dt's default view, and each is
            // matched to pupils, terms and subjects by the school id and the class's id2.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Pupils are ordered by gender then name here, but this only sets insertion order;
                // the view sort at the end decides the printed order.
                List<DataRow> students = Open.pupils_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '"+ pclass["id2"].ToString() +"'");
                DataRow[] subjects = Open.subj_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '" + pclass["id2"].ToString() + "'");
                // A class is skipped unless it has pupils, terms and subjects and its name,
                // compared as a string, is among the picked classes.
                if (students.Count != 0 && terms.Count() != 0 && subjects.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var item in students)
                    {
                        // The pupil is looked up in the chosen file by q alone, across all its
                        // classes, while pup2 narrows the current register to this class too.
                        DataRow[] pup = pupils_dt.Select("[q] = '" + item["q"].ToString() + "'");
                        DataRow[] pup2 = Open.pupils_dt.Select("[q] = '" + item["q"].ToString() + "'  and [cid] = '" + pclass["id2"].ToString() + "'");
                        string f = "";
                        // A pupil missing from the chosen file still gets a row, with an empty
                        // marks string.
                        if (!pup.Any())
                        {
                            f = "";
                        }
                        else
                        {
                            {
                                // For each of the seven literary subjects up to five fields are
                                // appended in order: fourth-grade course one and two, fifth-grade
                                // course one and two, then this year's annual effort.
                                foreach (var item2 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@التاريخ@الرياضيات@الجغرافية@الإقتصاد".Split('@'))
                                {
                                    if (!string.IsNullOrEmpty(f))
                                    {
                                        f += "@";
                                    }
                                    // DegFromDegs receives the pupil's stored marks text, the
                                    // literary and scientific labels of the same course, a
                                    // whole-year label, the fixed "AAAA" and the subject name.
                                    f += DegFromDegs(pup.First()["deg"].ToString(), "الرابع الأدبي-الكورس الأول", "الرابع العلمي-الكورس الأول", "الرابع الأدبي", "AAAA", item2);
                                    // When the accumulated text ends in "-" after the course-one
                                    // value, the course-two field is not appended for that grade,
                                    // so the subject has one field fewer there.
                                    if (!f.EndsWith("-"))
                                    {
                                        if (f != null)
                                        {
                                            f += "@";
                                        }
                                        f += DegFromDegs(pup.First()["deg"].ToString(), "الرابع الأدبي-الكورس الثاني", "الرابع العلمي-الكورس الثاني", "AAAA", "AAAA", item2);
                                    }
                                    if (f != null)
                                    {
                                        f += "@";
                                    }
                                    // The fifth grade follows the same pattern, course one first
                                    // and course two only when the text does not then end in "-".
                                    f += DegFromDegs(pup.First()["deg"].ToString(), "الخامس الأدبي-الكورس الأول", "الخامس العلمي-الكورس الأول", "الخامس الأدبي", "AAAA", item2);
                                    if (!f.EndsWith("-"))
                                    {
                                        if (f != null)
                                        {
                                            f += "@";
                                        }
                                        f += DegFromDegs(pup.First()["deg"].ToString(), "الخامس الأدبي-الكورس الثاني", "الخامس العلمي-الكورس الثاني", "AAAA", "AAAA", item2);
                                    }
                                    if (f != null)
                                    {
                                        f += "@";
                                    }

                                    // pup2 always holds at least the current pupil's own row,
                                    // since it is drawn from the same table and class as item, so
                                    // First() finds a row.
                                    string s = Func.DegorQFromTxt(pup2.First()["deg"].ToString(), item2, "السعي السنوي");
                                    f += s;
                                }
                            }
                        }
                        // The q column receives the pupil's num value, not q.
                        dt.Rows.Add(item["namee"].ToString(), item["num"].ToString(), f);
                    }
                }
            }
            (r1c.Sections["PageHeader"].Controls["School"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["namee"].ToString();
            (r1c.Sections["PageHeader"].Controls["G"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["moderia"].ToString();
            (r1c.Sections["PageHeader"].Controls["Year"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["Yeare"].ToString();
            (r1c.Sections["PageHeader"].Controls["Site"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["ssite"].ToString();
            (r1c.Sections["PageHeader"].Controls["Sum"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = dt.Rows.Count.ToString();
            (r1c.Sections["PageFooter"].Controls["Moder"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["MN"].ToString();
            (r1c.Sections["PageHeader"].Controls["Branch"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = "السادس الأدبي";
            (r1c.Sections["PageHeader"].Controls["MainTitle"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = "استمارة الدرجات لطلبة السادس الإعدادي";
            int i = 0;
            // m1 to m7 receive the subject names in the same order as the per-subject fields in
            // each Deg string, so this list and the one above must change together.
            foreach (var item2 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@التاريخ@الرياضيات@الجغرافية@الإقتصاد".Split('@'))
            {
                i++;
                (r1c.Sections["PageHeader"].Controls["m" + i] as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = item2;
            }
            // The rows are printed in name order.
            dt.DefaultView.Sort = "name ASC";
            r1c.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(r1c);
        }
        //*   C1  *//
        #endregion

        #region "السادس الأحيائي"
        //*   S1  *//
        private void السادسالأحيائيToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The RiseSS report is used for both scientific branches, and no external register
            // file is read here.
            Reports.RiseSS r1c = new Reports.RiseSS();
            r1c.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            r1c.PageSettings.PaperKind = PaperKind.A4;
            r1c.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("q", typeof(string));
            dt.Columns.Add("Deg", typeof(string));
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            // Class and pupil selection work as in the literary handler.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> students = Open.pupils_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '"+ pclass["id2"].ToString() +"'");
                DataRow[] subjects = Open.subj_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '" + pclass["id2"].ToString() + "'");
                if (students.Count != 0 && terms.Count() != 0 && subjects.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var item in students)
                    {
                        // pup includes the pupil's own row from this class, so First() below
                        // always has a row.
                        var pup = Open.pupils_dt.Select("[q] = '" + item["q"].ToString() + "'   and [cid] = '" + pclass["id2"].ToString() + "'");
                        // f starts null, so the first "@" is skipped; after the first append f is
                        // a string, since concatenating null gives "", and every later "@" is
                        // written.
                        string f = null;
                        // Each subject gives two fields: the annual effort, then the exam mark.
                        // The second-round mark is used when it is not blank, otherwise the
                        // first-round mark. For example, annual 60, first round 45 and second
                        // round 55 give "60@55"; with no second round they give "60@45".
                        foreach (var item2 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء".Split('@'))
                        {
                            if (f != null)
                            {
                                f += "@";
                            }
                            f += Func.DegFromTxt(pup.First()["deg"].ToString(), item2, "السعي السنوي");
                            if (f != null)
                            {
                                f += "@";
                            }
                            string a1 = Func.DegorQFromTxt(pup.First()["deg"].ToString(), item2, "الدور الأول");
                            string a2 = Func.DegorQFromTxt(pup.First()["deg"].ToString(), item2, "الدور الثاني");
                            if (string.IsNullOrWhiteSpace(a2))
                            {
                                f += a1;
                            }
                            else
                            {
                                f += a2;
                            }
                        }
                        string deg = pup.First()["deg"].ToString();
                        // The status text used for the pass test comes from the class's own row,
                        // item, and is rewritten below with subject and term tags.
                        deg = item["deg"].ToString();

                        // Each "dḪ" plus subject name becomes the subject's 1-based index, and a
                        // "Ṹ{i}-0ḹ{name}" segment is appended for every subject. For example, a
                        // second subject الرياضيات adds "Ṹ2-0ḹالرياضيات".
                        for (int i1 = 1, loopTo = subjects.Count(); i1 <= loopTo; i1++)
                        {
                            deg = deg.Replace("dḪ" + subjects[i1 - 1]["namee"].ToString(), i1.ToString());
                            deg = deg + "Ṹ" + i1.ToString() + "-0ḹ" + subjects[i1 - 1]["namee"].ToString();
                        }
                        int number = 1;
                        // Each non-empty term result is renumbered n1, n2 and so on in term order,
                        // so "n1" means the class's first result, whether or not the pupil has it.
                        for (int i1 = 1, loopTo2 = terms.Count(); i1 <= loopTo2; i1++)
                        {
                            if (!string.IsNullOrEmpty(terms[i1 - 1]["result"].ToString()))
                            {
                                deg = deg.Replace(terms[i1 - 1]["result"].ToString(), "RḪn" + number);
                                number = number + 1;
                            }
                            // Each "Ḫ" plus term name becomes "-" and the term's 1-based position,
                            // which also counts terms with an empty result.
                            deg = deg.Replace("Ḫ" + terms[i1 - 1]["namee"].ToString(), "-" + i1);
                        }
                        // Removing the RḪ prefix leaves plain tags: with term results "X", "" and
                        // "Z", the text holds "n1" where "X" was and "n2" where "Z" was.
                        deg = deg.Replace("RḪ", "");
                        // A row is added only when the first result tag is followed by ḹناجح
                        // (pass) or ḹمكمل (make-up). For example, text holding "Xḹناجح" with "X"
                        // as the first non-empty result becomes "n1ḹناجح" and is kept; all other
                        // pupils are dropped.
                        if (deg.Contains("n1ḹناجح") || deg.Contains("n1ḹمكمل"))
                        {
                            dt.Rows.Add(item["namee"].ToString(), item["num"].ToString(), f);
                        }
                    }
                }
            }
            (r1c.Sections["PageHeader"].Controls["label16"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["Moderia"].ToString();
            (r1c.Sections["PageHeader"].Controls["label18"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = "السادس العلمي الأحيائي";
            (r1c.Sections["PageHeader"].Controls["label21"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["Yeare"].ToString();
            (r1c.Sections["PageHeader"].Controls["School"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["namee"].ToString();
            (r1c.Sections["PageFooter"].Controls["Moder"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["MN"].ToString();
            (r1c.Sections["PageFooter"].Controls["label20"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["mobile"].ToString();
            // The header titles follow the same order as the two fields per subject in each Deg
            // string.
            int i = 0;
            foreach (var item2 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء".Split('@'))
            {
                i++;
                (r1c.Sections["PageHeader"].Controls["m" + i] as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = item2;
            }
            // The q column holds the pupil's num, so rows print in number order.
            dt.DefaultView.Sort = "q ASC";
            r1c.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(r1c);
        }
        //*   S1  *//
        #endregion

        #region "السادس التطبيقي"
        //*   A1  *//
        private void السادسالتطبيقيToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // The flow matches the biology handler, except that الإقتصاد replaces الأحياء and the
            // applied branch title is shown.
            Reports.RiseSS r1c = new Reports.RiseSS();
            r1c.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            r1c.PageSettings.PaperKind = PaperKind.A4;
            r1c.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            DataTable dt = new DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("q", typeof(string));
            dt.Columns.Add("Deg", typeof(string));
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            // Classes are filtered by school, id2, non-empty pupils, terms and subjects, and the
            // picked class names, as above.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> students = Open.pupils_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms = Open.terms_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '"+ pclass["id2"].ToString() +"'");
                DataRow[] subjects = Open.subj_dt.Select("[sid] = " + Open.school_dr["id"].ToString() + " and [cid] = '" + pclass["id2"].ToString() + "'");
                if (students.Count != 0 && terms.Count() != 0 && subjects.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var item in students)
                    {
                        // The pupil's rows in this class always include its own, so First() finds
                        // one.
                        var pup = Open.pupils_dt.Select("[q] = '" + item["q"].ToString() + "'   and [cid] = '" + pclass["id2"].ToString() + "'");
                        string f = null;
                        // Each subject adds its annual effort and then its exam mark, with the
                        // second round taking precedence over the first when it is not blank.
                        foreach (var item2 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الإقتصاد@الرياضيات@الكيمياء@الفيزياء".Split('@'))
                        {
                            if (f != null)
                            {
                                f += "@";
                            }
                            f += Func.DegFromTxt(pup.First()["deg"].ToString(), item2, "السعي السنوي");
                            if (f != null)
                            {
                                f += "@";
                            }
                            string a1 = Func.DegorQFromTxt(pup.First()["deg"].ToString(), item2, "الدور الأول");
                            string a2 = Func.DegorQFromTxt(pup.First()["deg"].ToString(), item2, "الدور الثاني");
                            if (string.IsNullOrWhiteSpace(a2))
                            {
                                f += a1;
                            }
                            else
                            {
                                f += a2;
                            }
                        }
                        string deg = pup.First()["deg"].ToString();
                        // The pass test reads the class row's own status text, not the lookup
                        // result.
                        deg = item["deg"].ToString();

                        // Subject tags are replaced by indices and one "Ṹ{i}-0ḹ{name}" segment is
                        // appended per subject.
                        for (int i1 = 1, loopTo = subjects.Count(); i1 <= loopTo; i1++)
                        {
                            deg = deg.Replace("dḪ" + subjects[i1 - 1]["namee"].ToString(), i1.ToString());
                            deg = deg + "Ṹ" + i1.ToString() + "-0ḹ" + subjects[i1 - 1]["namee"].ToString();
                        }
                        int number = 1;
                        // Non-empty term results become n1, n2 and so on in term order, and
                        // term-name tags become "-" with the term's position.
                        for (int i1 = 1, loopTo2 = terms.Count(); i1 <= loopTo2; i1++)
                        {
                            if (!string.IsNullOrEmpty(terms[i1 - 1]["result"].ToString()))
                            {
                                deg = deg.Replace(terms[i1 - 1]["result"].ToString(), "RḪn" + number);
                                number = number + 1;
                            }
                            deg = deg.Replace("Ḫ" + terms[i1 - 1]["namee"].ToString(), "-" + i1);
                        }
                        deg = deg.Replace("RḪ", "");
                        // Only pupils whose first class result is followed by a pass or make-up
                        // word get a row.
                        if (deg.Contains("n1ḹناجح") || deg.Contains("n1ḹمكمل"))
                        {
                            dt.Rows.Add(item["namee"].ToString(), item["num"].ToString(), f);
                        }
                    }
                }
            }
            (r1c.Sections["PageHeader"].Controls["label16"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["Moderia"].ToString();
            (r1c.Sections["PageHeader"].Controls["label18"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = "السادس العلمي التطبيقي";
            (r1c.Sections["PageHeader"].Controls["label21"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["Yeare"].ToString();
            (r1c.Sections["PageHeader"].Controls["School"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["namee"].ToString();
            (r1c.Sections["PageFooter"].Controls["Moder"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["MN"].ToString();
            (r1c.Sections["PageFooter"].Controls["label20"] as GrapeCity.ActiveReports.SectionReportModel.Label).Text = Open.school_dr["mobile"].ToString();
            int i = 0;
            // These subject titles must stay in the same order as the subject list used for the
            // marks.
            foreach (var item2 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الإقتصاد@الرياضيات@الكيمياء@الفيزياء".Split('@'))
            {
                i++;
                (r1c.Sections["PageHeader"].Controls["m" + i] as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = item2;
            }
            // Rows print ordered by the num value stored in q.
            dt.DefaultView.Sort = "q ASC";
            r1c.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(r1c);
        }
        //*   A1  *//
        #endregion
    }
}
