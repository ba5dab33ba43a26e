/*
 * Builds printable grade and pupil reports for the report viewer from the school, class, pupil,
 * term and subject tables held in Open. Each menu handler sets up a report's page, shows the
 * class-selection dialog modally, then walks classes_dt. It includes only classes whose name is in
 * ClassesCheckList and which have pupils, terms and subjects for the current school. For each
 * pupil it either copies plain columns or rewrites the stored deg string into a numbered token
 * string with labelled fields appended, and adds the result to a DataTable. That table is then
 * bound to the report and loaded into Viewer1, or passed to SuffleRowsEveryThree and
 * PartialPrinting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Reports;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class ReportViewer : Form
	{
        #region الناجحون
        /// <summary>
        /// Builds the second-course sheet on Nat_3Courses, collecting one Deg string per qualifying
        /// pupil and handing the table to PartialPrinting rather than binding it here.
        /// </summary>
        private void الكورسالثانيToolStripMenuItem1_Click(object sender, EventArgs e)
		{
            Ixtefen.DegreesRegister.Reports.Nat_3Courses Report = new DegreesRegister.Reports.Nat_3Courses();
            Report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            Report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            Report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            // Static flag on Nat_3Courses, cleared before any rows are built.
            Reports.Nat_3Courses.tour2 = false;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			dataTable.Columns.Add("Deg", typeof(string));
			// Running row number across all selected classes, written into each row as xnum. Only
			// pupils that reach the row-building step advance it.
			int num = 0;
            ReportViewer_ClassesList ReportViewer_ClassesList = new ReportViewer_ClassesList();
            // These dialog settings must be made before ShowDialog, which blocks until the dialog
            // closes.
            ReportViewer_ClassesList.PPP.Enabled = false;
            ReportViewer_ClassesList.stampSignGroup.Enabled = true;
            ReportViewer_ClassesList.ShowDialog(this);
            // ClassesCheckList is read only after the dialog returns. An empty list ends the
            // handler before any rows are built or any report is loaded.
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            // Classes are visited in the current DefaultView order of classes_dt, so a sort or
            // filter on that view changes which classes come first and which are seen at all.
            foreach (System.Data.DataRowView dataRowView in Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
			{

                // Pupils, terms and subjects are all narrowed to the current school's id and this
                // class's id2. Pupils are then ordered by gender and then by name, both compared
                // as strings.
                List<System.Data.DataRow> list = Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'").OrderBy((System.Data.DataRow w) => w["gender"].ToString()).ThenBy((System.Data.DataRow w) => w["namee"].ToString()).ToList<System.Data.DataRow>();
                System.Data.DataRow[] array = Open.terms_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                System.Data.DataRow[] array2 = Open.subj_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                // A class contributes nothing unless it has at least one pupil, one term and one
                // subject and its namee appears in ClassesCheckList. Selection matches on name
                // while the lookups use id2, so two classes sharing a name are both included.
                if (list.Count != 0 && array.Count<System.Data.DataRow>() != 0 && array2.Count<System.Data.DataRow>() != 0)
                {
                    List<string> classesCheckList = ClassesCheckList;
                    if ((from w in classesCheckList
                         where w.ToString() == dataRowView["namee"].ToString()
                         select w).FirstOrDefault<string>() != null)
                    {
                        foreach (System.Data.DataRow dataRow in list)
                        {
                            // Pupils whose deg equals this exact literal are skipped entirely and
                            // do not advance num.
                            if (dataRow["deg"].ToString() != "PassThattt")
                            {
                                string text = dataRow["deg"].ToString();
                                // Subject pass, 1-based: every dḪ followed by a subject name
                                // becomes that subject's position, and a segment Ṹ, position, -0ḹ,
                                // name is appended. With subjects A and B, dḪA becomes 1 and dḪB
                                // becomes 2, and Ṹ1-0ḹA then Ṹ2-0ḹB are added at the end.
                                for (int j = 1; j <= array2.Count<System.Data.DataRow>(); j++)
                                {
                                    text = text.Replace("dḪ" + array2[j - 1]["namee"].ToString(), j.ToString());
                                    text = text + "Ṹ" + j.ToString() + "-0ḹ" + array2[j - 1]["namee"].ToString();
                                }
                                // num2 counts only terms with a non-empty result, while k counts
                                // every term, so the two numbers can differ for the same term.
                                int num2 = 1;
                                for (int k = 1; k <= array.Count<System.Data.DataRow>(); k++)
                                {
                                    // Term pass: a non-empty result string is replaced everywhere
                                    // in the text by RḪn plus num2, then Ḫ plus the term name
                                    // becomes a dash and k. With terms T1 (empty result) and T2
                                    // (result R), ḪT1 becomes -1, every R becomes RḪn1 and ḪT2
                                    // becomes -2.
                                    if (!string.IsNullOrEmpty(array[k - 1]["result"].ToString()))
                                    {
                                        text = text.Replace(array[k - 1]["result"].ToString(), "RḪn" + num2.ToString());
                                        num2++;
                                    }
                                    text = text.Replace("Ḫ" + array[k - 1]["namee"].ToString(), "-" + k.ToString());
                                }
                                // Removing RḪ afterwards leaves the bare tokens n1, n2 and so on
                                // where each result string was.
                                text = text.Replace("RḪ", "");
                                // Appended fields follow the pattern Ṹ, key, ḹ, value, with keys
                                // for school name, year, MN, pupil name, class name, q, birth and
                                // the running number. Values are inserted as they are stored.
                                text = text + "Ṹxschoolḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
                                text = text + "Ṹxyearḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["Yeare"].ToString();
                                text = text + "Ṹxmanḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
                                text = text + "Ṹxnameḹ" + dataRow["namee"].ToString();
                                text = text + "Ṹxclassḹ" + dataRowView["namee"].ToString();
                                text = text + "Ṹxqḹ" + dataRow["q"].ToString();
                                text = text + "Ṹxbirthḹ" + dataRow["birth"].ToString();
                                num++;
                                text = text + "Ṹxnumḹ" + num.ToString();
                                // The title and the three headings xf1 to xf3 are fixed Arabic
                                // text; Environment.NewLine splits each heading over several
                                // lines.
                                text += "Ṹxtitleḹالكورس الثاني";
                                text = text + "Ṹxf1ḹالدرجة" + Environment.NewLine + "من" + Environment.NewLine + "50";
                                text = text + "Ṹxf2ḹامتحان" + Environment.NewLine + "من" + Environment.NewLine + "50";
                                text = text + "Ṹxf3ḹدرجة" + Environment.NewLine + "نهاية" + Environment.NewLine + "الكورس";
                                // Detail controls tagged 1, 2, 3 and n1 are retagged 6, 7, 8 and
                                // n3. Only the first pass changes anything, because the new tags
                                // are not remapped again; if no pupil qualifies, the tags keep
                                // their designed values.
                                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ARControl in Report.Sections["Detail"].Controls)
                                {
                                    if (ARControl.Tag != null)
                                    {
                                        if (ARControl.Tag.ToString() == "1")
                                        {
                                            ARControl.Tag = "6";
                                        }
                                        if (ARControl.Tag.ToString() == "2")
                                        {
                                            ARControl.Tag = "7";
                                        }
                                        if (ARControl.Tag.ToString() == "3")
                                        {
                                            ARControl.Tag = "8";
                                        }
                                        if (ARControl.Tag.ToString() == "n1")
                                        {
                                            ARControl.Tag = "n3";
                                        }
                                    }
                                }
                                dataTable.Rows.Add(new string[]
                                {
                            text
                                });
                            }
                        }
                    }
                }
            }
            // Rows go through SuffleRowsEveryThree and then PartialPrinting with the report and 6.
            // An empty table still reaches both calls when the selected classes had no qualifying
            // pupils.
            SuffleRowsEveryThree(dataTable);
            PartialPrinting(dataTable, Report, 6);
		}




        /// <summary>
        /// Same selection and deg rewriting as the second-course handler, on Nat_3Fasli with its
        /// own fixed title and four headings xf1 to xf4. No detail-control tags are remapped here.
        /// </summary>
        private void سعي3طلابToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ixtefen.DegreesRegister.Reports.Nat_3Fasli Report = new DegreesRegister.Reports.Nat_3Fasli();
            Report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            Report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            Report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            // The static tour2 cleared here belongs to Nat_3Courses, not to the Nat_3Fasli report
            // being built.
            Reports.Nat_3Courses.tour2 = false;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            dataTable.Columns.Add("Deg", typeof(string));
            // Running number across all selected classes, written as xnum for each included pupil.
            int num = 0;
            ReportViewer_ClassesList ReportViewer_ClassesList = new ReportViewer_ClassesList();
            ReportViewer_ClassesList.PPP.Enabled = false;
            ReportViewer_ClassesList.stampSignGroup.Enabled = true;
            ReportViewer_ClassesList.ShowDialog(this);
            // An empty selection after the dialog closes ends the handler with nothing loaded.
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (System.Data.DataRowView dataRowView in Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
            {

                // Same school and id2 filters as above, with pupils again ordered by gender and
                // then by name.
                List<System.Data.DataRow> list = Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'").OrderBy((System.Data.DataRow w) => w["gender"].ToString()).ThenBy((System.Data.DataRow w) => w["namee"].ToString()).ToList<System.Data.DataRow>();
                System.Data.DataRow[] array = Open.terms_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                System.Data.DataRow[] array2 = Open.subj_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                // Classes without pupils, terms or subjects, or whose name is not selected, are
                // skipped.
                if (list.Count != 0 && array.Count<System.Data.DataRow>() != 0 && array2.Count<System.Data.DataRow>() != 0)
                {
                    List<string> classesCheckList = ClassesCheckList;
                    if ((from w in classesCheckList
                         where w.ToString() == dataRowView["namee"].ToString()
                         select w).FirstOrDefault<string>() != null)
                    {
                        foreach (System.Data.DataRow dataRow in list)
                        {
                            // Pupils whose deg equals this literal are left out and do not advance
                            // num.
                            if (dataRow["deg"].ToString() != "PassThattt")
                            {
                                string text = dataRow["deg"].ToString();
                                // Subject names become their 1-based positions, and an index
                                // segment is appended for each subject.
                                for (int j = 1; j <= array2.Count<System.Data.DataRow>(); j++)
                                {
                                    text = text.Replace("dḪ" + array2[j - 1]["namee"].ToString(), j.ToString());
                                    text = text + "Ṹ" + j.ToString() + "-0ḹ" + array2[j - 1]["namee"].ToString();
                                }
                                int num2 = 1;
                                // Non-empty term results become n tokens numbered over those
                                // results only, and term names become a dash plus their position
                                // among all terms.
                                for (int k = 1; k <= array.Count<System.Data.DataRow>(); k++)
                                {
                                    if (!string.IsNullOrEmpty(array[k - 1]["result"].ToString()))
                                    {
                                        text = text.Replace(array[k - 1]["result"].ToString(), "RḪn" + num2.ToString());
                                        num2++;
                                    }
                                    text = text.Replace("Ḫ" + array[k - 1]["namee"].ToString(), "-" + k.ToString());
                                }
                                text = text.Replace("RḪ", "");
                                text = text + "Ṹxschoolḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
                                text = text + "Ṹxyearḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["Yeare"].ToString();
                                text = text + "Ṹxmanḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
                                text = text + "Ṹxnameḹ" + dataRow["namee"].ToString();
                                text = text + "Ṹxclassḹ" + dataRowView["namee"].ToString();
                                text = text + "Ṹxqḹ" + dataRow["q"].ToString();
                                text = text + "Ṹxbirthḹ" + dataRow["birth"].ToString();
                                num++;
                                text = text + "Ṹxnumḹ" + num.ToString();
                                text += "Ṹxtitleḹالفصلي";
                                text = text + "Ṹxf1ḹمعدل" + Environment.NewLine + "الفصل" + Environment.NewLine + "الأول";
                                text = text + "Ṹxf2ḹدرجة" + Environment.NewLine + "نصف" + Environment.NewLine + "السنة";
                                text = text + "Ṹxf3ḹمعدل" + Environment.NewLine + "الفصل" + Environment.NewLine + "الثاني";
                                // xf4 is the extra heading this sheet has over the three-heading
                                // second-course sheet.
                                text = text + "Ṹxf4ḹالسعي" + Environment.NewLine + "السنوي";
                                dataTable.Rows.Add(new string[]
                                {
                            text
                                });
                            }
                        }
                    }
                }
            }
            // The same post-processing as the second-course sheet, again with 6 as the last
            // argument.
            SuffleRowsEveryThree(dataTable);
            PartialPrinting(dataTable, Report, 6);
        }



        /// <summary>
        /// Builds the portrait WisBasma sheet, one row per pupil of each selected class with name,
        /// mother and num, without any deg processing.
        /// </summary>
        private void مسودةبصماتToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WisBasma rpt = new WisBasma();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            dataTable.Columns.Add("name", typeof(string));
            dataTable.Columns.Add("mother", typeof(string));
            dataTable.Columns.Add("en", typeof(string));
            ReportViewer_ClassesList ReportViewer_ClassesList = new ReportViewer_ClassesList();
            // Unlike the grade handlers, this dialog opens without PPP or stampSignGroup being set
            // first.
            ReportViewer_ClassesList.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (System.Data.DataRowView dataRowView in Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
            {

                List<System.Data.DataRow> list = Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'").OrderBy((System.Data.DataRow w) => w["gender"].ToString()).ThenBy((System.Data.DataRow w) => w["namee"].ToString()).ToList<System.Data.DataRow>();
                System.Data.DataRow[] array = Ixtefen.DegreesRegister.Forms.Open.terms_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                System.Data.DataRow[] array2 = Ixtefen.DegreesRegister.Forms.Open.subj_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                // A class is still skipped when it has no terms or no subjects, even though this
                // sheet reads neither.
                if (list.Count != 0 && array.Count<System.Data.DataRow>() != 0 && array2.Count<System.Data.DataRow>() != 0)
                {
                    List<string> classesCheckList = ClassesCheckList;
                    if ((from w in classesCheckList
                         where w.ToString() == dataRowView["namee"].ToString()
                         select w).FirstOrDefault<string>() != null)
                    {
                        foreach (System.Data.DataRow dataRow in list)
                        {
                            // Column en receives the pupil's num value, matched by position.
                            dataTable.Rows.Add(new object[]
                            {
                                dataRow["namee"],
                                dataRow["mother"],
                                dataRow["num"]
                            });
                        }
                    }
                }
            }
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["label4"]).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["label2"]).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["moderia"].ToString();
            // en is a string column, so the sort is textual and 10 comes before 9. The per-class
            // gender and name order is replaced by this sort.
            dataTable.DefaultView.Sort = "en ASC";
            rpt.DataSource = dataTable.DefaultView;
            // The sheet is bound directly and loaded into Viewer1, without SuffleRowsEveryThree or
            // PartialPrinting.
            Viewer1.LoadDocument(rpt);
           
        }
        #endregion
        /// <summary>
        /// Builds the Rise3rd grade sheet: for each selected pupil, two values per subject for ten
        /// fixed subjects, with school, directorate, year and MN placed in the page header and
        /// footer.
        /// </summary>
        private void درجاتالطلابToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rise3rd rpt = new Ixtefen.DegreesRegister.Reports.Rise3rd();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            rpt.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rpt.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("q", typeof(string));
            dt.Columns.Add("Deg", typeof(string));
            ReportViewer_ClassesList ReportViewer_ClassesList = new ReportViewer_ClassesList();
            ReportViewer_ClassesList.ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }
            foreach (System.Data.DataRowView dataRowView in Open.classes_dt.DefaultView)
            {

                // Pupils are filtered and ordered as in the other handlers; terms and subjects are
                // only checked for existence.
                List<System.Data.DataRow> list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'").OrderBy((System.Data.DataRow w) => w["gender"].ToString()).ThenBy((System.Data.DataRow w) => w["namee"].ToString()).ToList<System.Data.DataRow>();
                System.Data.DataRow[] array = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                System.Data.DataRow[] array2 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                if (list.Count != 0 && array.Count<System.Data.DataRow>() != 0 && array2.Count<System.Data.DataRow>() != 0)
                {
                    List<string> classesCheckList = ClassesCheckList;
                    if ((from w in classesCheckList
                         where w.ToString() == dataRowView["namee"].ToString()
                         select w).FirstOrDefault<string>() != null)
                    {
                        foreach (System.Data.DataRow dataRow in list)
                        {
                            // Looks up pupils again by q within this class and reads only the
                            // first match's deg. Pupils who share a q value in one class therefore
                            // all get the grades of whichever row comes first.
                            System.Data.DataRow[] array3 = Open.pupils_dt.Select("[q] = '" + dataRow["q"].ToString() + "'  and [cid] = '" + dataRowView["id2"].ToString() + "'");
                            string text = "";
                            char[] separator = new char[]
                            {
                                '@'
                            };
                            // For each of the ten subject names, two values come from
                            // Func.DegorQFromTxt with the first-term and mid-year labels, giving
                            // 20 @-separated values in subject order, for example a@b for the
                            // first subject, then @c@d for the second.
                            foreach (string subjNam in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الرياضيات@التاريخ@الجغرافية@الوطنية@الأحياء@الكيمياء@الفيزياء".Split(separator))
                            {
                                // The @ before each subject pair is added only once text is
                                // non-empty, so there is no leading separator. When array3 is
                                // empty, text stays empty and Deg is blank.
                                if (!string.IsNullOrEmpty(text))
                                {
                                    text += "@";
                                }
                                if (array3.Count<System.Data.DataRow>() > 0)
                                {
                                    string text2 = Func.DegorQFromTxt(array3.First<System.Data.DataRow>()["deg"].ToString(), subjNam, "الفصل الأول");
                                    text += text2;
                                    text += "@";
                                    text2 = Func.DegorQFromTxt(array3.First<System.Data.DataRow>()["deg"].ToString(), subjNam, "نصف السنة");
                                    text += text2;
                                }
                            }
                            // Column q receives num, not q, so the later sort on q orders by num
                            // as text.
                            dt.Rows.Add(new object[]
                            {
                                dataRow["namee"].ToString(),
                                dataRow["num"].ToString(),
                                text
                            });
                        }
                    }
                }
            }
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)rpt.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            // Header cells m1 to m10 get subject labels in the same order as the lookup list. The
            // two lists differ only in the eighth entry, so that header label is not the name used
            // for the lookup. Each mN must exist in PageHeader as a TextBox, or the lookup or cast
            // throws.
            int num = 0;
            char[] separator2 = new char[]
            {
                '@'
            };
            foreach (string text3 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الرياضيات@التاريخ@الجغرافية@الوطنية@علوم الحياة@الكيمياء@الفيزياء".Split(separator2))
            {
                num++;
                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)rpt.Sections["PageHeader"].Controls["m" + num.ToString()]).Text = text3;
            }
            // A textual sort over the num values, so pupils from all selected classes are merged
            // into one sequence.
            dt.DefaultView.Sort = "q ASC";
            rpt.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(rpt);
        }
        /// <summary>
        /// Handler with no body; clicking this item does nothing.
        /// </summary>
        private void ToolStripDropDownButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handler with no body; clicking this item does nothing.
        /// </summary>
        private void تحديدالخلفيةToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void الهوياتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Report is reset before the dialog opens, so a report left by an earlier run is not
            // reloaded if the dialog closes without setting one. Nothing is loaded in that case.
            PrintIdent.Report = null;
            new PrintIdent().ShowDialog();
            if (PrintIdent.Report != null)
            {
                Viewer1.LoadDocument(PrintIdent.Report);
            }
        }
        #region الناجحون
        /// <summary>
        /// First-round list, handled entirely by Nat_W36DoForG with an empty first argument, 5, n2
        /// and false.
        /// </summary>
        private void دورأولToolStripMenuItem7_Click_2(object sender, EventArgs e)
        {
            Nat_W36DoForG("", "5", "n2", false);
        }

        private void دورثانيToolStripMenuItem8_Click_1(object sender, EventArgs e)
        {
            // Differs from the first-round call only in 6, n3 and true.
            Nat_W36DoForG("", "6", "n3", true);
        }
        #endregion

        #region الناجحون بالكورسين
        private void الناجحونبالكورسيندورأولToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Lists pupils whose n1 and n3 tokens are both followed by the marker and ناجح. It
            // uses the same deg rewriting, but xnum comes from the pupil's num column and a round
            // label is appended to the year.
            Nat_Courses_ForG Report = new Ixtefen.DegreesRegister.Reports.Nat_Courses_ForG();
            Report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            Report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            Report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0f, 0f, 0f, 0f);
            System.Data.DataTable dataTable = new System.Data.DataTable();
            dataTable.Columns.Add("Deg", typeof(string));
            dataTable.Columns.Add("q", typeof(string));
            // num still advances for each processed pupil but is not written into the rows here.
            int num = 0;
            // The dialog is created and shown inline, with its controls left at their default
            // states.
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
            {
                return;
            }

            foreach (System.Data.DataRowView dataRowView in Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
            {

                List<System.Data.DataRow> list = Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'").OrderBy((System.Data.DataRow w) => w["gender"].ToString()).ThenBy((System.Data.DataRow w) => w["namee"].ToString()).ToList<System.Data.DataRow>();
                System.Data.DataRow[] array = Open.terms_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                System.Data.DataRow[] array2 = Open.subj_dt.Select("sid = " + Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString() + " and cid = '" + dataRowView["id2"].ToString() + "'");
                // The same class filter as the other handlers: pupils, terms and subjects must all
                // exist, and the class name must be selected.
                if (list.Count != 0 && array.Count<System.Data.DataRow>() != 0 && array2.Count<System.Data.DataRow>() != 0)
                {
                    List<string> classesCheckList = ClassesCheckList;
                    if ((
                        from w in classesCheckList
                        where w.ToString() == dataRowView["namee"].ToString()
                        select w).FirstOrDefault<string>() != null)
                    {
                        foreach (System.Data.DataRow dataRow in list)
                        {
                            if (dataRow["deg"].ToString() != "PassThattt")
                            {
                                string text = dataRow["deg"].ToString();
                                for (int j = 1; j <= array2.Count<System.Data.DataRow>(); j++)
                                {
                                    // Subject names in deg become their positions, and an index
                                    // segment is appended per subject.
                                    text = text.Replace("dḪ" + array2[j - 1]["namee"].ToString(), j.ToString());
                                    text = text + "Ṹ" + j.ToString() + "-0ḹ" + array2[j - 1]["namee"].ToString();
                                }
                                int num2 = 1;
                                for (int k = 1; k <= array.Count<System.Data.DataRow>(); k++)
                                {
                                    if (!string.IsNullOrEmpty(array[k - 1]["result"].ToString()))
                                    {
                                        // Each non-empty term result becomes an n token; n3 is
                                        // produced this way only when at least three terms have
                                        // non-empty results.
                                        text = text.Replace(array[k - 1]["result"].ToString(), "RḪn" + num2.ToString());
                                        num2++;
                                    }
                                    text = text.Replace("Ḫ" + array[k - 1]["namee"].ToString(), "-" + k.ToString());
                                }
                                text = text.Replace("RḪ", "");
                                text = text + "Ṹxschoolḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
                                // The first-round label is appended directly to the year value.
                                text = text + "Ṹxyearḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["Yeare"].ToString() + " الدور الأول";
                                text = text + "Ṹxmanḹ" + Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
                                text = text + "Ṹxnameḹ" + dataRow["namee"].ToString();
                                text = text + "Ṹxclassḹ" + dataRowView["namee"].ToString();
                                text = text + "Ṹxqḹ" + dataRow["q"].ToString();
                                text = text + "Ṹxbirthḹ" + dataRow["birth"].ToString();
                                num++;
                                text = text + "Ṹxnumḹ" + dataRow["num"].ToString();
                                // Detail controls tagged 1 and 2 are retagged 3 and 8, once per
                                // qualifying pupil.
                                foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ARControl in Report.Sections["Detail"].Controls)
                                {
                                    if (ARControl.Tag == "1")
                                    {
                                        ARControl.Tag = "3";
                                    }
                                    if (ARControl.Tag == "2")
                                    {
                                        ARControl.Tag = "8";
                                    }
                                }
                                // Only pupils meeting this condition become rows, so a class can
                                // contribute no rows even though it passed the class filter.
                                if (text.Contains("n1ḹناجح") && text.Contains("n3ḹناجح"))
                                {
                                    dataTable.Rows.Add(new object[]
                                    {
                                        text,
                                        dataRow["q"].ToString()
                                    });
                                }
                            }
                        }
                    }
                }
            }
            // tour2 is set on this report instance after the rows are built and before the data is
            // bound.
            Report.tour2 = false;
            // A string sort on q across all classes, so class order is not kept in the output.
            dataTable.DefaultView.Sort = "q";
            Report.DataSource = dataTable.DefaultView;
            Viewer1.LoadDocument(Report);
        }
        #endregion 
        
        /// <summary>
        /// Handler with no body; clicking this item does nothing.
        /// </summary>
        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Handler with no body; clicking this item does nothing.
        /// </summary>
        private void مToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
        }
    }
}
