/*
 * Builds five printable pupil lists from the in-memory tables on Open (classes, pupils, terms,
 * subjects and the current school row) and loads each list into Viewer1. Every handler follows the
 * same path. It sets up a new report's page and builds a three-column DataTable. It then asks for
 * classes through ReportViewer_ClassesList, and for each chosen class it rewrites each pupil's deg
 * string into numbered markers and tests it for a marker pattern. The first three handlers fill
 * the Mok report with text cut from deg after a "مكمل" marker, and the last two fill the Ras
 * report with the pupil's q value. Header and footer labels come from Open.school_dr plus a fixed
 * title, and they are set just before the table is bound and loaded.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Viewer.Win;
using MySql.Data.MySqlClient;
using Ixtefen.DegreesRegister.Reports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : Form
    {
        /// <summary>
        /// Lists pupils, across the chosen classes, whose rewritten deg contains "n2ḹمكمل", and
        /// shows the text that follows it. Rows appear in the class order of
        /// Open.classes_dt.DefaultView, then by gender and name within each class.
        /// </summary>
        void الدورالثانيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new report and table are made on every click, so nothing from an earlier list
            // carries over.
            var a = new Ixtefen.DegreesRegister.Reports.Mok();
            a.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Bottom = 0, Left = 0, Right = 0, Top = 0 };
            a.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            a.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            // Rows are added by position, so each x.Rows.Add call below must pass name, class and
            // mokk values in this column order.
            var x = new DataTable();
            x.Columns.Add("name", typeof(string));
            x.Columns.Add("class", typeof(string));
            x.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList classesList = new ReportViewer_ClassesList();
            // ShowDialog blocks until the class picker closes. When ClassesCheckList is then
            // empty, the method returns before anything is loaded.
            classesList.ShowDialog(this);
            if (ClassesCheckList.Count() == 0)
                return;
            // Classes are walked in the order of Open.classes_dt's default view, and this is the
            // order their pupils are added to the table.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // The sid filter writes the school id as an unquoted literal and cid as a quoted
                // string. Pupils are ordered by gender and then namee, both compared as strings.
                var pupilsdr = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var termsdr = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subjdr = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                // A class is used only if it has at least one pupil, one term and one subject, and
                // its namee equals the ToString of some ClassesCheckList entry. The subject check
                // also guarantees that the loop below appends at least one suffix.
                if (pupilsdr.Count() != 0 && termsdr.Count() != 0 && subjdr.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var pudr in pupilsdr)
                    {
                        string deg = "";
                        // A pupil whose deg is exactly "PassThattt" keeps an empty deg, so the
                        // Contains test below fails and the pupil is not listed.
                        if (pudr["deg"].ToString() != "PassThattt")
                        {
                            deg = pudr["deg"].ToString();
                            // Subject i (1-based, in subjdr order) turns "dḪ<namee>" into i and
                            // appends "Ṹ<i>-0ḹ<namee>". With two subjects the string gains
                            // "Ṹ1-0ḹ<first>Ṹ2-0ḹ<second>" at its end, and the term replaces below
                            // search these suffixes too.
                            for (int i = 1; i <= subjdr.Count(); i++)
                            {
                                deg = deg.Replace("dḪ" + subjdr[i - 1]["namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subjdr[i - 1]["namee"].ToString();
                            }
                            // n counts only the terms with a non-empty result, so "n2" means the
                            // second such term and not necessarily term 2.
                            int n = 1;
                            for (int i = 1; i <= termsdr.Count(); i++)
                            {
                                // An empty result is skipped: the replace below could not work on
                                // an empty string.
                                if (!string.IsNullOrEmpty(termsdr[i - 1]["result"].ToString()))
                                {
                                    // Replace acts on every occurrence in the whole string, so a
                                    // result text that also appears elsewhere in deg is rewritten
                                    // there as well. For example, results "A", "" and "B" become
                                    // "RḪn1" and "RḪn2".
                                    deg = deg.Replace(termsdr[i - 1]["result"].ToString(), "RḪn" + n.ToString());
                                    n++;
                                }
                                // This runs for every term, whether or not it has a result.
                                // "Ḫ<term>" becomes "-i", where i is the term's position in the
                                // table.
                                deg = deg.Replace("Ḫ" + termsdr[i - 1]["namee"].ToString(), "-" + i.ToString());
                            }
                            // The "RḪ" prefix is stripped only after every term is done, turning
                            // "RḪn1" into "n1". The prefix therefore stays in place while the
                            // later term-name replaces run.
                            deg = deg.Replace("RḪ", "");
                        }
                        // The pattern is "n2", then "ḹ", then "مكمل", so a pupil matches only
                        // where that text directly follows the second numbered result marker.
                        if (deg.Contains("n2ḹمكمل"))
                        {
                            int ind = deg.IndexOf("n2ḹمكمل");
                            // ind + 3 skips the three characters "n2ḹ" (ḹ is one UTF-16 char), so
                            // new1 begins at "مكمل".
                            string new1 = deg.Substring(ind + 3);
                            // ind2 is the next "ḹ" after the marker. The subject suffixes appended
                            // above each carry one, which gives this search a later separator to
                            // find.
                            int ind2 = new1.IndexOf("ḹ");
                            // For example, if new1 is "مكمل من X بعد إضافة 5ḹ…", the cut and
                            // removal give " X بعد إضافة 5". The truncation below gives " X ", and
                            // Trim gives "X".
                            string data = new1.Substring(0, ind2).Replace("مكمل من", "");
                            int last = data.IndexOf("بعد إضافة");
                            // When "بعد إضافة" is absent, IndexOf returns -1 and data keeps its
                            // full text.
                            if (last > -1)
                                data = data.Substring(0, last);
                            // Only the first match in deg is used, so each pupil adds at most one
                            // row per click.
                            x.Rows.Add(pudr["namee"], pclass["namee"], data.Trim());
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Title"]).Text = "الدور الثاني";

            // The report takes its rows from x's default view. The labels were filled just above,
            // before binding.
            a.DataSource = x.DefaultView;
            Viewer1.LoadDocument(a);
        }

        /// <summary>
        /// Runs the same steps as the handler above with the same "n2ḹمكمل" test. Only the title
        /// label differs, so for the same data and class choice both produce the same rows.
        /// </summary>
        void كورسأولدورثانيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var a = new Ixtefen.DegreesRegister.Reports.Mok();
            a.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Bottom = 0, Left = 0, Right = 0, Top = 0 };
            a.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            a.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            var x = new DataTable();
            x.Columns.Add("name", typeof(string));
            x.Columns.Add("class", typeof(string));
            x.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList classesList = new ReportViewer_ClassesList();
            classesList.ShowDialog(this);
            // Returning here leaves the viewer showing whatever it showed before the click.
            if (ClassesCheckList.Count() == 0)
                return;
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // The pupil, term and subject filters match the handler above, so the same classes
                // are skipped when any of the three selections is empty.
                var pupilsdr = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var termsdr = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subjdr = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                if (pupilsdr.Count() != 0 && termsdr.Count() != 0 && subjdr.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var pudr in pupilsdr)
                    {
                        string deg = "";
                        // Pupils marked "PassThattt" skip the rewrite, and their empty deg can
                        // never hold the pattern tested below.
                        if (pudr["deg"].ToString() != "PassThattt")
                        {
                            deg = pudr["deg"].ToString();
                            for (int i = 1; i <= subjdr.Count(); i++)
                            {
                                deg = deg.Replace("dḪ" + subjdr[i - 1]["namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subjdr[i - 1]["namee"].ToString();
                            }
                            int n = 1;
                            for (int i = 1; i <= termsdr.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(termsdr[i - 1]["result"].ToString()))
                                {
                                    // Markers are numbered by term order among the terms with a
                                    // result, and this numbering is what "n2" in the test below
                                    // refers to.
                                    deg = deg.Replace(termsdr[i - 1]["result"].ToString(), "RḪn" + n.ToString());
                                    n++;
                                }
                                deg = deg.Replace("Ḫ" + termsdr[i - 1]["namee"].ToString(), "-" + i.ToString());
                            }
                            deg = deg.Replace("RḪ", "");
                        }
                        // The test is the same as in the second-round handler, so the extraction
                        // below keeps the same steps and the same offset of 3.
                        if (deg.Contains("n2ḹمكمل"))
                        {
                            int ind = deg.IndexOf("n2ḹمكمل");
                            string new1 = deg.Substring(ind + 3);
                            int ind2 = new1.IndexOf("ḹ");
                            // The slice ends at the next "ḹ", so only the field directly after the
                            // marker is kept. Text from later fields never reaches the row.
                            string data = new1.Substring(0, ind2).Replace("مكمل من", "");
                            int last = data.IndexOf("بعد إضافة");
                            if (last > -1)
                                data = data.Substring(0, last);
                            x.Rows.Add(pudr["namee"], pclass["namee"], data.Trim());
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الأول - الدور الثاني";

            a.DataSource = x.DefaultView;
            Viewer1.LoadDocument(a);
        }

        /// <summary>
        /// Runs the same path as the two handlers above but tests "n4ḹمكمل". A class with fewer
        /// than four terms carrying a non-empty result never produces an n4 marker, so its pupils
        /// are not listed unless their deg text already contains that pattern.
        /// </summary>
        void كورسثانيدورثانيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same Mok report with zero margins, A4 and landscape, so the layout matches
            // the other resit lists.
            var a = new Ixtefen.DegreesRegister.Reports.Mok();
            a.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Bottom = 0, Left = 0, Right = 0, Top = 0 };
            a.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            a.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            var x = new DataTable();
            x.Columns.Add("name", typeof(string));
            x.Columns.Add("class", typeof(string));
            x.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList classesList = new ReportViewer_ClassesList();
            classesList.ShowDialog(this);
            if (ClassesCheckList.Count() == 0)
                return;
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pupilsdr = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var termsdr = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subjdr = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                if (pupilsdr.Count() != 0 && termsdr.Count() != 0 && subjdr.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var pudr in pupilsdr)
                    {
                        string deg = "";
                        if (pudr["deg"].ToString() != "PassThattt")
                        {
                            deg = pudr["deg"].ToString();
                            for (int i = 1; i <= subjdr.Count(); i++)
                            {
                                deg = deg.Replace("dḪ" + subjdr[i - 1]["namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subjdr[i - 1]["namee"].ToString();
                            }
                            int n = 1;
                            for (int i = 1; i <= termsdr.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(termsdr[i - 1]["result"].ToString()))
                                {
                                    deg = deg.Replace(termsdr[i - 1]["result"].ToString(), "RḪn" + n.ToString());
                                    n++;
                                }
                                // Term names are replaced with their table position "-i" whether
                                // or not the term has a result, so "-4" and "n4" can refer to
                                // different terms.
                                deg = deg.Replace("Ḫ" + termsdr[i - 1]["namee"].ToString(), "-" + i.ToString());
                            }
                            deg = deg.Replace("RḪ", "");
                        }
                        // The marker number is a single digit here, so the offset of 3 below still
                        // skips exactly "n4ḹ".
                        if (deg.Contains("n4ḹمكمل"))
                        {
                            int ind = deg.IndexOf("n4ḹمكمل");
                            // The offset of 3 depends on the marker being three characters long. A
                            // two-digit marker number would need a larger offset.
                            string new1 = deg.Substring(ind + 3);
                            int ind2 = new1.IndexOf("ḹ");
                            string data = new1.Substring(0, ind2).Replace("مكمل من", "");
                            int last = data.IndexOf("بعد إضافة");
                            if (last > -1)
                                data = data.Substring(0, last);
                            // The class column repeats pclass["namee"] on every row, so pupils
                            // from different classes share one table.
                            x.Rows.Add(pudr["namee"], pclass["namee"], data.Trim());
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الثاني - الدور الثاني";

            a.DataSource = x.DefaultView;
            Viewer1.LoadDocument(a);
        }

        /// <summary>
        /// Lists pupils in the Ras report, in portrait, whose deg has "n1ḹراسب" or "n1ḹḹ" after the
        /// rewrite. The third column holds the pupil's q value rather than extracted text.
        /// </summary>
        void كورسأولToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            var a = new Ixtefen.DegreesRegister.Reports.Ras();
            a.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Bottom = 0, Left = 0, Right = 0, Top = 0 };
            a.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            a.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            var x = new DataTable();
            x.Columns.Add("name", typeof(string));
            x.Columns.Add("class", typeof(string));
            x.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList classesList = new ReportViewer_ClassesList();
            classesList.ShowDialog(this);
            if (ClassesCheckList.Count() == 0)
                return;

            // The prompt asks whether to order pupils by the registration number. Yes makes the
            // sort use q instead of namee.
            bool bycode = false;
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                bycode = true;

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // pupilsdr starts null, and both branches assign it before Count is read.
                List<DataRow> pupilsdr = null;
                if (bycode)
                    pupilsdr = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList();
                else
                    pupilsdr = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var termsdr = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subjdr = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                if (pupilsdr.Count() != 0 && termsdr.Count() != 0 && subjdr.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var pudr in pupilsdr)
                    {
                        string deg = "";
                        if (pudr["deg"].ToString() != "PassThattt")
                        {
                            deg = pudr["deg"].ToString();
                            for (int i = 1; i <= subjdr.Count(); i++)
                            {
                                deg = deg.Replace("dḪ" + subjdr[i - 1]["namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subjdr[i - 1]["namee"].ToString();
                            }
                            int n = 1;
                            for (int i = 1; i <= termsdr.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(termsdr[i - 1]["result"].ToString()))
                                {
                                    deg = deg.Replace(termsdr[i - 1]["result"].ToString(), "RḪn" + n.ToString());
                                    n++;
                                }
                                deg = deg.Replace("Ḫ" + termsdr[i - 1]["namee"].ToString(), "-" + i.ToString());
                            }
                            deg = deg.Replace("RḪ", "");
                        }
                        // "n1ḹḹ" matches when nothing lies between the marker's "ḹ" and the next
                        // one, that is, an empty field after the first result marker.
                        if (deg.Contains("n1ḹراسب") || deg.Contains("n1ḹḹ"))
                        {
                            // The mokk column receives q here, so the same column name carries
                            // different data in Ras and Mok lists.
                            x.Rows.Add(pudr["namee"], pclass["namee"], pudr["q"]);
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الأول - الدور الأول";

            // Binding happens after the labels are set, and Viewer1 then loads the finished
            // report.
            a.DataSource = x.DefaultView;
            Viewer1.LoadDocument(a);
        }

        /// <summary>
        /// Runs the same steps as the handler above, including the sort prompt and the Ras report,
        /// but tests the "n3" marker and uses the second-course title.
        /// </summary>
        void كورسثانيToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            var a = new Ixtefen.DegreesRegister.Reports.Ras();
            a.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins() { Bottom = 0, Left = 0, Right = 0, Top = 0 };
            a.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            a.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            var x = new DataTable();
            x.Columns.Add("name", typeof(string));
            x.Columns.Add("class", typeof(string));
            x.Columns.Add("mokk", typeof(string));

            ReportViewer_ClassesList classesList = new ReportViewer_ClassesList();
            classesList.ShowDialog(this);
            if (ClassesCheckList.Count() == 0)
                return;

            bool bycode = false;
            // The choice applies to every selected class for this click only. It is asked again on
            // the next click.
            if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                bycode = true;

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupilsdr = null;
                if (bycode)
                    pupilsdr = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["q"].ToString()).ToList();
                else
                    pupilsdr = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var termsdr = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subjdr = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                // Classes without pupils, terms or subjects, or not named in ClassesCheckList, add
                // no rows.
                if (pupilsdr.Count() != 0 && termsdr.Count() != 0 && subjdr.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var pudr in pupilsdr)
                    {
                        string deg = "";
                        if (pudr["deg"].ToString() != "PassThattt")
                        {
                            deg = pudr["deg"].ToString();
                            for (int i = 1; i <= subjdr.Count(); i++)
                            {
                                deg = deg.Replace("dḪ" + subjdr[i - 1]["namee"].ToString(), i.ToString());
                                deg = deg + "Ṹ" + i.ToString() + "-0ḹ" + subjdr[i - 1]["namee"].ToString();
                            }
                            int n = 1;
                            for (int i = 1; i <= termsdr.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(termsdr[i - 1]["result"].ToString()))
                                {
                                    deg = deg.Replace(termsdr[i - 1]["result"].ToString(), "RḪn" + n.ToString());
                                    n++;
                                }
                                deg = deg.Replace("Ḫ" + termsdr[i - 1]["namee"].ToString(), "-" + i.ToString());
                            }
                            // After this strip the markers read "n1", "n2", "n3", and so on, in
                            // the order of the terms that have a result.
                            deg = deg.Replace("RḪ", "");
                        }
                        // An "n3" marker exists only when the class has at least three terms with
                        // a non-empty result. Otherwise the class adds no rows unless its deg text
                        // already contains the pattern.
                        if (deg.Contains("n3ḹراسب") || deg.Contains("n3ḹḹ"))
                        {
                            // Adds the row with the same three values as the first-course list:
                            // name, class and q.
                            x.Rows.Add(pudr["namee"], pclass["namee"], pudr["q"]);
                        }
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)a.Sections["PageHeader"].Controls["Title"]).Text = "الكورس الثاني - الدور الأول";

            // x.DefaultView is bound as it stands, so rows keep the class and pupil order in which
            // they were added.
            a.DataSource = x.DefaultView;
            Viewer1.LoadDocument(a);
        }
    }
}
