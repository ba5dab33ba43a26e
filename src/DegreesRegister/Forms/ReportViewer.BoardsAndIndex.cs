/*
 * These ReportViewer handlers build printable registers from the shared Open tables (classes_dt,
 * pupils_dt, terms_dt, subj_dt and the current school_dr) and show them in Viewer1. Every handler
 * follows the same path: configure a report's page, show the class-selection dialog, then walk
 * classes_dt.DefaultView and keep only classes that are named in ClassesCheckList and have pupils,
 * subjects and terms for the current school. For each kept pupil a single string is assembled in
 * which the pupil's stored deg text has its markers rewritten into numbers, followed by key/value
 * pairs written as Ṹkeyḹvalue. That string becomes one row of a one-column table, which is bound
 * to the report directly or handed to PartialPrinting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class ReportViewer : System.Windows.Forms.Form
	{

        /// <summary>
        /// Builds the Board3d report. Its rows carry only header values and the names of the later
        /// subjects, not the pupil's marks. The report is printed on A4 landscape with zero
        /// margins.
        /// </summary>
        private void الصفحةالثانيةToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ixtefen.DegreesRegister.Reports.Board3d t = new Ixtefen.DegreesRegister.Reports.Board3d();
            t.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            t.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            t.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

            // تعبئة البيانات في التقرير
            DataTable t2 = new DataTable();
            // The report reads every value from this single Deg column, so the row string carries
            // all of them.
            t2.Columns.Add("Deg", typeof(string));
            // The dialog is modal, so ClassesCheckList is read only after it closes. An empty list
            // ends the handler with nothing loaded into the viewer.
            ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
            frm.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            // Classes are visited in the order of classes_dt.DefaultView, so whatever sort that
            // view currently holds decides the order of the pages.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // The pupils of this school and class are ordered by the gender text first and
                // then by name. The same ordering is used in every handler, so the pupil order
                // matches across reports.
                List<DataRow> pupils_s = Open.pupils_dt
                    .Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w=>w["gender"].ToString()).ThenBy(w=>w["namee"].ToString()).ToList();
                DataRow[] terms_s = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] subj_s = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                // A class is skipped unless it has pupils, subjects and terms and its namee
                // appears in ClassesCheckList. The match is an exact string comparison against
                // each item's ToString.
                if (pupils_s.Count != 0 && subj_s.Count() != 0 && terms_s.Count() != 0 && ClassesCheckList.FirstOrDefault(w=>w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil_dr in pupils_s)
                    {
                        // Pupils whose deg equals the literal PassThattt are left out of this
                        // report.
                        if (pupil_dr["deg"].ToString() != "PassThattt")
                        {
                            string id_deg = "";
                            // Only subjects from the eighth one onward are encoded here, and they
                            // are renumbered from 1. For example, with 10 subjects, ii=8 gives
                            // Ṹ1-0ḹ plus the eighth name and ii=10 gives Ṹ3-0ḹ plus the tenth
                            // name. With seven or fewer subjects nothing is added.
                            for (int ii = 1; ii <= subj_s.Count(); ii++)
                            {
                                if (ii >= 8)
                                {
                                    id_deg += "Ṹ" + (ii - 7).ToString() + "-0ḹ" + subj_s[ii - 1]["namee"]; // برمجة عدد المواد
                                }
                            }
                            id_deg = id_deg + "Ṹxschoolḹ" + Open.school_dr["namee"]; // برمجة المدرسة في الشهادة
                            id_deg = id_deg + "Ṹxyearḹ" + Open.school_dr["Yeare"]; // برمجة السنة في الشهادة
                            id_deg = id_deg + "Ṹxmanḹ" + Open.school_dr["MN"]; // برمجة مدير المدرسة في الشهادة
                            id_deg = id_deg + "Ṹxnameḹ" + pupil_dr["namee"];// برمجة اسم الطالب في الشهادة
                            // Unlike the other handlers, the class value passes through
                            // Func.ShortClass rather than the raw class name.
                            id_deg = id_deg + "Ṹxclassḹ" + Func.ShortClass(pclass["namee"].ToString()); // برمجة الصف في الشهادة
                            t2.Rows.Add(new object[] { id_deg });
                        }
                    }
                }
            }

            // The report is bound straight to the table and loaded, without going through
            // PartialPrinting.
            t.DataSource = t2;

            Viewer1.LoadDocument(t);
        }


        /// <summary>
        /// Builds the eRegister_56m register on A4 with zero margins. Each pupil's stored deg text
        /// is turned into numbered tokens and then extended with school, pupil and class values,
        /// including a per-class text typed in by the user.
        /// </summary>
        private void للصفوفالأوليةالمرشدينToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ixtefen.DegreesRegister.Reportse.eRegister_56m t = new Ixtefen.DegreesRegister.Reportse.eRegister_56m();
            t.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            t.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

            // تعبئة البيانات في التقرير
            DataTable t2 = new DataTable();
            t2.Columns.Add("Deg", typeof(string));
            // p is the running number written as xnum. It is not reset between classes, so
            // numbering continues across all selected classes in their view order.
            int p = 0;
            ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
            frm.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils_s = Open.pupils_dt
                    .Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w=>w["gender"].ToString()).ThenBy(w=>w["namee"].ToString()).ToList();
                DataRow[] terms_s = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] subj_s = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                if (pupils_s.Count != 0 && terms_s.Count() != 0 && subj_s.Count() != 0 && ClassesCheckList.FirstOrDefault(w=>w.ToString() == pclass["namee"].ToString()) != null)
                {
                    string mor = "";
                    try
                    {
                        // One prompt is shown for each qualifying class, before its pupils are
                        // processed. Any exception from the InputBox call is swallowed and leaves
                        // mor empty, and the empty value is still written as xmor.
                        mor = Microsoft.VisualBasic.Interaction.InputBox("مرشد الصف: " + pclass["namee"].ToString());
                    }
                    catch (Exception)
                    {
                    }

                    foreach (DataRow pupil_dr in pupils_s)
                    {
                        if (pupil_dr["deg"].ToString() != "PassThattt")
                        {
                            // This loop and the term loop below run in a fixed order. Subject
                            // markers dḪname are first replaced by the subject's 1-based position,
                            // and the subject list is appended as Ṹn-0ḹname. For example, the
                            // second subject Math turns dḪMath into 2 and adds Ṹ2-0ḹMath.
                            string id_deg = pupil_dr["deg"].ToString();
                            for (int ii = 1; ii <= subj_s.Count(); ii++)
                            {
                                id_deg = id_deg.Replace("dḪ" + subj_s[ii - 1]["namee"], ii.ToString());
                                
                                id_deg += "Ṹ" + ii.ToString() + "-0ḹ" + subj_s[ii - 1]["namee"]; // برمجة عدد المواد
                            }
                            // nnn counts only terms whose result text is non-empty. Given terms A
                            // (empty result), B (result X) and C (result Y), X becomes RḪn1 and Y
                            // becomes RḪn2. Each Ḫterm marker becomes -index, giving -1, -2 and
                            // -3. The replacement runs over the whole string, so every occurrence
                            // of a result text is rewritten, including occurrences inside other
                            // values.
                            int nnn = 1;
                            for (int ii = 1; ii <= terms_s.Count(); ii++)
                            {
                                if (!string.IsNullOrEmpty(terms_s[ii - 1]["result"].ToString()))
                                {
                                    id_deg = id_deg.Replace(terms_s[ii - 1]["result"].ToString(), "RḪn" + nnn.ToString());
                                    nnn += 1;

                                }
                                id_deg = id_deg.Replace("Ḫ" + terms_s[ii - 1]["namee"], "-" + ii.ToString());
                            }

                            // The temporary RḪ prefix is stripped only after every term has been
                            // processed, so the result tokens end up as n1, n2 and so on.
                            id_deg = id_deg.Replace("RḪ", "");
                            id_deg = id_deg + "Ṹxschoolḹ" + Open.school_dr["namee"]; // برمجة المدرسة في الشهادة
                            id_deg = id_deg + "Ṹxyearḹ" + Open.school_dr["Yeare"]; // برمجة السنة في الشهادة
                            id_deg = id_deg + "Ṹxmanḹ" + Open.school_dr["MN"]; // برمجة مدير المدرسة في الشهادة
                            id_deg = id_deg + "Ṹxmorḹ" + mor;
                            id_deg = id_deg + "Ṹxnameḹ" + pupil_dr["namee"];// برمجة اسم الطالب في الشهادة
                            id_deg = id_deg + "Ṹxclassḹ" + pclass["namee"]; // برمجة الصف في الشهادة
                            id_deg = id_deg + "Ṹxqḹ" + pupil_dr["q"];
                            id_deg = id_deg + "Ṹxbirthḹ" + pupil_dr["birth"];

                            // The number is incremented only for pupils who were actually written,
                            // so skipped PassThattt pupils leave no gap.
                            p += 1;
                            id_deg = id_deg + "Ṹxnumḹ" + p.ToString();

                            id_deg = id_deg + "Ṹxmotherḹ" + pupil_dr["mother"];




                            t2.Rows.Add(new object[] { id_deg });
                        }
                    }
                }
            }

            // The finished table and report are passed to PartialPrinting with 4 instead of being
            // loaded into the viewer directly.
            PartialPrinting(t2, t, 4);
        }

        /// <summary>
        /// Builds the Pass report as an index: one row per pupil with name and class. There is no
        /// PassThattt filter and no deg encoding. The page is A4 portrait with zero margins.
        /// </summary>
        private void فهرستToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ixtefen.DegreesRegister.Reports.Pass t = new Ixtefen.DegreesRegister.Reports.Pass();
            t.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            t.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            t.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            DataTable t2 = new DataTable();
            // These two column names must match the fields the Pass report binds to.
            t2.Columns.Add("name", typeof(string));
            t2.Columns.Add("class", typeof(string));

            // تعبئة البيانات في التقرير
            ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
            frm.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils_s = Open.pupils_dt
                    .Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms_s = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] subj_s = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                if (pupils_s.Count != 0 && subj_s.Count() != 0 && terms_s.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil_dr in pupils_s)
                    {
                        // Every pupil of a qualifying class is listed in the gender-then-name
                        // order, including pupils whose deg is PassThattt.
                        t2.Rows.Add(new object[] { pupil_dr["namee"], pclass["namee"] });
                    }
                }
            }

            ((GrapeCity.ActiveReports.SectionReportModel.Label)t.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)t.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)t.Sections["PageHeader"].Controls["Label4"]).Text = "فهرست";
            ((GrapeCity.ActiveReports.SectionReportModel.Label)t.Sections["PageHeader"].Controls["Label49"]).Text = "";

            // The header and footer labels are set before this binding. The report receives the
            // table's DefaultView, which has no sort, so rows keep the order in which they were
            // added.
            t.DataSource = t2.DefaultView;
            Viewer1.LoadDocument(t);
        }

        private void الوجهالثانيToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the Nat_2Courses2 report on A5 portrait with zero margins, using the same deg
        /// encoding as eRegister_56m. It also lets the user choose which of four course parts
        /// appear, which is done by hiding or showing Detail controls by their Tag.
        /// </summary>
        private void دورأولToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            Ixtefen.DegreesRegister.Reports.Nat_2Courses2 t = new Ixtefen.DegreesRegister.Reports.Nat_2Courses2();
            t.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            t.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
            t.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;

            // tour2 is static on the report class, so it is set on the type rather than on this
            // instance and affects every instance. It is set to false before any rendering
            // happens.
            Ixtefen.DegreesRegister.Reports.Nat_2Courses2.tour2 = false;

            DataTable t2 = new DataTable();
            t2.Columns.Add("Deg", typeof(string));
            int p = 0;
            ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
            // The dialog is configured before it is shown: PPP is disabled, TermsList is enabled,
            // and CheckedListBox2 is refilled with the four part labels, all of them checked. The
            // exact label strings are compared later against TermsCheckList, so the two places
            // must stay identical.
            frm.PPP.Enabled = false;
            frm.TermsList.Enabled = true;
            frm.CheckedListBox2.Items.Clear();
            frm.CheckedListBox2.Items.Add("الهيكل والكورس الأول من 50");
            frm.CheckedListBox2.Items.Add("نهائية الكورس الأول");
            frm.CheckedListBox2.Items.Add("كورس ثاني من 50");
            frm.CheckedListBox2.Items.Add("نهائية الكورس الثاني");
            for (int ind = 0; ind < frm.CheckedListBox2.Items.Count; ind++)
            {
                frm.CheckedListBox2.SetItemChecked(ind, true);
            }
            frm.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> pupils_s = Open.pupils_dt
                    .Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] terms_s = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] subj_s = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                if (pupils_s.Count != 0 && terms_s.Count() != 0 && subj_s.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (DataRow pupil_dr in pupils_s)
                    {
                        if (pupil_dr["deg"].ToString() != "PassThattt")
                        {
                            string id_deg = pupil_dr["deg"].ToString();
                            // برمجة المواد
                            for (int ii = 1; ii <= subj_s.Count(); ii++)
                            {
                                id_deg = id_deg.Replace("dḪ" + subj_s[ii - 1]["namee"], ii.ToString());
                                id_deg = id_deg + "Ṹ" + ii.ToString() + "-0ḹ" + subj_s[ii - 1]["namee"]; // برمجة عدد المواد
                            }
                            int nnn = 1;
                            for (int ii = 1; ii <= terms_s.Count(); ii++)
                            {
                                if (!string.IsNullOrEmpty(terms_s[ii - 1]["result"].ToString()))
                                {
                                    id_deg = id_deg.Replace(terms_s[ii - 1]["result"].ToString(), "RḪn" + nnn.ToString());
                                    nnn += 1;
                                }
                                id_deg = id_deg.Replace("Ḫ" + terms_s[ii - 1]["namee"], "-" + ii.ToString());
                            }

                            id_deg = id_deg.Replace("RḪ", "");
                            id_deg = id_deg + "Ṹxschoolḹ" + Open.school_dr["namee"]; // برمجة المدرسة في الشهادة
                            id_deg = id_deg + "Ṹxyearḹ" + Open.school_dr["Yeare"]; // برمجة السنة في الشهادة
                            id_deg = id_deg + "Ṹxmanḹ" + Open.school_dr["MN"]; // برمجة مدير المدرسة في الشهادة
                            id_deg = id_deg + "Ṹxnameḹ" + pupil_dr["namee"];// برمجة اسم الطالب في الشهادة
                            id_deg = id_deg + "Ṹxclassḹ" + pclass["namee"]; // برمجة الصف في الشهادة
                            id_deg = id_deg + "Ṹxqḹ" + pupil_dr["q"];
                            id_deg = id_deg + "Ṹxbirthḹ" + pupil_dr["birth"];
                            p += 1;
                            id_deg = id_deg + "Ṹxnumḹ" + p.ToString();
                            // A fixed title value is appended after xnum for every pupil.
                            id_deg = id_deg + "Ṹxtitleḹالكورسين - الدور الأول";
                            // The visibility rules depend only on TermsCheckList and change the
                            // shared report's Detail controls. They run again for each pupil but
                            // always produce the same state. When no pupil qualifies they never
                            // run at all.
                            if (TermsCheckList.FirstOrDefault(w => w.ToString() == "الهيكل والكورس الأول من 50") != null)
                            {
                                // When the first part is selected, all controls keep their current
                                // visibility. Only the tag groups of unselected parts are hidden:
                                // tags 2, 3 and n1 for the first final, tag 6 for the second
                                // course, and tags 7, 8 and n3 for the second final.
                                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ARCO in t.Sections["Detail"].Controls)
                                {
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الأول") == null)
                                    {

                                        if (ARCO.Tag == "2" || ARCO.Tag == "3" || ARCO.Tag == "n1")
                                        {
                                            ARCO.Visible = false;
                                        }

                                    }
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "كورس ثاني من 50") == null)
                                    {
                                        if (ARCO.Tag == "6")
                                        {
                                            ARCO.Visible = false;
                                        }

                                    }
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الثاني") == null)
                                    {
                                        if (ARCO.Tag == "7" || ARCO.Tag == "8" || ARCO.Tag == "n3")
                                        {
                                            ARCO.Visible = false;
                                        }

                                    }
                                }
                            }
                            else
                            {
                                // When the first part is not selected, every Detail control is
                                // hidden first. Only the tag groups of the selected parts are then
                                // shown again, with all four borders removed. Controls with any
                                // other Tag stay hidden.
                                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ARCO in t.Sections["Detail"].Controls)
                                {

                                    ARCO.Visible = false;
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الأول") != null)
                                    {

                                        if (ARCO.Tag == "2" || ARCO.Tag == "3" || ARCO.Tag == "n1")
                                        {
                                            ARCO.Visible = true;
                                            ARCO.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                        }

                                    }
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "كورس ثاني من 50") != null)
                                    {
                                        if (ARCO.Tag == "6")
                                        {
                                            ARCO.Visible = true;
                                            ARCO.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                        }

                                    }
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الثاني") != null)
                                    {
                                        if (ARCO.Tag == "7" || ARCO.Tag == "8" || ARCO.Tag == "n3")
                                        {
                                            ARCO.Visible = true;
                                            ARCO.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ARCO.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                        }

                                    }

                                }
                            }


                            t2.Rows.Add(new object[] { id_deg });

                        }
                    }
                }
            }

            // As with eRegister_56m, the output goes through PartialPrinting with 4 rather than
            // straight to Viewer1.
            PartialPrinting(t2, t, 4);
        }
    }
}
