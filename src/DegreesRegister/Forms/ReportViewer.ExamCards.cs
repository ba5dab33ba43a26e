/*
 * Builds printable documents from the shared Open tables for the classes picked in
 * ReportViewer_ClassesList: a per-pupil grade register, blank absence registers and exam cards.
 * Each working handler shows the class dialog and returns when ClassesCheckList is empty. It then
 * walks Open.classes_dt.DefaultView and selects each class's pupils for the current school, sorted
 * by gender then name. The register and card handlers rewrite each pupil's "deg" string by token
 * substitution against the class's terms, and the register also uses its subjects; the results
 * become DataTable rows bound to a section report. The absence handler instead chains pages from
 * several reports into one document shown in Viewer1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Ixtefen.DegreesRegister.Reportse;
using Ixtefen.DegreesRegister.Reports;
using Microsoft.VisualBasic;
using System.Configuration;
using Margins = GrapeCity.ActiveReports.Document.Section.Margins;
using Label = GrapeCity.ActiveReports.SectionReportModel.Label;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer
    {

        /// <summary>
        /// Builds one encoded string per pupil in a single "Deg" column, then passes the table, the
        /// eRegister_56 report and the number 4 to PartialPrinting.
        /// </summary>
        private void الخامسوالسادسToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var rep56 = new eRegister_56();

            rep56.PageSettings.PaperKind = PaperKind.A4;
            // Zero margins and A4 are set on every report in these handlers, so page placement
            // comes from each report's own design.
            rep56.PageSettings.Margins = new Margins(0, 0, 0, 0);

            var dt = new DataTable();

            dt.Columns.Add("Deg", typeof(string));

            // Declared outside the class loop, so numbering runs on across classes: with 3 pupils
            // in the first selected class, the next class starts at 4. Only pupils that get a row
            // are counted.
            var pupilNum = 0;


            var x = new ReportViewer_ClassesList();

            x.ShowDialog(this);

            // Checked after the dialog closes; with nothing selected no table is built and nothing
            // is printed.
            if (ClassesCheckList.Count == 0)
                return;

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Pupils, terms and subjects are all filtered by the current school's id and the
                // class's id2; pupils sort by gender, then by name, both as strings.
                var classPupils = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();

                var terms = Open.terms_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'");
                var subjects = Open.subj_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'");

                // A class contributes only when it has pupils, terms and subjects and its name
                // equals an entry of ClassesCheckList by ToString.
                if (classPupils.Count != 0 && terms.Count() != 0 && subjects.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    foreach (var v in classPupils)
                    {
                        // Pupils whose deg equals this exact value get no row and no number.
                        if (v["deg"].ToString() == "PassThattt")
                            continue;

                        string fixedData = v["deg"].ToString();

                        // Subjects are numbered by their position in the selection, starting at 1.
                        // Each "dḪ"+name marker becomes that number, and a "Ṹ{i}-0ḹ{name}" segment
                        // is appended. With subjects A and B, any "dḪA" becomes "1", and the
                        // string gains "Ṹ1-0ḹA" then "Ṹ2-0ḹB".
                        for (int i = 1; i <= subjects.Count(); i++)
                        {
                            fixedData = fixedData.Replace($"dḪ{subjects[i - 1]["namee"]}", i.ToString());
                            fixedData += $"Ṹ{i}-0ḹ{subjects[i - 1]["namee"]}";
                        }

                        // Advances only for terms whose non-empty result appears after an "RḪ"
                        // marker, so results are numbered n1, n2… in term order, skipping terms
                        // without one.
                        var resultsCounter = 1;
                        for (int i = 1; i <= terms.Count(); i++)
                        {

                            if (fixedData.Contains($"RḪ{terms[i - 1]["result"]}") && !string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                            {
                                // Only the bare result text is replaced, so "RḪX" for result X
                                // becomes "RḪRḪn1"; the later removal of every "RḪ" leaves "n1".
                                // Any other occurrence of that text in the string is rewritten
                                // too.
                                fixedData = fixedData.Replace(terms[i - 1]["result"].ToString(), $"RḪn{resultsCounter}");
                                resultsCounter += 1;
                            }

                            // The "Ḫ"+term name marker becomes "-" plus the term's 1-based
                            // position. For each term this runs after its result step.
                            fixedData = fixedData.Replace($"Ḫ{terms[i - 1]["namee"]}", "-" + i);
                        }

                        fixedData = fixedData.Replace("RḪ", "");

                        // Header fields use the same "Ṹkeyḹvalue" layout as the subject segments,
                        // taken from the school row and then the pupil row.
                        fixedData += $"Ṹxschoolḹ{Open.school_dr["namee"]}";
                        fixedData += $"Ṹxyearḹ{Open.school_dr["Yeare"]}";
                        fixedData += $"Ṹxmanḹ{Open.school_dr["MN"]}";
                        fixedData += $"Ṹxnameḹ{v["namee"]}";
                        fixedData += $"Ṹxclassḹ{pclass["namee"]}";
                        fixedData += $"Ṹxqḹ{v["q"]}";
                        fixedData += $"Ṹxbirthḹ{v["birth"]}";

                        pupilNum += 1;

                        fixedData += $"Ṹxnumḹ{pupilNum}";
                        fixedData += $"Ṹxmotherḹ{v["mother"]}";

                        dt.Rows.Add(new object[] { fixedData });
                    }
            }

            // All selected classes go into one table, in class view order, before printing.
            PartialPrinting(dt, rep56, 4);
        }

        /// <summary>
        /// Assembles one absence register document. Each selected class contributes an intro page,
        /// a pupil list and eight GiabatPage documents, appended to myReport in that order.
        /// </summary>
        private void سجلاتالغياباتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var x = new ReportViewer_ClassesList();
            x.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
                return;

            var myReport = new SectionReport();
            myReport.PageSettings.PaperKind = PaperKind.A4;
            myReport.PageSettings.Orientation = PageOrientation.Portrait;
            myReport.PageSettings.Margins = new Margins(0, 0, 0, 0);

            string Ry = null;
            string Ly = null;
            // The school year is split on '-', '/' or '\': "2016-2017" gives Ry "2016" and Ly
            // "2017". With fewer than two parts a message is shown and nothing is built; any extra
            // parts are ignored.
            string[] split = Open.school_dr["Yeare"].ToString().Split("-/\\".ToCharArray());
            if (split.Count() >= 2)
            {
                Ry = split[0];
                Ly = split[1];
            }
            else
            {
                MessageBox.Show("يرجى كتابة السنة الدراسية بصورة صحيحة مثلاً 2016-2017");
                return;
            }


            // Classes with no pupils, or not in ClassesCheckList, are skipped before any page is
            // made or question asked.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var classPupils = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                if (classPupils.Count == 0)
                    continue;

                if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                    continue;

                var intro = new Giab3();
                intro.PageSettings.PaperKind = PaperKind.A4;
                intro.PageSettings.Orientation = PageOrientation.Portrait;
                intro.PageSettings.Margins = new Margins(0, 0, 0, 0);

                ((Label)intro.Sections["Detail"].Controls["clas"]).Text = pclass["namee"].ToString();
                ((Label)intro.Sections["Detail"].Controls["school"]).Text = Open.school_dr["namee"].ToString();
                ((Label)intro.Sections["Detail"].Controls["year"]).Text = Open.school_dr["Yeare"].ToString();

                // The intro report is run on its own so its finished pages can be copied into
                // myReport's document.
                intro.Run();
                myReport.Document.Pages.AddRange(intro.Document.Pages);

                // Both yes/no questions sit inside the class loop, so they are asked again for
                // each printed class, and each class can get its own answers.
                var Saterday = MessageBox.Show("هل يوم السبت عطلة؟", "سجلات الغيابات", MessageBoxButtons.YesNo) == DialogResult.Yes;

                var giab = new Giab2();
                giab.PageSettings.PaperKind = PaperKind.A4;
                giab.PageSettings.Orientation = PageOrientation.Portrait;
                giab.PageSettings.Margins = new Margins(0, 0, 0, 0);

                // Yes picks the 36-row form: the Detail section and its labels and text boxes are
                // set to 0.279 here and in each GiabatPage, and the padding below targets 36 rows
                // instead of 55.
                var presult = MessageBox.Show("هل تريد استخدام نموذج 36 طالب؟", "سجلات الغيابات", MessageBoxButtons.YesNo) == DialogResult.Yes;
                if (presult)
                    // Sync all labels to have same height
                    SetDetialHeightWithAllControls(giab, 0.279f);

                var dt = new DataTable();

                dt.Columns.Add("name", typeof(string));
                dt.Columns.Add("birth", typeof(string));
                dt.Columns.Add("q", typeof(string));
                dt.Columns.Add("Ry", typeof(string));
                dt.Columns.Add("Rm", typeof(string));

                // Each pupil row carries the first year part as Ry and "10" as Rm.
                foreach (var v in classPupils)
                    dt.Rows.Add(new object[] { v["namee"].ToString(), v["birth"].ToString(), v["q"].ToString(), Ry, "10" });


                var dtr_count1 = 55;
                if (presult)
                    dtr_count1 = 36;

                // Blank rows pad the list up to the form size, so 20 pupils on the 36-row form add
                // 16. With more pupils than the target the loop does not run; nothing is padded or
                // dropped.
                for (int i = 1; i <= dtr_count1 - classPupils.Count(); i++)
                {
                    dt.Rows.Add(new object[] { "", "", "", Ry, "10" });
                }

                giab.SaterdayDawan = Saterday;
                giab.DataSource = dt;
                giab.Run();

                myReport.Document.Pages.AddRange(giab.Document.Pages);

                // Arguments go by position (Ry, Rm, Ly, Lm, Year). The value pairs are (6,10),
                // (11,5), (5,11), (12,4), (4,12), (1,3), (3,1) and (2,2), with the year parts
                // swapped between calls. The call order is the page order in the finished
                // document.
                myReport.Document.Pages.AddRange(GiabatPage(Ly, "6", Ry, "10", Ry, Saterday,presult).Pages);
                myReport.Document.Pages.AddRange(GiabatPage(Ry, "11", Ly, "5", Ly, Saterday,presult).Pages);

                myReport.Document.Pages.AddRange(GiabatPage(Ly, "5", Ry, "11", Ry, Saterday,presult).Pages);
                myReport.Document.Pages.AddRange(GiabatPage(Ry, "12", Ly, "4", Ly, Saterday,presult).Pages);

                myReport.Document.Pages.AddRange(GiabatPage(Ly, "4", Ry, "12", Ry, Saterday,presult).Pages);
                myReport.Document.Pages.AddRange(GiabatPage(Ly, "1", Ly, "3", Ly, Saterday,presult).Pages);

                myReport.Document.Pages.AddRange(GiabatPage(Ly, "3", Ly, "1", Ly, Saterday,presult).Pages);
                myReport.Document.Pages.AddRange(GiabatPage(Ly, "2", Ly, "2", Ly, Saterday,presult).Pages);
            }

            // If no class qualified, the viewer gets a document with no pages.
            Viewer1.LoadDocument(myReport.Document);
        }

        /// <summary>
        /// Gives the Detail section and each Label and TextBox in it the same height; other control
        /// types keep theirs. Both absence report types use it for the 36-row form.
        /// </summary>
        private void SetDetialHeightWithAllControls(SectionReport sectionReport, float height)
        {
            sectionReport.Sections["Detail"].Height = height;
            foreach (var item in sectionReport.Sections["Detail"].Controls)
            {
                var label = item as GrapeCity.ActiveReports.SectionReportModel.Label;
                if (label != null) { label.Height = height; }

                var txt = item as GrapeCity.ActiveReports.SectionReportModel.TextBox;
                if (txt != null) { txt.Height = height; }
            }
        }

        /// <summary>
        /// Runs one Giab1 report and returns its document for the caller to append. Its header
        /// shows Year and the two values in parentheses, so "5" prints as "( 5 )". Its detail
        /// repeats the same four values on 55 rows, or 36 when large is set.
        /// </summary>
        GrapeCity.ActiveReports.Document.SectionDocument GiabatPage(string Ry, string Rm, string Ly, string Lm, string Year, bool sat, bool large)
        {
            var giab = new Giab1();
            giab.PageSettings.PaperKind = PaperKind.A4;
            giab.PageSettings.Orientation = PageOrientation.Portrait;
            giab.PageSettings.Margins = new Margins(0, 0, 0, 0);

            ((Label)giab.Sections["PageHeader1"].Controls["Year"]).Text = Year;
            ((Label)giab.Sections["PageHeader1"].Controls["xRm"]).Text = "( " + Rm + " )";
            ((Label)giab.Sections["PageHeader1"].Controls["xLm"]).Text = "( " + Lm + " )";

            if (large)
                // Sync all labels to have same height
                SetDetialHeightWithAllControls(giab, 0.279f);


            var dt = new DataTable();

            dt.Columns.Add("Ry", typeof(string));
            dt.Columns.Add("Rm", typeof(string));
            dt.Columns.Add("Ly", typeof(string));
            dt.Columns.Add("Lm", typeof(string));

            var dtr_count = 55;
            if (large)
                dtr_count = 36;
            // Every row is identical; the row count alone sets how many detail lines print.
            for (int i = 1; i <= dtr_count; i++)
            {
                dt.Rows.Add(new object[] { Ry, Rm, Ly, Lm });
            }

            giab.SaterdayDawan = sat;
            giab.DataSource = dt;
            giab.Run();

            return giab.Document;
        }

        /// <summary>
        /// Prints exam cards on Post, or the larger PostLarge layout, for pupils whose first
        /// numbered result is one of two given words. A branch name typed by the user appears on
        /// every card.
        /// </summary>
        private void بطاقاتإمتحانيةToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SectionReport myReport = new Post();


            if (MessageBox.Show("إستخدام النموذج الكبير", "بطاقة", MessageBoxButtons.YesNo) == DialogResult.Yes)
                myReport = new PostLarge();

            string sName = "";
            // The last branch entered is read from the "postBranch" app setting as the default,
            // and the new entry is stored again. Interaction.InputBox returns an empty string on
            // cancel, so an empty branch is stored in that case.
            string askterm = Func.AppSetting("postBranch") ?? "";
            sName = Interaction.InputBox("ادخل القسم", "القسم", askterm, -1, -1);
            if (sName != null) Func.AddUpdateAppSettings("postBranch", sName);

            myReport.PageSettings.Margins = new Margins(0, 0, 0, 0);
            myReport.PageSettings.PaperKind = PaperKind.A4;
            myReport.PageSettings.Orientation = PageOrientation.Portrait;

            var tbl = new DataTable();
            tbl.Columns.Add("N", typeof(string));
            tbl.Columns.Add("M", typeof(string));
            tbl.Columns.Add("B", typeof(string));
            tbl.Columns.Add("School", typeof(string));
            tbl.Columns.Add("EM", typeof(string));
            tbl.Columns.Add("G", typeof(string));
            tbl.Columns.Add("Moder", typeof(string));
            tbl.Columns.Add("Branch", typeof(string));

            var x = new ReportViewer_ClassesList();
            x.ShowDialog(this);

            // The class dialog comes before the offset prompts, so an empty selection returns
            // without asking for offsets.
            if (ClassesCheckList.Count == 0)
                return;

            var headerRow = Interaction.InputBox("المسافة العلوية، القيم الموجية ستزيد من المسافة والسالبة تنقصها", "بطاقات إمتحانية", "0");
            var headerLeft = Interaction.InputBox("المسافة اليمنى، القيم الموجية ستزيد من المسافة والسالبة تنقصها", "بطاقات إمتحانية", "0");

            // Both offsets must pass Func.IsNumeric before any control moves; otherwise a message
            // is shown and no report is built.
            if (!(Func.IsNumeric(headerRow) && Func.IsNumeric(headerLeft)))
            {
                MessageBox.Show("ادخل قيم صحيحة");
                return;
            }

            // Each Detail control shifts by 0.4 per unit entered: Top by +0.4 times the first
            // value, Left by −0.4 times the second. Entering 2 and −1 raises Top by 0.8 and Left
            // by 0.4. Because the design changes before binding, every card gets the same shift.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in myReport.Sections["Detail"].Controls)
            {

                c.Left = (float)(c.Left + Convert.ToDouble(headerLeft) * -0.4);
                c.Top = (float)(c.Top + Convert.ToDouble(headerRow) * 0.4);

            }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var classPupils = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'");
                // A class needs only pupils and a selection here. With no terms, deg stays as
                // stored apart from removing "RḪ".
                if (classPupils.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    foreach (var v in classPupils)
                    {
                        // Pupils whose deg is this exact value keep an empty string, so they never
                        // pass the filter below.
                        string fixedData = "";
                        if (v["deg"].ToString() != "PassThattt")
                        {
                            fixedData = v["deg"].ToString();
                            // Same result and term substitution as the register, without the
                            // subject step.
                            var resultsCounter = 1;
                            for (int i = 1; i <= terms.Count(); i++)
                            {

                                if (fixedData.Contains($"RḪ{terms[i - 1]["result"]}") && !string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                                {
                                    fixedData = fixedData.Replace(terms[i - 1]["result"].ToString(), $"RḪn{resultsCounter}");
                                    resultsCounter += 1;
                                }

                                fixedData = fixedData.Replace($"Ḫ{terms[i - 1]["namee"]}", "-" + i);
                            }

                            fixedData = fixedData.Replace("RḪ", "");

                        }
                        // A card is added only when the rewritten string holds "n1ḹ" followed by
                        // one of two given words, that is, the value tagged by the first numbered
                        // result.
                        if (fixedData.Contains("n1ḹناجح") || fixedData.Contains("n1ḹمكمل"))
                            tbl.Rows.Add(new object[] {v["namee"],
                                                       v["mother"],
                                                       v["birth"],
                                                       Open.school_dr["namee"].ToString(),
                                                       v["num"],
                                                       Open.school_dr["Moderia"].ToString(),
                                                       Open.school_dr["MN"].ToString(),
                                                         sName
                            });

                    }
            }

            // The report is bound to the table's default view and loaded into Viewer1.
            myReport.DataSource = tbl.DefaultView;
            Viewer1.LoadDocument(myReport);
        }

        /// <summary>
        /// Builds the same cards as the handler above, but with no branch prompt; the Branch column
        /// is left empty on every card.
        /// </summary>
        private void بطاقاتإمتحانيةToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SectionReport myReport = new Post();


            if (MessageBox.Show("إستخدام النموذج الكبير", "بطاقة", MessageBoxButtons.YesNo) == DialogResult.Yes)
                myReport = new PostLarge();

            myReport.PageSettings.Margins = new Margins(0, 0, 0, 0);
            myReport.PageSettings.PaperKind = PaperKind.A4;
            myReport.PageSettings.Orientation = PageOrientation.Portrait;

            var tbl = new DataTable();
            tbl.Columns.Add("N", typeof(string));
            tbl.Columns.Add("M", typeof(string));
            tbl.Columns.Add("B", typeof(string));
            tbl.Columns.Add("School", typeof(string));
            tbl.Columns.Add("EM", typeof(string));
            tbl.Columns.Add("G", typeof(string));
            tbl.Columns.Add("Moder", typeof(string));
            tbl.Columns.Add("Branch", typeof(string));

            var x = new ReportViewer_ClassesList();

            x.ShowDialog(this);

            if (ClassesCheckList.Count == 0)
                return;

            var headerRow = Interaction.InputBox("المسافة العلوية، القيم الموجية ستزيد من المسافة والسالبة تنقصها", "بطاقات إمتحانية", "0");
            var headerLeft = Interaction.InputBox("المسافة اليمنى، القيم الموجية ستزيد من المسافة والسالبة تنقصها", "بطاقات إمتحانية", "0");

            if (!(Func.IsNumeric(headerRow) && Func.IsNumeric(headerLeft)))
            {
                MessageBox.Show("ادخل قيم صحيحة");
                return;
            }

            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in myReport.Sections["Detail"].Controls)
            {

                c.Left = (float)(c.Left + Convert.ToDouble(headerLeft) * -0.4);
                c.Top = (float)(c.Top + Convert.ToDouble(headerRow) * 0.4);

            }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var classPupils = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'");
                if (classPupils.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    foreach (var v in classPupils)
                    {
                        string fixedData = "";
                        if (v["deg"].ToString() != "PassThattt")
                        {
                            fixedData = v["deg"].ToString();
                            var resultsCounter = 1;
                            for (int i = 1; i <= terms.Count(); i++)
                            {

                                if (fixedData.Contains($"RḪ{terms[i - 1]["result"]}") && !string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                                {
                                    fixedData = fixedData.Replace(terms[i - 1]["result"].ToString(), $"RḪn{resultsCounter}");
                                    resultsCounter += 1;
                                }

                                fixedData = fixedData.Replace($"Ḫ{terms[i - 1]["namee"]}", "-" + i);
                            }

                            fixedData = fixedData.Replace("RḪ", "");

                        }
                        if (fixedData.Contains("n1ḹناجح") || fixedData.Contains("n1ḹمكمل"))
                            tbl.Rows.Add(new object[] {v["namee"],
                                                       v["mother"],
                                                       v["birth"],
                                                       Open.school_dr["namee"].ToString(),
                                                       v["num"],
                                                       Open.school_dr["Moderia"].ToString(),
                                                       Open.school_dr["MN"].ToString(),
                                                         ""
                            });

                    }
            }

            myReport.DataSource = tbl.DefaultView;
            Viewer1.LoadDocument(myReport);


        }

        private void مToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void الوجهالأولToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void الوجهالثانيToolStripMenuItem2_Click(object sender, EventArgs e)
        {

        }

        private void الغيرداخلينToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
