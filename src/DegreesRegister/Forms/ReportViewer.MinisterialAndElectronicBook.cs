/*
 * Builds the ministerial, primary, transfer and electronic-book reports of the register viewer for
 * the classes ticked in the ReportViewer_ClassesList dialog. Each printing handler first shows
 * that dialog and returns when ClassesCheckList is empty. ClassesDegTexts then turns every pupil
 * of a ticked class into one tagged deg text, paired with that pupil's row. Handlers either wrap
 * those texts in a one-column Deg table for PartialPrinting or a direct binding, or copy pupil
 * fields into a table of their own. They then fill header labels from Open.school_dr, retag detail
 * controls where needed and load the report into Viewer1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen.DegreesRegister.Reports;
using Ixtefen.DegreesRegister.Reportse;
using Label = GrapeCity.ActiveReports.SectionReportModel.Label;
using TextBox = GrapeCity.ActiveReports.SectionReportModel.TextBox;
using Margins = GrapeCity.ActiveReports.Document.Section.Margins;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer
    {
        private void Viewer1_Load(object sender, EventArgs e)
        {
        }

        private void ToolStripDropDownButton2_Click(object sender, EventArgs e)
        {
        }

        private void سادسوزاريToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void وزاريToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
        }

        private void للترحيلToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void مشروعالدفترالإلكترونيToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void الإحصائياتToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A subject's mark in a general-register deg text ("@class$year$|subject-mark|…$result$tour"
        /// records), taken from the first of the class names that has a record. A whole-year class
        /// (a name without "-الكورس") has no second course, so its mark ends in "-" and the callers
        /// skip the second-course cell (guess).
        /// </summary>
        public string DegFromDegs(string registerDeg, string cls1, string cls2, string cls3, string cls4, string subj)
        {
            // Records are split on '@' and then on '$', and pieces with fewer than three parts are
            // dropped so that record[2] always exists. The empty piece before a leading '@' splits
            // to a single part and is dropped too. Example: "@A$Y$x-90|y-80$R" gives
            // ["A","Y","x-90|y-80","R"].
            var records = registerDeg.Split('@').Select(w => w.Split('$')).Where(w => w.Length > 2).ToList();
            // Class names are tried in this order and the first one that has a record decides the
            // result, even when the subject is missing there.
            foreach (var cls in new[] { cls1, cls2, cls3, cls4 })
            {
                var record = records.FirstOrDefault(w => w[0] == cls);
                if (record == null)
                    continue;
                // Subject entries are split on '|' and each entry on every '-'. The first entry
                // whose leading part equals subj and that has a second part supplies the mark.
                var mark = record[2].Split('|').Select(w => w.Split('-')).FirstOrDefault(w => w.Length > 1 && w[0] == subj);
                // Trace: class "A" (no '-') with entry "x-90" and subj "x" gives "90-". A class
                // named with '-' gives "90". A missing subject gives "-" or "".
                return (mark == null ? "" : mark[1]) + (cls.Contains("-") ? "" : "-");
            }
            // None of the four class names has a record.
            return "";
        }

        /// <summary>The text between start and the next end, "" when start is absent.</summary>
        public static string InBetweenText(string text, string start, string end)
        {
            // Both IndexOf calls use the string overload, so the comparison is culture-sensitive.
            // The end search starts just after start.
            int i = text.IndexOf(start);
            if (i < 0)
                return "";
            i += start.Length;
            int j = text.IndexOf(end, i);
            // With no end after start, the rest of the text is returned. Example:
            // ("aXbYc","X","Y") gives "b", and ("aXb","X","Y") gives "b".
            return j < 0 ? text.Substring(i) : text.Substring(i, j - i);
        }

        /// <summary>
        /// The pupils of the ticked classes (with terms and subjects) as the sibling sheets build them
        /// (ReportViewer.ExamCards.cs الخامس والسادس): subjects become their positions, terms "-k", results
        /// n1…nk, then the school and pupil entries with a running number.
        /// </summary>
        private List<KeyValuePair<string, DataRow>> ClassesDegTexts()
        {
            var rows = new List<KeyValuePair<string, DataRow>>();
            int num = 0;
            // Iterates the default view, so any filter or sort already set on classes_dt applies.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Pupils are matched on school id and the class's id2, then ordered by gender and
                // then by name. This order fixes the running number that xnum receives.
                var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                var subjects = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                // A class is skipped when it lacks pupils, terms or subjects, or when its name is
                // not among the ticked entries, compared through ToString.
                if (pupils.Count == 0 || terms.Count() == 0 || subjects.Count() == 0 || ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                    continue;
                foreach (var pupil in pupils)
                {
                    // Pupils with this deg value are left out and consume no running number.
                    if (pupil["deg"].ToString() == "PassThattt")
                        continue;
                    string x = pupil["deg"].ToString();
                    // Subjects are handled before terms, so every "dḪ"+subject marker is already
                    // consumed when the "Ḫ"+term replacements run. Otherwise those replacements
                    // could also match inside subject markers.
                    for (int i = 1; i <= subjects.Count(); i++)
                    {
                        // A subject marker becomes its 1-based position, and an "Ṹi-0ḹname" entry
                        // is appended. Example: with subjects [S1,S2], "dḪS2" becomes "2" and the
                        // text gains "Ṹ1-0ḹS1Ṹ2-0ḹS2".
                        x = x.Replace("dḪ" + subjects[i - 1]["namee"].ToString(), i.ToString());
                        x += "Ṹ" + i + "-0ḹ" + subjects[i - 1]["namee"].ToString();
                    }
                    // Only terms that have a result advance resultNo, so the result numbers stay
                    // contiguous. Example: T1 (result R), T2 (no result), T3 (result Q) make R
                    // into n1 and Q into n2, while the term names become -1, -2 and -3.
                    int resultNo = 1;
                    for (int i = 1; i <= terms.Count(); i++)
                    {
                        if (!string.IsNullOrEmpty(terms[i - 1]["result"].ToString()))
                        {
                            x = x.Replace(terms[i - 1]["result"].ToString(), "RḪn" + resultNo);
                            resultNo++;
                        }
                        x = x.Replace("Ḫ" + terms[i - 1]["namee"].ToString(), "-" + i);
                    }
                    // Removes the temporary "RḪ" prefix once all terms are processed, leaving
                    // plain "n"+k, which the callers' filters such as "n1ḹ…" look for.
                    x = x.Replace("RḪ", "");
                    // School and pupil details are appended as "Ṹ"+key+"ḹ"+value entries that the
                    // report layouts read.
                    x += "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                    x += "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                    x += "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                    x += "Ṹxnameḹ" + pupil["namee"].ToString();
                    x += "Ṹxclassḹ" + pclass["namee"].ToString();
                    x += "Ṹxqḹ" + pupil["q"].ToString();
                    x += "Ṹxbirthḹ" + pupil["birth"].ToString();
                    num++;
                    // num runs across all ticked classes and is not reset per class.
                    x += "Ṹxnumḹ" + num;
                    x += "Ṹxmotherḹ" + pupil["mother"].ToString();
                    // The pupil row travels with its text, so callers can read fields such as
                    // namee, num, q, cid or others without parsing.
                    rows.Add(new KeyValuePair<string, DataRow>(x, pupil));
                }
            }
            return rows;
        }

        /// <summary>
        /// Wraps the texts in a single "Deg" column, one row per text in the order given.
        /// </summary>
        private DataTable DegTable(IEnumerable<string> texts)
        {
            var dt = new DataTable();
            dt.Columns.Add("Deg", typeof(string));
            foreach (var text in texts)
                dt.Rows.Add(text);
            return dt;
        }

        // Follows الخامس والسادس with the report titled "سجل الدرجات للصفوف الأولية".
        private void للصفوفالأوليةToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var rep = new eRegister();
            rep.PageSettings.PaperKind = PaperKind.A4;
            rep.PageSettings.Margins = new Margins(0, 0, 0, 0);
            new ReportViewer_ClassesList().ShowDialog(this);
            // When the dialog leaves ClassesCheckList empty, nothing is printed and the prepared
            // report is dropped.
            if (ClassesCheckList.Count == 0)
                return;
            PartialPrinting(DegTable(ClassesDegTexts().Select(w => w.Key)), rep, 4);
        }

        private void خامسوسادسToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrimaryResults(false);
        }

        private void دورأةلToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrimaryResults(false);
        }

        private void دورثانيToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            // The flag is the only difference between the rounds: it filters the pupil texts and
            // does not change the layout.
            PrimaryResults(true);
        }

        /// <summary>
        /// Primary result cards on Nat_EvtaRio (its layout is the one-pupil two-round card, printed
        /// as دورين طالب واحد is). The second round keeps, as the other second-round sheets do, only
        /// the pupils whose first result is مكمل.
        /// </summary>
        private void PrimaryResults(bool secondRound)
        {
            var rpt = new Nat_EvtaRio();
            rpt.PageSettings.PaperKind = PaperKind.A5;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            rpt.PageSettings.Margins = new Margins(0, 0, 0, 0);
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
                return;
            // In the first round every text is printed. In the second round only texts containing
            // "n1ḹمكمل" remain.
            PartialPrinting(DegTable(ClassesDegTexts().Select(w => w.Key).Where(w => !secondRound || w.Contains("n1ḹمكمل"))), rpt, 4);
        }

        // Course 2 out of 50: as درجة الكورس من 50 of course 1, without moving the course-2 columns.
        private void درجةالكورسمن50ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var report = new bRegister_C();
            report.PageSettings.PaperKind = PaperKind.A4;
            report.PageSettings.Orientation = PageOrientation.Landscape;
            report.PageSettings.Margins = new Margins(0, 0, 0, 0);
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
                return;
            // Bound directly rather than through PartialPrinting, so all ticked pupils land in one
            // document.
            report.DataSource = DegTable(ClassesDegTexts().Select(w => w.Key)).DefaultView;
            Viewer1.LoadDocument(report);
        }

        // The ministerial result sheets have no report of their own: they print on the فصلي card from
        // the ministerial layout (السعي السنوي term 4 with result n1, the rounds' marks at terms 5
        // and 6 with results n2 and n3) for the pupils who sat the round: the first round those
        // whose السعي result is ناجح or مكمل, the second those whose first round is مكمل.
        private void أحيائيToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MinisterialCards(false);
        }

        private void تطبيقيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MinisterialCards(false);
        }

        private void السادسالادبيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MinisterialCards(false);
        }

        private void الثالثالمتوسطToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MinisterialCards(false);
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            MinisterialCards(true);
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            MinisterialCards(true);
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            MinisterialCards(true);
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            MinisterialCards(true);
        }

        private void MinisterialCards(bool secondRound)
        {
            var doc = new Nat_Courses();
            // tour2 is static and so shared by every Nat_Courses instance. It is reset here before
            // this card is filled.
            Nat_Courses.tour2 = false;
            doc.PageSettings.PaperKind = PaperKind.A4;
            doc.PageSettings.Orientation = PageOrientation.Landscape;
            doc.PageSettings.Margins = new Margins(0, 0, 0, 0);
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
                return;
            // Retags the detail controls so the card reads the ministerial terms. Tag "1" becomes
            // "4", tag "2" becomes "5" or "6", and tags "3" and "xf3" are hidden. Example: in the
            // second round a control tagged "2" shows term 6, and the "n1" result control shows
            // n3.
            foreach (ARControl c in doc.Sections["Detail"].Controls)
            {
                if (c.Tag == "1")
                    c.Tag = "4";
                else if (c.Tag == "2")
                    c.Tag = secondRound ? "6" : "5";
                else if (c.Tag == "3" || c.Tag == "xf3")
                    c.Visible = false;
                else if (c.Tag == "n1")
                    c.Tag = secondRound ? "n3" : "n2";
            }
            string round = secondRound ? "الدور الثاني" : "الدور الأول";
            // The title and the two column headings (xf1, xf2) are appended to every pupil's text,
            // with line breaks between the words of each heading, so each card carries its own
            // headings.
            string heads = "Ṹxtitleḹ" + round + "Ṹxf1ḹدرجة" + Environment.NewLine + "السعي" + Environment.NewLine + "السنوي" + "Ṹxf2ḹدرجة" + Environment.NewLine + round;
            // The ternary binds first, so the second round tests only "n2ḹمكمل". The first round
            // accepts "n1ḹناجح" or "n1ḹمكمل".
            PartialPrinting(DegTable(ClassesDegTexts().Select(w => w.Key + heads).Where(w => secondRound ? w.Contains("n2ḹمكمل") : w.Contains("n1ḹناجح") || w.Contains("n1ḹمكمل"))), doc, 4);
        }

        /// <summary>
        /// The semester pupils passed for transfer, as الناجحون بالكورسين does for courses (guess):
        /// the mark column shows term degTag, only pupils whose result resultTag is ناجح are listed,
        /// sorted by q; yearNote follows the year.
        /// </summary>
        public void Nat_W36DoForG(string yearNote, string degTag, string resultTag, bool tour2)
        {
            var Report = new Nat_Courses_ForG();
            Report.PageSettings.PaperKind = PaperKind.A4;
            Report.PageSettings.Orientation = PageOrientation.Landscape;
            Report.PageSettings.Margins = new Margins(0, 0, 0, 0);
            // The q column exists only to order the rows at the sort below.
            var dt = new DataTable();
            dt.Columns.Add("Deg", typeof(string));
            dt.Columns.Add("q", typeof(string));
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
                return;
            foreach (var row in ClassesDegTexts())
            {
                // resultTag names a result entry such as n2, so the test reads "n2ḹناجح". The year
                // entry gets yearNote appended: a year value Y becomes Y followed by yearNote.
                if (row.Key.Contains(resultTag + "ḹناجح"))
                    dt.Rows.Add(row.Key.Replace("Ṹxyearḹ" + Open.school_dr["Yeare"], "Ṹxyearḹ" + Open.school_dr["Yeare"] + yearNote), row.Value["q"].ToString());
            }
            // Tag "1" is pointed at degTag. Tag "2" controls and the control named c2 are hidden,
            // leaving a single mark column.
            foreach (ARControl c in Report.Sections["Detail"].Controls)
            {
                if (c.Tag == "1")
                    c.Tag = degTag;
                else if (c.Tag == "2" || c.Name == "c2")
                    c.Visible = false;
            }
            ((Label)Report.Sections["Detail"].Controls["c1"]).Text = tour2 ? "الدور الثاني" : "الدور الأول";
            ((Label)Report.Sections["PageHeader1"].Controls["Title"]).Text = "الناجحون للترحيل";
            // Unlike the static Nat_Courses.tour2, this tour2 belongs to the Report instance.
            Report.tour2 = tour2;
            // q is a string column, so the sort compares text: "10" comes before "9".
            dt.DefaultView.Sort = "q";
            Report.DataSource = dt.DefaultView;
            Viewer1.LoadDocument(Report);
        }

        private void الساجيالأدبيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the literary subjects joined by '@', followed by two groups of four class
            // names and the branch word.
            Rise1Qualified("التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@التاريخ@الرياضيات@الجغرافية@الإقتصاد", "الرابع الأدبي-الكورس الأول", "الرابع العلمي-الكورس الأول", "الرابع الأدبي", "AAAA", "الخامس الأدبي-الكورس الأول", "الخامس العلمي-الكورس الأول", "الخامس الأدبي", "AAAA", "الأدبي");
        }

        private void ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Rise2Entrants("السادس العلمي الأحيائي");
        }

        private void ToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            Rise2Entrants("السادس العلمي التطبيقي");
        }

        private void ToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            Rise2Entrants("السادس الأدبي");
        }

        /// <summary>
        /// The sixth-year pupils entitled to sit the ministerial exams, as رايز الداخلين of the third
        /// year lists them (first result ناجح or مكمل), under the given branch.
        /// </summary>
        private void Rise2Entrants(string branch)
        {
            var rpt = new Rise2();
            rpt.PageSettings.Margins = new Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = PaperKind.A4;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            // Deg4 and Deg5 are left null and note empty for every row, so only name, num and Deg
            // carry pupil data.
            var dtTemp = new DataTable();
            dtTemp.Columns.Add("name", typeof(string));
            dtTemp.Columns.Add("num", typeof(string));
            dtTemp.Columns.Add("Deg", typeof(string));
            dtTemp.Columns.Add("Deg4", typeof(string));
            dtTemp.Columns.Add("Deg5", typeof(string));
            dtTemp.Columns.Add("note", typeof(string));
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
                return;
            foreach (var row in ClassesDegTexts())
            {
                // Only pupils whose first result is ناجح or مكمل are listed. num comes from the
                // pupil row, not from the running xnum.
                if (row.Key.Contains("n1ḹناجح") || row.Key.Contains("n1ḹمكمل"))
                    dtTemp.Rows.Add(row.Value["namee"], row.Value["num"], row.Key, null, null, "");
            }
            ((Label)rpt.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
            ((Label)rpt.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
            ((Label)rpt.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((Label)rpt.Sections["PageHeader"].Controls["Site"]).Text = Open.school_dr["ssite"].ToString();
            ((Label)rpt.Sections["PageHeader"].Controls["Sum"]).Text = dtTemp.Rows.Count.ToString();
            ((Label)rpt.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            ((Label)rpt.Sections["PageHeader"].Controls["Branch"]).Text = branch;
            ((Label)rpt.Sections["PageHeader"].Controls["MainTitle"]).Text = "اسماء الطلبة الذين يحق لهم الإشتراك في الامتحانات الوزارية";
            // num is a string column, so this ascending sort is textual.
            dtTemp.DefaultView.Sort = "num ASC";
            rpt.DataSource = dtTemp.DefaultView;
            Viewer1.LoadDocument(rpt);
        }

        // No report of its own: both items print the السعي السنوي sheet of their siblings. The third
        // year's is درجات السعي للداخلين; the sixth year's lists, as نسب الوزاري does, the pupils
        // whose first result is ناجح or مكمل, in the subjects of the branch the ticked class has.
        private void تأييددرجاتوزاريToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Two menu items share this handler. The one with suffix 1 is recognised by sender and
            // handed to the third-year handler.
            if (sender == تأييددرجاتوزاريToolStripMenuItem1)
            {
                درجاتالسعيللداخلينToolStripMenuItem_Click(sender, e);
                return;
            }
            var report = new Rise3rd2024();
            report.PageSettings.Margins = new Margins(0, 0, 0, 0);
            report.PageSettings.PaperKind = PaperKind.A4;
            report.PageSettings.Orientation = PageOrientation.Portrait;
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
                return;
            var rows = ClassesDegTexts().Where(w => w.Key.Contains("n1ḹناجح") || w.Key.Contains("n1ḹمكمل")).ToList();
            // The subjects come only from the class of the first listed pupil, matched on cid
            // alone. With nobody listed the array is empty.
            var subjects = rows.Count == 0 ? new string[0] : Open.subj_dt.Select("cid = '" + rows[0].Value["cid"] + "'").Select(w => w["namee"].ToString()).ToArray();
            // The first candidate list whose every subject the class has is chosen. Example: a
            // class with الإقتصاد, الكيمياء and الفيزياء but without التاريخ or الجغرافية takes
            // the second list. An empty array matches neither candidate, so the fallback list
            // applies.
            report.SubjArray = new[] { "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@التاريخ@الرياضيات@الجغرافية@الإقتصاد", "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الإقتصاد@الرياضيات@الكيمياء@الفيزياء" }
                .FirstOrDefault(w => w.Split('@').All(subjects.Contains)) ?? "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء";
            var report_dt = new DataTable();
            report_dt.Columns.Add("name", typeof(string));
            report_dt.Columns.Add("q", typeof(string));
            report_dt.Columns.Add("Deg", typeof(string));
            foreach (var row in rows)
                report_dt.Rows.Add(row.Value["namee"], row.Value["num"], string.Join("@", report.SubjArray.Split('@').Select(w => Func.DegorQFromTxt(row.Value["deg"].ToString(), w, "السعي السنوي"))));
            ((TextBox)report.Sections["PageHeader"].Controls["textBox10"]).Text = Open.school_dr["namee"].ToString();
            ((TextBox)report.Sections["PageHeader"].Controls["textBox6"]).Text = Open.school_dr["moderia"].ToString();
            ((Label)report.Sections["PageHeader"].Controls["label22"]).Text = Open.school_dr["Yeare"].ToString();
            // Rows are ordered by q, which holds num; as a string column it sorts textually.
            report_dt.DefaultView.Sort = "q ASC";
            report.DataSource = report_dt.DefaultView;
            Viewer1.LoadDocument(report);
        }

        // The sibling السادس العلمي already lists the biology branch (its count reads "عدد طلاب الأحيائي").
        private void السادسالاحيائيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Delegates entirely, with the same sender and arguments.
            السادسالعلميToolStripMenuItem1_Click(sender, e);
        }

        private void السادسالتطبيقيToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Arguments are the branch code written into every row, the count caption, the text
            // for the "(د)" placeholder, and the class text for "(ص)".
            ElectronicBook(new RiseF(), "5", "عدد طلاب التطبيقي", "الإعدادية / العلمي", "السادس العلمي التطبيقي");
        }

        private void السادسالأدبيToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ElectronicBook(new RiseF(), "2", "عدد طلاب الأدبي", "الإعدادية / الأدبي", "السادس الأدبي");
        }

        // RiseF3 is the third year's "مشروع الدفتر الالكتروني"; it fills ExpString for "Export to Excel".
        private void الثالثالمتوسطToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A null mag selects the RiseF3 header and footer path inside ElectronicBook.
            ElectronicBook(new RiseF3(), "1", null, null, "الثالث المتوسط");
        }

        /// <summary>
        /// The electronic-book list of the ticked classes as السادس العلمي builds it, with the branch
        /// code and header texts of the branch (the codes are a guess).
        /// </summary>
        private void ElectronicBook(SectionReport report, string branch, string mag, string stage, string cls)
        {
            report.PageSettings.Margins = new Margins(0, 0, 0, 0);
            report.PageSettings.PaperKind = PaperKind.A4;
            report.PageSettings.Orientation = PageOrientation.Portrait;
            var report_dt = new DataTable();
            report_dt.Columns.Add("name", typeof(string));
            report_dt.Columns.Add("mother", typeof(string));
            report_dt.Columns.Add("birth", typeof(string));
            report_dt.Columns.Add("gender", typeof(string));
            report_dt.Columns.Add("branch", typeof(string));
            report_dt.Columns.Add("fail", typeof(string));
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0)
                return;
            // Every row gets the same branch code. The fail column is copied from the pupil's
            // others field.
            foreach (var row in ClassesDegTexts())
                report_dt.Rows.Add(row.Value["namee"], row.Value["mother"], row.Value["birth"], row.Value["gender"], branch, row.Value["others"]);
            var header = report.Sections["PageHeader"].Controls;
            ((Label)header["School"]).Text = Open.school_dr["namee"].ToString();
            ((Label)header["G"]).Text = Open.school_dr["moderia"].ToString();
            ((Label)header["Year"]).Text = Open.school_dr["Yeare"].ToString();
            ((Label)header["mobile"]).Text = Open.school_dr["mobile"].ToString();
            ((Label)header["male1"]).Text = report_dt.Select("gender = '1'").Length.ToString();
            ((Label)header["female1"]).Text = report_dt.Select("gender = '2'").Length.ToString();
            ((Label)header["H2"]).Text = ((Label)header["H2"]).Text.Replace("(ص)", cls);
            // mag is non-null only for the RiseF calls, whose layout has label20, mag1, label56,
            // label53 and H1. The RiseF3 path sets only the Moder footer label.
            if (mag != null)
            {
                ((Label)header["label20"]).Text = Open.school_dr["MN"].ToString();
                ((Label)header["mag1"]).Text = mag;
                ((Label)report.Sections["PageFooter"].Controls["label56"]).Text = Open.school_dr["mobile"].ToString();
                ((Label)report.Sections["PageFooter"].Controls["label53"]).Text = Open.school_dr["MN"].ToString();
                ((Label)header["H1"]).Text = ((Label)header["H1"]).Text.Replace("(د)", stage);
            }
            else
                ((Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
            // Rows are grouped by gender and then ordered by name within each group.
            report_dt.DefaultView.Sort = "gender ASC, name ASC";
            report.DataSource = report_dt.DefaultView;
            Viewer1.LoadDocument(report);
        }

        private void لكلشعبةToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new ReportViewer_ClassesList().ShowDialog(this);
            if (ClassesCheckList.Count == 0) return;
            // No report is built here: once the dialog leaves at least one class ticked, the work
            // goes to SumPages with true.
            SumPages(true);
        }
    }
}
