/*
 * Builds printable grade sheets for pupils of the open school. Each menu handler sets up a
 * report's page, lets the user pick classes in a modal dialog, then walks the classes, pupils,
 * terms and subjects held in the shared Open tables. For each eligible pupil it rewrites the
 * stored deg text, replacing subject and term tokens with numeric keys, and appends school, pupil
 * and heading values as Ṹkeyḹvalue pairs, giving one string per row. The rows collect in a local
 * DataTable that goes, with the report, to PartialPrinting. The three Nat_Courses handlers differ
 * in the static tour2 flag, the heading texts, how they remap the Detail control tags and, for one
 * of them, a filter on the rewritten text.
 */
using Ixtefen.DegreesRegister.Reports;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
    /*! \file ReportViewer.cs
    * \brief print report module.
    */
    public partial class ReportViewer : Form
    {

        /// <summary>
        /// Fills the per-pupil register. Rows carry the rewritten deg text, the pupil ID and
        /// whether photos are wanted. Unlike the other handlers it honours onlyCurrent, which
        /// limits output to the pupil selected on the main form.
        /// </summary>
        private void ثالثسادسToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var register_36 = new Register_36();
            register_36.PageSettings.PaperKind = PaperKind.A4;
            // Margins are zero on all sides. Orientation is left at the report default, while the
            // course handlers switch to landscape.
            register_36.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0); ;

            // Column order matters: the Rows.Add call below fills Deg, ID and show_photo by
            // position.
            DataTable r = new DataTable();
            r.Columns.Add("Deg", typeof(string));
            r.Columns.Add("ID", typeof(string));
            r.Columns.Add("show_photo", typeof(string));
            // numt is declared outside the class loop, so pupil numbering runs on across classes:
            // the first pupil of the second class follows the last pupil of the first.
            int numt = 0;
            ReportViewer_ClassesList choose_classes = new ReportViewer_ClassesList();
            choose_classes.ShowDialog(this);

            // The class list is read only after the modal dialog closes. With no class ticked the
            // handler returns without printing, unless onlyCurrent is set, in which case every
            // class also passes the class check below.
            if ((ClassesCheckList.Count == 0) && (!onlyCurrent)) { return; }

            // Asked once before the loop; the answer is stored in each row as the text True or
            // False.
            bool show_photo = MessageBox.Show("هل تريد عرض صور الطلاب في السجل؟", "سجل", MessageBoxButtons.YesNo) == DialogResult.Yes;

            // Classes are visited in the order of the default view of classes_dt, so any sort or
            // filter on that view changes which classes print and how they are numbered.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // All three lookups filter by the current school id and the class id2, with id2
                // quoted as text. Pupils are ordered by gender and then by name, both compared as
                // strings.
                var classPupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var classTerms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                var classSubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                // A class is skipped unless it has at least one pupil, one term and one subject;
                // the token rewriting below needs both lists.
                if ((classPupils.Count != 0) && (classTerms.Count() != 0) && (classSubj.Count() != 0))
                {
                    // A ticked class is matched by comparing each list item's ToString to the
                    // class namee, so two classes sharing a name are chosen together.
                    if ((ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null) || onlyCurrent)
                    {

                        foreach (DataRow i in classPupils)
                        {                            
                            // The double negation reduces to an equality: a pupil passes when
                            // onlyCurrent is off, or when its id equals the id of the pupils row
                            // at the main form's current binding position.
                            if ((!onlyCurrent) || (!(Open.pupils_dt.DefaultView[_frmMain.BindingContext[Open.pupils_dt.DefaultView].Position].Row["id"].ToString() != i["id"].ToString()))) {
                            // Pupils whose deg holds exactly this marker are left out and do not
                            // advance numt.
                            if (i["deg"].ToString() != "PassThattt")
                            {
                                string calc = i["deg"].ToString();
                                for (int ss = 1; ss <= classSubj.Count(); ss++)
                                {
                                    // Subject tokens are replaced first and by position: with
                                    // subjects Math and Art, dḪMath becomes 1 and dḪArt becomes 2.
                                    // This has to run before the term loop, which replaces Ḫ
                                    // followed by a term name and would otherwise eat into a dḪ
                                    // token whose subject shares that name.
                                    calc = calc.Replace("dḪ" + (classSubj[ss - 1])["namee"].ToString(), ss.ToString());
                                    // Each subject also appends a pair whose key is its position
                                    // plus -0 and whose value is the subject name, for example
                                    // Ṹ1-0ḹMath.
                                    calc = calc + "Ṹ" + ss + "-0ḹ" + (classSubj[ss - 1])["namee"].ToString();
                                }
                                // c counts only terms with a non-empty result. The first such term
                                // becomes "RḪn1" and the next "RḪn2", while kk still counts all
                                // terms.
                                int c = 1;
                                for (int kk = 1; kk <= classTerms.Count(); kk++)
                                {
                                    if (!string.IsNullOrEmpty(classTerms[kk - 1]["result"].ToString()))
                                    {
                                        // Every occurrence of the term's result text is replaced,
                                        // so that text must not appear elsewhere in deg. Example
                                        // with terms T1 (empty result) and T2 (result Final): T1
                                        // is skipped here, Final becomes RḪn1 and c becomes 2.
                                        calc = calc.Replace(classTerms[kk - 1]["result"].ToString(), "RḪn" + c);
                                        c = c + 1;
                                    }
                                    // Term names map to their 1-based position counted over all
                                    // terms. Continuing the example, ḪT1 becomes -1 and ḪT2
                                    // becomes -2, so dḪMathḪT1 ends as 1-1.
                                    calc = calc.Replace("Ḫ" + classTerms[kk - 1]["namee"].ToString(), "-" + kk);
                                }
                                // Strips the prefix put on the result markers, leaving n1, n2 and
                                // so on; in the example RḪn1 becomes n1.
                                calc = calc.Replace("RḪ", "");

                                // Header and pupil values follow as Ṹkeyḹvalue pairs after the
                                // grade tokens; a DBNull value adds empty text, since string
                                // concatenation calls its ToString.
                                calc = calc + "Ṹxschoolḹ" + Open.school_dr["namee"];
                                calc = calc + "Ṹxyearḹ" + Open.school_dr["Yeare"];
                                calc = calc + "Ṹxmanḹ" + Open.school_dr["MN"];
                                calc = calc + "Ṹxnameḹ" + i["namee"];
                                calc = calc + "Ṹxclassḹ" + pclass["namee"];
                                calc = calc + "Ṹxqḹ" + i["q"];
                                calc = calc + "Ṹxbirthḹ" + i["birth"];
                                

                                // numt is incremented only for pupils that reach this point, so
                                // each number is the pupil's position among the printed rows.
                                numt = numt + 1;
                                calc = calc + "Ṹxnumḹ" + numt.ToString();


                                // The ID is kept as its own column, apart from the Deg string.
                                r.Rows.Add(calc, i["ID"].ToString(), show_photo.ToString());
                            }
                        }
                    }
                }
            }
            }
            // Hands the filled table and the configured report to PartialPrinting, which runs even
            // when no row was added.
            PartialPrinting(r, register_36, 4);
        }

        /// <summary>
        /// Builds the landscape course sheet under the first title. Only ticked classes are
        /// printed, and onlyCurrent plays no part here.
        /// </summary>
        private void دورأولToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var nat_courses = new Nat_Courses();
            // tour2 is static, so every Nat_Courses instance shares it; each course handler sets
            // it before printing.
            Nat_Courses.tour2 = false;
            nat_courses.PageSettings.PaperKind = PaperKind.A4;
            nat_courses.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            nat_courses.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

            DataTable r = new DataTable();
            r.Columns.Add("Deg", typeof(string));
            int numt = 0;
            ReportViewer_ClassesList choose_classes = new ReportViewer_ClassesList();
            choose_classes.ShowDialog(this);

            // Returns when no class was ticked in the dialog; this handler has no onlyCurrent
            // bypass.
            if (ClassesCheckList.Count == 0) { return; }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var classPupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var classTerms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                var classSubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                if ((classPupils.Count != 0) && (classTerms.Count() != 0) && (classSubj.Count() != 0))
                {
                    if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    {
                        foreach (DataRow i in classPupils)
                        {
                            if (i["deg"].ToString() != "PassThattt")
                            {
                                string calc = i["deg"].ToString();
                                for (int ss = 1; ss <= classSubj.Count(); ss++)
                                {
                                    calc = calc.Replace("dḪ" + (classSubj[ss - 1])["namee"].ToString(), ss.ToString());
                                    calc = calc + "Ṹ" + ss + "-0ḹ" + (classSubj[ss - 1])["namee"].ToString();
                                }
                                int c = 1;
                                for (int kk = 1; kk <= classTerms.Count(); kk++)
                                {
                                    if (!string.IsNullOrEmpty(classTerms[kk - 1]["result"].ToString()))
                                    {
                                        calc = calc.Replace(classTerms[kk - 1]["result"].ToString(), "RḪn" + c);
                                        c = c + 1;
                                    }
                                    calc = calc.Replace("Ḫ" + classTerms[kk - 1]["namee"].ToString(), "-" + kk);
                                }
                                calc = calc.Replace("RḪ", "");

                                calc = calc + "Ṹxschoolḹ" + Open.school_dr["namee"];
                                calc = calc + "Ṹxyearḹ" + Open.school_dr["Yeare"];
                                calc = calc + "Ṹxmanḹ" + Open.school_dr["MN"];
                                calc = calc + "Ṹxnameḹ" + i["namee"];
                                calc = calc + "Ṹxclassḹ" + pclass["namee"];
                                calc = calc + "Ṹxqḹ" + i["q"];
                                calc = calc + "Ṹxbirthḹ" + i["birth"];
                                numt = numt + 1;
                                calc = calc + "Ṹxnumḹ" + numt.ToString();
                                // The title and the three column headings travel inside each row
                                // string; each heading is split over three lines with
                                // Environment.NewLine.
                                calc = calc + "Ṹxtitleḹ" + "الكورس الأول - الدور الأول";

                                calc = calc + "Ṹxf1ḹ" + "الدرجة" + Environment.NewLine + "من" + Environment.NewLine + "50";
                                calc = calc + "Ṹxf2ḹ" + "امتحان" + Environment.NewLine + "من" + Environment.NewLine + "50";
                                calc = calc + "Ṹxf3ḹ" + "درجة" + Environment.NewLine + "نهاية" + Environment.NewLine + "الكورس";


                                // The tag rewrite works on the report's Detail controls and does
                                // not depend on the pupil. Here each checked tag is set to the
                                // value it already has, so the tags stay as the report defines
                                // them.
                                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl asd in nat_courses.Sections["Detail"].Controls)
                                {
                                    if (asd.Tag == (object)"1") { asd.Tag = "1"; }
                                    if (asd.Tag == (object)"2") { asd.Tag = "2"; }
                                    if (asd.Tag == (object)"3") { asd.Tag = "3"; }
                                    if (asd.Tag == (object)"n1") { asd.Tag = "n1"; }
                                }


                                // Only the Deg column exists here; the row carries no ID or photo
                                // flag.
                                r.Rows.Add(calc);

                            }
                        }
                    }
                }
            }
            PartialPrinting(r, nat_courses, 4);
        }

        /// <summary>
        /// Builds the course sheet with the second heading set, keeping only pupils whose rewritten
        /// text pairs the key n1 with a particular word.
        /// </summary>
        private void دورثانيToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var nat_courses = new Nat_Courses();
            nat_courses.PageSettings.PaperKind = PaperKind.A4;
            nat_courses.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            nat_courses.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

            // Set after the page settings but before any row is built, so PartialPrinting runs
            // with tour2 true.
            Nat_Courses.tour2 = true;

            DataTable r = new DataTable();
            r.Columns.Add("Deg", typeof(string));
            int numt = 0;
            ReportViewer_ClassesList choose_classes = new ReportViewer_ClassesList();
            choose_classes.ShowDialog(this);

            if (ClassesCheckList.Count == 0) { return; }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var classPupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var classTerms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                var classSubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                if ((classPupils.Count != 0) && (classTerms.Count() != 0) && (classSubj.Count() != 0))
                {
                    if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    {
                        foreach (DataRow i in classPupils)
                        {
                            if (i["deg"].ToString() != "PassThattt")
                            {
                                string calc = i["deg"].ToString();
                                for (int ss = 1; ss <= classSubj.Count(); ss++)
                                {
                                    calc = calc.Replace("dḪ" + (classSubj[ss - 1])["namee"].ToString(), ss.ToString());
                                    calc = calc + "Ṹ" + ss + "-0ḹ" + (classSubj[ss - 1])["namee"].ToString();
                                }
                                int c = 1;
                                for (int kk = 1; kk <= classTerms.Count(); kk++)
                                {
                                    if (!string.IsNullOrEmpty(classTerms[kk - 1]["result"].ToString()))
                                    {
                                        calc = calc.Replace(classTerms[kk - 1]["result"].ToString(), "RḪn" + c);
                                        c = c + 1;
                                    }
                                    calc = calc.Replace("Ḫ" + classTerms[kk - 1]["namee"].ToString(), "-" + kk);
                                }
                                calc = calc.Replace("RḪ", "");

                                calc = calc + "Ṹxschoolḹ" + Open.school_dr["namee"];
                                calc = calc + "Ṹxyearḹ" + Open.school_dr["Yeare"];
                                calc = calc + "Ṹxmanḹ" + Open.school_dr["MN"];
                                calc = calc + "Ṹxnameḹ" + i["namee"];
                                calc = calc + "Ṹxclassḹ" + pclass["namee"];
                                calc = calc + "Ṹxqḹ" + i["q"];
                                calc = calc + "Ṹxbirthḹ" + i["birth"];
                                // numt grows for every pupil built, including those dropped by the
                                // filter below, so the printed numbers can skip values.
                                numt = numt + 1;
                                calc = calc + "Ṹxnumḹ" + numt.ToString();
                                calc = calc + "Ṹxtitleḹ" + "الكورس الأول - الدور الثاني";

                                calc = calc + "Ṹxf1ḹ" + "الدرجة" + Environment.NewLine + "من" + Environment.NewLine + "50";
                                // Unlike the other headings, this one ends with a trailing NewLine
                                // and has no third word.
                                calc = calc + "Ṹxf2ḹ" + "درجة" + Environment.NewLine + "الإكمال" + Environment.NewLine;
                                calc = calc + "Ṹxf3ḹ" + "الدرجة" + Environment.NewLine + "بعد" + Environment.NewLine + "الإكمال";


                                // Tags 2, 3 and n1 move to 4, 5 and n2, so the Detail controls
                                // read different keys from the row string. After the first pupil
                                // the tags already hold their new values, and later passes change
                                // nothing.
                                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl asd in nat_courses.Sections["Detail"].Controls)
                                {
                                    if (asd.Tag == (object)"1") { asd.Tag = "1"; }
                                    if (asd.Tag == (object)"2") { asd.Tag = "4"; }
                                    if (asd.Tag == (object)"3") { asd.Tag = "5"; }
                                    if (asd.Tag == (object)"n1") { asd.Tag = "n2"; }
                                }

                                // A row is kept only when the rewritten text contains n1ḹ followed
                                // by this word, that is, when the marker from the first non-empty
                                // term result is paired with it. A pupil without such a pair
                                // prints nothing.
                                if (calc.Contains("n1ḹمكمل"))
                                {
                                    r.Rows.Add(calc);
                                }
                            }
                        }
                    }
                }
            }
            // PartialPrinting runs even when the filter kept no rows.
            PartialPrinting(r, nat_courses, 4);
        }

        /// <summary>
        /// Builds the course sheet under the third title, with the same filtering and string layout
        /// as the first course handler.
        /// </summary>
        private void دورأولToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            var nat_courses = new Nat_Courses();
            Nat_Courses.tour2 = false;
            nat_courses.PageSettings.PaperKind = PaperKind.A4;
            nat_courses.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            nat_courses.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

            DataTable r = new DataTable();
            r.Columns.Add("Deg", typeof(string));
            int numt = 0;
            ReportViewer_ClassesList choose_classes = new ReportViewer_ClassesList();
            choose_classes.ShowDialog(this);

            if (ClassesCheckList.Count == 0) { return; }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var classPupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var classTerms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                var classSubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
                if ((classPupils.Count != 0) && (classTerms.Count() != 0) && (classSubj.Count() != 0))
                {
                    if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    {
                        foreach (DataRow i in classPupils)
                        {
                            if (i["deg"].ToString() != "PassThattt")
                            {
                                string calc = i["deg"].ToString();
                                for (int ss = 1; ss <= classSubj.Count(); ss++)
                                {
                                    calc = calc.Replace("dḪ" + (classSubj[ss - 1])["namee"].ToString(), ss.ToString());
                                    calc = calc + "Ṹ" + ss + "-0ḹ" + (classSubj[ss - 1])["namee"].ToString();
                                }
                                int c = 1;
                                for (int kk = 1; kk <= classTerms.Count(); kk++)
                                {
                                    if (!string.IsNullOrEmpty(classTerms[kk - 1]["result"].ToString()))
                                    {
                                        calc = calc.Replace(classTerms[kk - 1]["result"].ToString(), "RḪn" + c);
                                        c = c + 1;
                                    }
                                    calc = calc.Replace("Ḫ" + classTerms[kk - 1]["namee"].ToString(), "-" + kk);
                                }
                                calc = calc.Replace("RḪ", "");

                                calc = calc + "Ṹxschoolḹ" + Open.school_dr["namee"];
                                calc = calc + "Ṹxyearḹ" + Open.school_dr["Yeare"];
                                calc = calc + "Ṹxmanḹ" + Open.school_dr["MN"];
                                calc = calc + "Ṹxnameḹ" + i["namee"];
                                calc = calc + "Ṹxclassḹ" + pclass["namee"];
                                calc = calc + "Ṹxqḹ" + i["q"];
                                calc = calc + "Ṹxbirthḹ" + i["birth"];
                                numt = numt + 1;
                                calc = calc + "Ṹxnumḹ" + numt.ToString();
                                calc = calc + "Ṹxtitleḹ" + "الكورس الثاني - الدور الأول";

                                calc = calc + "Ṹxf1ḹ" + "الدرجة" + Environment.NewLine + "من" + Environment.NewLine + "50";
                                calc = calc + "Ṹxf2ḹ" + "امتحان" + Environment.NewLine + "من" + Environment.NewLine + "50";
                                calc = calc + "Ṹxf3ḹ" + "درجة" + Environment.NewLine + "نهاية" + Environment.NewLine + "الكورس";


                                // Tags 1, 2, 3 and n1 become 6, 7, 8 and n3, pointing the Detail
                                // controls at keys other than those used by the first two
                                // handlers. The mapping is the same for every pupil, so only the
                                // first pass changes anything.
                                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl asd in nat_courses.Sections["Detail"].Controls)
                                {
                                    if (asd.Tag == (object)"1") { asd.Tag = "6"; }
                                    if (asd.Tag == (object)"2") { asd.Tag = "7"; }
                                    if (asd.Tag == (object)"3") { asd.Tag = "8"; }
                                    if (asd.Tag == (object)"n1") { asd.Tag = "n3"; }
                                }


                                r.Rows.Add(calc);

                            }
                        }
                    }
                }
            }
            // Paper, orientation, margins and tour2 match the first course sheet; only the title
            // and the tags set this output apart.
            PartialPrinting(r, nat_courses, 4);
        }
    }
}
