/*
 * Menu handlers for the report viewer form each build a string-only DataTable from the shared
 * tables on Forms.Open, bind its DefaultView to a section report and load that report into
 * Viewer1. The data is filtered to the current school's "id" and to each class's "id2". Every
 * handler that builds a report first shows the classes dialog modally and returns with nothing
 * loaded when ClassesCheckList is then empty. A class is used only when its "namee" matches an
 * entry of that list. Header and footer labels are filled by control name from school_dr fields.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Export.Pdf.Page;
using GrapeCity.ActiveReports.Viewer.Win;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using System.Resources;
using GrapeCity.ActiveReports.SectionReportModel;
using Label = GrapeCity.ActiveReports.SectionReportModel.Label;
using TextBox = GrapeCity.ActiveReports.SectionReportModel.TextBox;

namespace Ixtefen.DegreesRegister.Forms;

public partial class ReportViewer : Form
{
    /// <summary>
    /// Lists pupils who have an identity number in their "others" text, one row per pupil, with the
    /// class name and the two identity dates taken from the same text.
    /// </summary>
    private void الهوياتالصادرةToolStripMenuItem_Click(object sender, EventArgs e)
    {
        DataTable report_dt = new DataTable();
        report_dt.Columns.Add("name", typeof(string));
        report_dt.Columns.Add("class", typeof(string));
        report_dt.Columns.Add("num", typeof(string));
        report_dt.Columns.Add("dfrom", typeof(string));
        report_dt.Columns.Add("dto", typeof(string));

        // ShowDialog blocks until the dialog closes, so ClassesCheckList is read only after the
        // user is done with it.
        var classes_select_frm = new Forms.ReportViewer_ClassesList();
        classes_select_frm.ShowDialog(this);
        if (ClassesCheckList.Count == 0)
            return;

        var report = new Reports.IdentNumbers();
        // Zero margins on portrait A4; page setup is done before any data is gathered.
        report.PageSettings.Margins = new Margins(0, 0, 0, 0);
        report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        report.PageSettings.Orientation = PageOrientation.Portrait;
        ((Label)report.Sections["PageHeader"].Controls["Year"]).Text = Forms.Open.school_dr["Yeare"].ToString();
        ((Label)report.Sections["PageHeader"].Controls["School"]).Text = Forms.Open.school_dr["namee"].ToString();
        ((Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Forms.Open.school_dr["MN"].ToString();

        // Walking DefaultView follows the view's current sort and filter of classes_dt, which sets
        // the order of classes in the report.
        foreach (DataRowView pclass in Forms.Open.classes_dt.DefaultView)
        {
            // "sid" is compared unquoted and "cid" as a quoted string. Pupils are ordered by the
            // gender text and then by name, so gender "1" comes before "2" within each class.
            var pupils = Forms.Open.pupils_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'")
                         .OrderBy(w => w["gender"].ToString())
                         .ThenBy(w => w["namee"].ToString())
                         .ToList();

            var terms = Forms.Open.terms_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
            var subjs = Forms.Open.subj_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

            // A class is skipped when it has no pupils or when no ClassesCheckList entry's
            // ToString equals its "namee".
            if (pupils.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
            {
                foreach (DataRow pupil in pupils)
                {
                    // The newline is split as separate CR and LF characters, and empty entries are
                    // dropped, so "a=1\r\nb=2" gives the two entries "a=1" and "b=2".
                    var pupil_others = pupil["others"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                    var ident_num = "";
                    var ident_profr_date = "";
                    var ident_expire_date = "";

                    string key = "رقم الهوية";
                    // Takes the first line that starts with the key. The value is the text after
                    // the first '=' and before any second one, so "key=12=3" yields "12".
                    string val = pupil_others.FirstOrDefault(xx => xx.StartsWith(key));
                    if (val != null)
                        ident_num = val.Split('=')[1];

                    key = "تاريخ اصدار الهوية";
                    val = pupil_others.FirstOrDefault(xx => xx.StartsWith(key));
                    if (val != null)
                        ident_profr_date = val.Split('=')[1];
                    
                    key = "تاريخ نفاذ الهوية";
                    val = pupil_others.FirstOrDefault(xx => xx.StartsWith(key));
                    if (val != null)
                        ident_expire_date = val.Split('=')[1];

                    // A pupil without an identity number gets no row, even when either date was
                    // found.
                    if (ident_num != "")
                        report_dt.Rows.Add(pupil["namee"].ToString(), pclass["namee"].ToString(), ident_num, ident_profr_date, ident_expire_date);
                }
            }
        }

        // The report reads its rows from the view, in the order they were added.
        report.DataSource = report_dt.DefaultView;

        Viewer1.LoadDocument(report);
    }

    private void ToolStripMenuItem2_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Builds one row per pupil of every selected class that has pupils, terms and subjects. It
    /// also fills the school labels and the per-gender counts in the page header.
    /// </summary>
    private void السادسالعلميToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        var report = new Reports.RiseF();
        report.PageSettings.Margins = new Margins(0, 0, 0, 0);
        report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        report.PageSettings.Orientation = PageOrientation.Portrait;

        DataTable report_dt = new DataTable();
        report_dt.Columns.Add("name", typeof(string));
        report_dt.Columns.Add("mother", typeof(string));
        report_dt.Columns.Add("birth", typeof(string));
        report_dt.Columns.Add("gender", typeof(string));
        report_dt.Columns.Add("branch", typeof(string));
        report_dt.Columns.Add("fail", typeof(string));

        var classes_select_frm = new Forms.ReportViewer_ClassesList();
        classes_select_frm.ShowDialog(this);
        if (ClassesCheckList.Count == 0)
            return;

        foreach (DataRowView pclass in Forms.Open.classes_dt.DefaultView)
        {
            var pupils = Forms.Open.pupils_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'")
                         .OrderBy(w => w["gender"].ToString())
                         .ThenBy(w => w["namee"].ToString())
                         .ToList();

            var terms = Forms.Open.terms_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
            var subjs = Forms.Open.subj_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

            // Unlike the identity list, a class also needs at least one term row and one subject
            // row to be included.
            if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
            {
                foreach (DataRow pupil in pupils)
                {
                    // The branch column is always the constant "4", and "fail" receives the
                    // pupil's whole "others" text unparsed.
                    report_dt.Rows.Add(pupil["namee"], pupil["mother"], pupil["birth"], pupil["gender"], "4", pupil["others"]);

                }
            }
        }

        ((Label)report.Sections["PageHeader"].Controls["School"]).Text = Forms.Open.school_dr["namee"].ToString();
        ((Label)report.Sections["PageHeader"].Controls["G"]).Text = Forms.Open.school_dr["moderia"].ToString();
        ((Label)report.Sections["PageHeader"].Controls["Year"]).Text = Forms.Open.school_dr["Yeare"].ToString();
        ((Label)report.Sections["PageHeader"].Controls["mobile"]).Text = Forms.Open.school_dr["mobile"].ToString();
        ((Label)report.Sections["PageHeader"].Controls["label20"]).Text = Forms.Open.school_dr["MN"].ToString();

        ((Label)report.Sections["PageHeader"].Controls["mag1"]).Text = "عدد طلاب الأحيائي";
        ((Label)report.Sections["PageFooter"].Controls["label56"]).Text = Forms.Open.school_dr["mobile"].ToString();
        ((Label)report.Sections["PageFooter"].Controls["label53"]).Text = Forms.Open.school_dr["MN"].ToString();

        ((Label)report.Sections["PageHeader"].Controls["male1"]).Text = report_dt.Select("gender = '1'").Length.ToString();
        ((Label)report.Sections["PageHeader"].Controls["female1"]).Text = report_dt.Select("gender = '2'").Length.ToString();

        // The header labels carry placeholder text that is swapped for fixed wording. Replace
        // leaves a label unchanged when its placeholder is absent.
        var H1 = ((Label)report.Sections["PageHeader"].Controls["H1"]);
        var H2 = ((Label)report.Sections["PageHeader"].Controls["H2"]);

        H1.Text = H1.Text.Replace("(د)", "الإعدادية / العلمي");
        H2.Text = H2.Text.Replace("(ص)", "السادس العلمي");

        // Rows were added class by class, so this sort merges the classes. Every gender "1" pupil
        // of all classes comes first, then every gender "2" pupil, each group by name. The header
        // counts were taken from the same "gender" values before binding.
        report_dt.DefaultView.Sort = "gender ASC, name ASC";

        report.DataSource = report_dt.DefaultView;
        Viewer1.LoadDocument(report);
    }

    private void بطاقةامتحانيةكاملةToolStripMenuItem_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Exam cards in the pink scientific design on portrait A5. One row is one card, made only for
    /// pupils whose rewritten "deg" text passes the marker test below.
    /// </summary>
    private void علميToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        var report = new Reports.PostFull();
        report.DesignForm = Reports.PostFull.DesignForms.ScientficPink;

        report.PageSettings.Margins = new Margins(0, 0, 0, 0);
        report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
        report.PageSettings.Orientation = PageOrientation.Portrait;

        DataTable report_dt = new DataTable();
        report_dt.Columns.Add("N", typeof(string));
        report_dt.Columns.Add("M", typeof(string));
        report_dt.Columns.Add("B", typeof(string));
        report_dt.Columns.Add("School", typeof(string));
        report_dt.Columns.Add("EM", typeof(string));
        report_dt.Columns.Add("G", typeof(string));
        report_dt.Columns.Add("Moder", typeof(string));


        var classes_select_frm = new Forms.ReportViewer_ClassesList();
        classes_select_frm.ShowDialog(this);
        if (ClassesCheckList.Count == 0)
            return;

        // Yes gives one row per qualifying pupil. No gives two identical rows, and so two cards
        // per pupil.
        var one_copy = MessageBox.Show("طباعة نسخة واحدة فقط", "طباعة", MessageBoxButtons.YesNo) == DialogResult.Yes;

        foreach (DataRowView pclass in Forms.Open.classes_dt.DefaultView)
        {
            var pupils = Forms.Open.pupils_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'")
                         .OrderBy(w => w["gender"].ToString())
                         .ThenBy(w => w["namee"].ToString())
                         .ToList();

            var terms = Forms.Open.terms_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

            if (pupils.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
            {
                foreach (DataRow pupil in pupils)
                {
                    // When the raw "deg" equals the literal "PassThattt", deg stays empty. It then
                    // contains no marker, and the pupil gets no card.
                    string deg = "";
                    if (pupil["deg"].ToString() != "PassThattt")
                    {
                        deg = pupil["deg"].ToString();

                        int count = 1;
                        // Term position k runs 1..terms.Count() over all terms, while count
                        // advances only for terms with a result. Example: with terms [result "X",
                        // namee "A"] and [result "", namee "B"], "X" becomes "RḪn1", "ḪA" becomes
                        // "-1" and "ḪB" becomes "-2".
                        for (int k = 1; k <= terms.Count(); k++)
                        {
                            // Only a term with a non-empty "result" is renumbered. Each such term
                            // takes the next number in order, n1, n2 and so on, whether or not
                            // the pupil has that result.
                            if (!string.IsNullOrEmpty(terms[k - 1]["result"].ToString()))
                            {
                                // Every occurrence of the result text anywhere in deg is replaced,
                                // not only the first.
                                deg = deg.Replace(terms[k - 1]["result"].ToString(), "RḪn" + count);
                                count++;
                            }
                            // This runs for every term, even when the term has no result. It uses
                            // the term's position k, not the result number.
                            deg = deg.Replace("Ḫ" + terms[k - 1]["namee"].ToString(), "-" + k);
                        }
                        // Strips the "RḪ" prefix left by the renumbering, leaving "n" plus the
                        // number. Example: "Xḹناجح" with first result "X" becomes "RḪn1ḹناجح",
                        // then "n1ḹناجح".
                        deg = deg.Replace("RḪ", "");
                        
                    }

                    // The test looks only at result number 1, written as "n1" directly followed by
                    // "ḹ" and one of the two words. Results numbered 2 and up cannot qualify a
                    // pupil on their own.
                    if (deg.Contains("n1ḹناجح") || deg.Contains("n1ḹمكمل"))
                    {
                        // The "EM" column receives the pupil's "num", and "G" and "Moder" receive
                        // the school's "Moderia" and "MN" fields. This order must match the column
                        // order added above.
                        report_dt.Rows.Add(pupil["namee"], pupil["mother"], pupil["birth"], Forms.Open.school_dr["namee"].ToString(), pupil["num"], Forms.Open.school_dr["Moderia"].ToString(), Forms.Open.school_dr["MN"].ToString());
                        if (!one_copy)
                            report_dt.Rows.Add(pupil["namee"], pupil["mother"], pupil["birth"], Forms.Open.school_dr["namee"].ToString(), pupil["num"], Forms.Open.school_dr["Moderia"].ToString(), Forms.Open.school_dr["MN"].ToString());
                    }

                }
            }
        }

        ((TextBox)report.Sections["Detail"].Controls["textBox13"]).Text = Forms.Open.school_dr["Yeare"].ToString();

        // The year text box in the Detail section is set before binding, so each card shows the
        // same year.
        report.DataSource = report_dt.DefaultView;
        Viewer1.LoadDocument(report);
    }

    /// <summary>
    /// Same flow as the scientific cards, with the green literary design and no one-copy question.
    /// </summary>
    private void ادبيToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        var report = new Reports.PostFull();
        report.DesignForm = Reports.PostFull.DesignForms.LitrGreen;
        report.PageSettings.Margins = new Margins(0, 0, 0, 0);
        report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
        report.PageSettings.Orientation = PageOrientation.Portrait;

        DataTable report_dt = new DataTable();
        report_dt.Columns.Add("N", typeof(string));
        report_dt.Columns.Add("M", typeof(string));
        report_dt.Columns.Add("B", typeof(string));
        report_dt.Columns.Add("School", typeof(string));
        report_dt.Columns.Add("EM", typeof(string));
        report_dt.Columns.Add("G", typeof(string));
        report_dt.Columns.Add("Moder", typeof(string));

        var classes_select_frm = new Forms.ReportViewer_ClassesList();
        classes_select_frm.ShowDialog(this);
        if (ClassesCheckList.Count == 0)
            return;

        foreach (DataRowView pclass in Forms.Open.classes_dt.DefaultView)
        {
            var pupils = Forms.Open.pupils_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'")
                         .OrderBy(w => w["gender"].ToString())
                         .ThenBy(w => w["namee"].ToString())
                         .ToList();


            var terms = Forms.Open.terms_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

            if (pupils.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
            {
                foreach (DataRow pupil in pupils)
                {
                    string deg = "";
                    if (pupil["deg"].ToString() != "PassThattt")
                    {
                        deg = pupil["deg"].ToString();

                        int count = 1;
                        // Same renumbering as in the scientific handler. The number 1 goes to the
                        // first term with a non-empty "result", and "Ḫ"+term name becomes
                        // "-"+position.
                        for (int k = 1; k <= terms.Count(); k++)
                        {
                            if (!string.IsNullOrEmpty(terms[k - 1]["result"].ToString()))
                            {
                                deg = deg.Replace(terms[k - 1]["result"].ToString(), "RḪn" + count);
                                count++;
                            }
                            deg = deg.Replace("Ḫ" + terms[k - 1]["namee"].ToString(), "-" + k);
                        }
                        deg = deg.Replace("RḪ", "");

                    }

                    if (deg.Contains("n1ḹناجح") || deg.Contains("n1ḹمكمل"))
                    {
                        // Two identical rows are always added, so each qualifying pupil gets two
                        // cards.
                        report_dt.Rows.Add(pupil["namee"], pupil["mother"], pupil["birth"], Forms.Open.school_dr["namee"].ToString(), pupil["num"], Forms.Open.school_dr["Moderia"].ToString(), Forms.Open.school_dr["MN"].ToString());
                        report_dt.Rows.Add(pupil["namee"], pupil["mother"], pupil["birth"], Forms.Open.school_dr["namee"].ToString(), pupil["num"], Forms.Open.school_dr["Moderia"].ToString(), Forms.Open.school_dr["MN"].ToString());
                    }

                }
            }
        }

        ((TextBox)report.Sections["Detail"].Controls["textBox13"]).Text = Forms.Open.school_dr["Yeare"].ToString();
        report.DataSource = report_dt.DefaultView;
        Viewer1.LoadDocument(report);

    }

    /// <summary>
    /// Same flow as the literary cards, with the blue design, and again two rows per qualifying
    /// pupil.
    /// </summary>
    private void بطاقاتامتحانيةكاملةToolStripMenuItem_Click(object sender, EventArgs e)
    {
        var report = new Reports.PostFull();
        report.DesignForm = Reports.PostFull.DesignForms.ThirdBlue;
        report.PageSettings.Margins = new Margins(0, 0, 0, 0);
        report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
        report.PageSettings.Orientation = PageOrientation.Portrait;

        DataTable report_dt = new DataTable();
        report_dt.Columns.Add("N", typeof(string));
        report_dt.Columns.Add("M", typeof(string));
        report_dt.Columns.Add("B", typeof(string));
        report_dt.Columns.Add("School", typeof(string));
        report_dt.Columns.Add("EM", typeof(string));
        report_dt.Columns.Add("G", typeof(string));
        report_dt.Columns.Add("Moder", typeof(string));


        var classes_select_frm = new Forms.ReportViewer_ClassesList();
        classes_select_frm.ShowDialog(this);
        if (ClassesCheckList.Count == 0)
            return;

        foreach (DataRowView pclass in Forms.Open.classes_dt.DefaultView)
        {
            var pupils = Forms.Open.pupils_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'")
                         .OrderBy(w => w["gender"].ToString())
                         .ThenBy(w => w["namee"].ToString())
                         .ToList();


            var terms = Forms.Open.terms_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

            if (pupils.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
            {
                foreach (DataRow pupil in pupils)
                {
                    string deg = "";
                    if (pupil["deg"].ToString() != "PassThattt")
                    {
                        deg = pupil["deg"].ToString();

                        int count = 1;
                        for (int k = 1; k <= terms.Count(); k++)
                        {
                            if (!string.IsNullOrEmpty(terms[k - 1]["result"].ToString()))
                            {
                                deg = deg.Replace(terms[k - 1]["result"].ToString(), "RḪn" + count);
                                count++;
                            }
                            deg = deg.Replace("Ḫ" + terms[k - 1]["namee"].ToString(), "-" + k);
                        }
                        deg = deg.Replace("RḪ", "");

                    }

                    if (deg.Contains("n1ḹناجح") || deg.Contains("n1ḹمكمل"))
                    {
                        report_dt.Rows.Add(pupil["namee"], pupil["mother"], pupil["birth"], Forms.Open.school_dr["namee"].ToString(), pupil["num"], Forms.Open.school_dr["Moderia"].ToString(), Forms.Open.school_dr["MN"].ToString());
                        report_dt.Rows.Add(pupil["namee"], pupil["mother"], pupil["birth"], Forms.Open.school_dr["namee"].ToString(), pupil["num"], Forms.Open.school_dr["Moderia"].ToString(), Forms.Open.school_dr["MN"].ToString());
                    }

                }
            }
        }




        ((TextBox)report.Sections["Detail"].Controls["textBox13"]).Text = Forms.Open.school_dr["Yeare"].ToString();
        report.DataSource = report_dt.DefaultView;

        Viewer1.LoadDocument(report);
    }

    /// <summary>
    /// Builds one row per pupil with the marks for a fixed list of eight subjects. The marks are
    /// joined with '@' into one "Deg" string that the report receives alongside the same subject
    /// list.
    /// </summary>
    private void درجاتالسعيللداخلينToolStripMenuItem_Click(object sender, EventArgs e)
    {
        var report = new Reports.Rise3rd2024();
        report.PageSettings.Margins = new Margins(0, 0, 0, 0);
        report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        report.PageSettings.Orientation = PageOrientation.Portrait;

        DataTable report_dt = new DataTable();
        report_dt.Columns.Add("name", typeof(string));
        report_dt.Columns.Add("q", typeof(string));
        report_dt.Columns.Add("Deg", typeof(string));

        var classes_select_frm = new Forms.ReportViewer_ClassesList();
        classes_select_frm.ShowDialog(this);
        if (ClassesCheckList.Count == 0)
            return;

        // The subject order here sets the order of the marks inside each "Deg" string, and the
        // report gets the identical string through SubjArray.
        var subjarr = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الرياضيات@الإجتماعيات@الأحياء@الكيمياء@الفيزياء";

        report.SubjArray = subjarr;

        foreach (DataRowView pclass in Forms.Open.classes_dt.DefaultView)
        {
            var pupils = Forms.Open.pupils_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'")
                         .OrderBy(w => w["gender"].ToString())
                         .ThenBy(w => w["namee"].ToString())
                         .ToList();



            var terms = Forms.Open.terms_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
            var subjs = Forms.Open.subj_dt.Select("sid = " + Forms.Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

            if (pupils.Count != 0 && terms.Count() != 0 && subjs.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
            {
                foreach (DataRow pupil in pupils)
                {
                    // Looks up pupils by the same "q" value within the class, across all of
                    // pupils_dt with no "sid" filter. Only the first match's "deg" is read.
                    var pupil2 = Forms.Open.pupils_dt.Select("[q] = '" + pupil["q"].ToString() + "'   and [cid] = '" + pclass["id2"].ToString() + "'");

                    string Deg = "";

                    // The string is split again on each pass. A separator is skipped only when the
                    // name equals the first entry, which holds here because all eight names
                    // differ.
                    foreach (var subj_name in subjarr.Split('@'))
                    {
                        // A separator goes before every subject except the first, also after an
                        // empty mark, which keeps the column positions intact. When no pupil
                        // matches the "q" lookup, Deg gets only the separators, "@@@@@@@" for
                        // eight subjects.
                        if (subj_name != subjarr.Split('@')[0])
                        {
                            Deg += "@";
                        }

                        // When the "q" lookup finds nobody, no mark is added, and Deg ends up as
                        // just the seven separators.
                        if(pupil2.Count() > 0)
                        {
                            // Func.DegorQFromTxt receives the whole "deg" text, the subject name
                            // and a fixed label. Its result is appended as that subject's slot.
                            var deg = Func.DegorQFromTxt(pupil2[0]["deg"].ToString(), subj_name, "السعي السنوي");
                            Deg += deg;
                        }

                    }

                    // The "q" column receives the pupil's "num", so the later sort on "q" orders
                    // the rows by that number.
                    report_dt.Rows.Add(pupil["namee"].ToString(), pupil["num"].ToString(), Deg);
                }
            }
        }

        ((TextBox)report.Sections["PageHeader"].Controls["textBox10"]).Text = Open.school_dr["namee"].ToString();
        ((TextBox)report.Sections["PageHeader"].Controls["textBox6"]).Text = Open.school_dr["moderia"].ToString();
        ((Label)report.Sections["PageHeader"].Controls["label22"]).Text = Open.school_dr["Yeare"].ToString();

        // The sort compares "q" as text, because the column is a string, so "10" sorts before "9".
        report_dt.DefaultView.Sort = "q ASC";

        // The view with its "q" sort is what the report binds to, so rows from all classes appear
        // in that single order.
        report.DataSource = report_dt.DefaultView;
        Viewer1.LoadDocument(report);
    }

}
