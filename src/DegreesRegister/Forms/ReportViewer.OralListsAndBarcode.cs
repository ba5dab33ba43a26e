/*
 * Menu handlers on ReportViewer that build ActiveReports section reports for the classes picked in
 * ReportViewer_ClassesList: two grade sheets, oral name lists and barcode label sheets. Each
 * handler shows that dialog and returns at once if ClassesCheckList is empty. Otherwise it walks
 * Open.classes_dt.DefaultView and, for each class, selects the rows of Open.pupils_dt, terms_dt
 * and subj_dt whose sid is the current school id and whose cid is the class id2. The grade
 * handlers turn each pupil's deg text into one string of "Ṹ"-separated key/"ḹ" value entries and
 * pass a one-column table of these strings to PartialPrinting. The list and barcode handlers run
 * one report per class, or per class and subject, and append its pages to a single SectionReport
 * that Viewer1 shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen.DegreesRegister.Reports;
using System.Configuration;
using AForge.Video;
using AForge.Video.DirectShow;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : Form
    {
        /// <summary>
        /// Builds the Nat_2Courses2 grade sheet on A5 paper with no margins. Only pupils whose
        /// rebuilt string marks slot n1 or n3 with مكمل get a row.
        /// </summary>
        private void دورثانيToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            var rpt = new Nat_2Courses2();
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            rpt.PageSettings.Margins = new Margins(0, 0, 0, 0);
            // Static flag on the report class, set before any rows are built.
            Nat_2Courses2.tour2 = true;

            var dt = new DataTable();
            dt.Columns.Add("Deg", typeof(string));
            int o = 0;

            var dlg = new ReportViewer_ClassesList();
            dlg.ShowDialog(this);
            // Nothing is printed when no class name is left in ClassesCheckList after the dialog
            // closes.
            if (ClassesCheckList.Count == 0) { return; }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Pupils are ordered by gender, then by name, so the running number o follows this
                // order, class after class in the DefaultView order.
                var pup_rows = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var term_rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subj_rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                // A class is used only if it has pupils, terms and subjects and its namee appears
                // in ClassesCheckList. Otherwise it is skipped without a message.
                if (pup_rows.Count != 0 && term_rows.Count() != 0 && subj_rows.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var pup in pup_rows)
                    {
                        // Pupils whose deg is exactly "PassThattt" get no row.
                        if (pup["deg"].ToString() != "PassThattt")
                        {
                            var x = pup["deg"].ToString();

                            // Each subject's "dḪ"+name marker becomes its 1-based index, and a
                            // header entry "Ṹi-0ḹname" is appended. For example, deg text "dḪXḪY",
                            // where X is the first subject and Y the first term, becomes "1ḪY"
                            // here and then "1-1" in the term loop, adding "Ṹ1-0ḹX".
                            for (int i = 1; i <= subj_rows.Count(); i++)
                            {
                                x = x.Replace("dḪ" + subj_rows[i - 1]["namee"].ToString(), i.ToString());
                                x += "Ṹ" + i.ToString() + "-0ḹ" + subj_rows[i - 1]["namee"].ToString();
                            }

                            // resultNo counts only the non-empty results, so the slot numbers can
                            // run behind the term index when some terms have no result.
                            int resultNo = 1;
                            for (int i = 1; i <= term_rows.Count(); i++)
                            {
                                // The Replace swaps every occurrence of the bare result text.
                                // Each distinct, non-empty
                                // result value gets the next slot number n1, n2, and so on. The
                                // empty check stops Replace("") from throwing.
                                if (!string.IsNullOrEmpty(term_rows[i - 1]["result"].ToString()))
                                {
                                    x = x.Replace(term_rows[i - 1]["result"].ToString(), "RḪn" + resultNo.ToString());
                                    resultNo++;
                                }
                                // Turns the "Ḫ"+term name suffix into "-i", completing keys of the
                                // form subject-term, such as "2-3".
                                x = x.Replace("Ḫ" + term_rows[i - 1]["namee"].ToString(), "-" + i.ToString());
                            }

                            // Removes the "RḪ" prefix from every result replacement, leaving bare
                            // slot names such as n1 and n2.
                            x = x.Replace("RḪ", "");

                            // School, year, MN, pupil and class values are appended as keyed
                            // entries that the report can read by key.
                            x += "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                            x += "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                            x += "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                            x += "Ṹxnameḹ" + pup["namee"].ToString();
                            x += "Ṹxclassḹ" + pclass["namee"].ToString();
                            x += "Ṹxqḹ" + pup["q"].ToString();
                            x += "Ṹxbirthḹ" + pup["birth"].ToString();

                            // o counts only pupils who reach this point, so numbers run on across
                            // all selected classes, not from 1 in each class.
                            o++;
                            x += "Ṹxnumḹ" + o.ToString();

                            x += "Ṹxtitleḹ" + "الكورسين - الدور الثاني";
                            x += "Ṹxf1ḹ" + @"الدرجة" + Environment.NewLine + @"من" + Environment.NewLine + @"50";
                            x += "Ṹxf2ḹ" + @"درجة" + Environment.NewLine + @"الإكمال" + Environment.NewLine;
                            x += "Ṹxf3ḹ" + @"الدرجة" + Environment.NewLine + @"بعد" + Environment.NewLine + @"الإكمال";

                            x += "Ṹxf4ḹ" + @"الدرجة" + Environment.NewLine + @"من" + Environment.NewLine + @"50";
                            x += "Ṹxf5ḹ" + @"درجة" + Environment.NewLine + @"الإكمال" + Environment.NewLine;
                            x += "Ṹxf6ḹ" + @"الدرجة" + Environment.NewLine + @"بعد" + Environment.NewLine + @"الإكمال";


                            #region برمجة تفعيل وإخفاء كنترولز التقرير
                            // Remaps the Tag of the Detail controls. For example, "2" becomes "4"
                            // and "n1" becomes "n2". No new value is itself remapped, because "1"
                            // and "6" map to themselves. So running the loop again for every pupil
                            // changes nothing after the first pass.
                            foreach (ARControl ctrl in rpt.Sections["Detail"].Controls)
                            {
                                if (ctrl.Tag == (object)"1") { ctrl.Tag = "1"; }
                                if (ctrl.Tag == (object)"2") { ctrl.Tag = "4"; }
                                if (ctrl.Tag == (object)"3") { ctrl.Tag = "5"; }
                                if (ctrl.Tag == (object)"6") { ctrl.Tag = "6"; }
                                if (ctrl.Tag == (object)"7") { ctrl.Tag = "9"; }
                                if (ctrl.Tag == (object)"8") { ctrl.Tag = "10"; }
                                if (ctrl.Tag == (object)"n1") { ctrl.Tag = "n2"; }
                                if (ctrl.Tag == (object)"n3") { ctrl.Tag = "n4"; }
                            }
                            #endregion

                            // A pupil is kept only when slot n1 or n3 carries مكمل. The whole
                            // string is still built first, because the slots only exist after the
                            // replacements above.
                            if (x.Contains("n1ḹمكمل") || x.Contains("n3ḹمكمل"))
                            {
                                dt.Rows.Add(x);
                            }

                        }
                    }
                }
            }

            // The table holds one "Deg" string per kept pupil. It can be empty if no pupil
            // matched.
            PartialPrinting(dt, rpt, 4);
        }

        /// <summary>
        /// Builds the Nat_36full2 grade sheet on A5 paper. Every pupil in the selected classes gets
        /// a row, and the terms ticked in the dialog decide which Detail controls are visible.
        /// </summary>
        private void دورينطالبواحدToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var rpt = new Nat_36full2();
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            rpt.PageSettings.Margins = new Margins(0, 0, 0, 0);

            var dt = new DataTable();
            dt.Columns.Add("Deg", typeof(string));
            int o = 0;

            var dlg = new ReportViewer_ClassesList();
            // The dialog is set up for term choice: PPP is disabled, TermsList is enabled, and
            // CheckedListBox2 is refilled with three term items, all ticked.
            dlg.PPP.Enabled = false;
            dlg.TermsList.Enabled = true;
            dlg.CheckedListBox2.Items.Clear();
            dlg.CheckedListBox2.Items.Add("الهيكل والفصل الأول");
            dlg.CheckedListBox2.Items.Add("نصف السنة");
            dlg.CheckedListBox2.Items.Add("الفصل الثاني والسعي");
            for (int i = 0; i < dlg.CheckedListBox2.Items.Count; i++) { dlg.CheckedListBox2.SetItemChecked(i, true); }
            dlg.ShowDialog(this);
            if (ClassesCheckList.Count == 0) { return; }

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pup_rows = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var term_rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subj_rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                if (pup_rows.Count != 0 && term_rows.Count() != 0 && subj_rows.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var pup in pup_rows)
                    {
                        if (pup["deg"].ToString() != "PassThattt")
                        {
                            var x = pup["deg"].ToString();

                            for (int i = 1; i <= subj_rows.Count(); i++)
                            {
                                x = x.Replace("dḪ" + subj_rows[i - 1]["namee"].ToString(), i.ToString());
                                x += "Ṹ" + i.ToString() + "-0ḹ" + subj_rows[i - 1]["namee"].ToString();
                            }

                            int resultNo = 1;
                            // The same string rewrite as the other grade sheet: subject indexes,
                            // then result slots n1, n2 and so on, then term suffixes.
                            for (int i = 1; i <= term_rows.Count(); i++)
                            {
                                if (!string.IsNullOrEmpty(term_rows[i - 1]["result"].ToString()))
                                {
                                    x = x.Replace(term_rows[i - 1]["result"].ToString(), "RḪn" + resultNo.ToString());
                                    resultNo++;
                                }
                                x = x.Replace("Ḫ" + term_rows[i - 1]["namee"].ToString(), "-" + i.ToString());
                            }

                            x = x.Replace("RḪ", "");

                            x += "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                            x += "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                            x += "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                            x += "Ṹxnameḹ" + pup["namee"].ToString();
                            x += "Ṹxclassḹ" + pclass["namee"].ToString();
                            x += "Ṹxqḹ" + pup["q"].ToString();
                            x += "Ṹxbirthḹ" + pup["birth"].ToString();

                            o++;
                            x += "Ṹxnumḹ" + o.ToString();

                            #region برمجة تفعيل وإخفاء كنترولز التقرير
                            // If the first term item is ticked, the controls start visible. Tag
                            // "2" is hidden unless نصف السنة is ticked, and tags "3", "4" and "n1"
                            // are hidden unless الفصل الثاني والسعي is ticked.
                            if (TermsCheckList.FirstOrDefault(w => w.ToString() == "الهيكل والفصل الأول") != null)
                            {
                                foreach (ARControl ctrl in rpt.Sections["Detail"].Controls)
                                {
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نصف السنة") == null && ctrl.Tag == (object)"2") { ctrl.Visible = false; }
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "الفصل الثاني والسعي") == null)
                                    {
                                        if (ctrl.Tag == (object)"3" || ctrl.Tag == (object)"4" || ctrl.Tag == (object)"n1") { ctrl.Visible = false; }
                                    }
                                }
                            }
                            else
                            {
                                // Without the first term item, every Detail control is hidden
                                // first. Only tag "2" and tags "3", "4" and "n1" are shown again,
                                // to match the other two items, and their borders are removed.
                                foreach (ARControl ctrl in rpt.Sections["Detail"].Controls)
                                {
                                    ctrl.Visible = false;

                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نصف السنة") != null && ctrl.Tag == (object)"2")
                                    {
                                        ctrl.Visible = true;
                                        ctrl.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                        ctrl.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                        ctrl.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                        ctrl.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                    }
                                    if (TermsCheckList.FirstOrDefault(w => w.ToString() == "الفصل الثاني والسعي") != null)
                                    {
                                        if (ctrl.Tag == (object)"3" || ctrl.Tag == (object)"4" || ctrl.Tag == (object)"n1")
                                        {
                                            ctrl.Visible = true;
                                            ctrl.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ctrl.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ctrl.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                            ctrl.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
                                        }
                                    }
                                }
                            }
                            #endregion

                            // Unlike the other grade sheet, rows are added with no content filter.
                            dt.Rows.Add(x);

                        }
                    }
                }
            }

            PartialPrinting(dt, rpt, 4);
        }

        /// <summary>
        /// Prints one A4 Seg3 name list per selected class that has pupils. Each list has the
        /// school, year, class and MN labels filled in, and its pages are merged into one document.
        /// </summary>
        private void قوائمالشفويToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var rpt1 = new Seg3();
            rpt1.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt1.PageSettings.Orientation = PageOrientation.Portrait;
            rpt1.PageSettings.Margins = new Margins(0, 0, 0, 0);

            var dlg = new ReportViewer_ClassesList();
            dlg.ShowDialog(this);
            if (ClassesCheckList.Count == 0) { return; }

            // xd has no data of its own. It only collects the pages of the per-class reports.
            var xd = new SectionReport();
            xd.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            xd.PageSettings.Orientation = PageOrientation.Portrait;
            xd.PageSettings.Margins = new Margins(0, 0, 0, 0);

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pup_rows = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();

                if (pup_rows.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    // A new Seg3 is made for each class, because its header labels and data source
                    // differ from class to class.
                    var rpt = new Seg3();
                    rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                    rpt.PageSettings.Orientation = PageOrientation.Portrait;
                    rpt.PageSettings.Margins = new Margins(0, 0, 0, 0);

                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["pClass"]).Text = pclass["namee"].ToString();

                    ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();

                    // A single "name" column, with names in the gender-then-name order.
                    var dt = new DataTable();
                    dt.Columns.Add("name", typeof(string));
                    foreach (var pup in pup_rows) { dt.Rows.Add(pup["namee"].ToString()); }
                    rpt.DataSource = dt;

                    // Run must finish before the pages are copied. Otherwise rpt.Document would
                    // have no pages to add.
                    rpt.Run();
                    xd.Document.Pages.AddRange(rpt.Document.Pages);
                }
            }

            // If no selected class has pupils, an empty document is loaded.
            Viewer1.LoadDocument(xd.Document);
        }

        /// <summary>
        /// Sets PartialPrintingCancel to true. The handler does nothing else.
        /// </summary>
        private void Label43_Click(object sender, EventArgs e)
        {
            PartialPrintingCancel = true;
        }

        /// <summary>
        /// Prints barcode label sheets: one Labels2 run for each subject of each selected class,
        /// with one label per pupil.
        /// </summary>
        private void باركودToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The last exam title is read from the app setting barcodeTerm and offered as the
            // input default. An empty setting gives an empty default.
            string barcodeterm = Func.AppSetting("barcodeTerm") ?? "";
            var cterm = Interaction.InputBox("عنوان الإمتحان", "باركود", barcodeterm, -1, -1);
            // InputBox returns an empty string on cancel; the saved title is then kept and used.
            if (cterm != "") { Func.AddUpdateAppSettings("barcodeTerm", cterm); } else { cterm = barcodeterm; }

            // One table is shared by every class and subject. It is cleared before each run, so
            // each report sees only its own rows.
            var dt = new DataTable();
            dt.Columns.Add("N", typeof(string));
            dt.Columns.Add("Class", typeof(string));
            dt.Columns.Add("Subj", typeof(string));
            dt.Columns.Add("BC", typeof(string));
            dt.Columns.Add("Term", typeof(string));

            var dlg = new ReportViewer_ClassesList();
            dlg.ShowDialog(this);
            if (ClassesCheckList.Count == 0) { return; }

            // The combined document has a 0.3 left margin, the same as each Labels2 report.
            var xd = new SectionReport();
            xd.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            xd.PageSettings.Orientation = PageOrientation.Portrait;
            xd.PageSettings.Margins = new Margins(0.3f, 0, 0, 0);

            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                var pup_rows = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var subj_rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");

                // Unlike the grade sheets, terms are not checked. A class with pupils but no
                // subjects adds no pages.
                if (pup_rows.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                {
                    foreach (var sub in subj_rows)
                    {
                        var rpt = new Labels2();
                        rpt.PageSettings.Margins = new Margins(0.3f, 0, 0, 0);
                        rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                        rpt.PageSettings.Orientation = PageOrientation.Portrait;

                        dt.Rows.Clear();
                        foreach (var pup in pup_rows)
                        {
                            // BC takes the pupil's passworde value. Term is the same exam title on
                            // every label.
                            dt.Rows.Add(pup["namee"], pclass["namee"], sub["namee"], pup["passworde"], cterm);
                        }
                        rpt.DataSource = dt.DefaultView;

                        // Each report runs before the next Clear, because the next subject refills
                        // the same table through dt.DefaultView.
                        rpt.Run();
                        xd.Document.Pages.AddRange(rpt.Document.Pages);
                    }
                }
            }

            // Document is assigned directly here, while the oral lists use LoadDocument.
            Viewer1.Document = xd.Document;
        }
    }
}
