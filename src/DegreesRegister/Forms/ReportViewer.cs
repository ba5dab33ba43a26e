/*
 * Shows grade reports in an ActiveReports viewer and lets the user save the document on screen as
 * PDF or as a comma-separated file. On load, two buttons are added to the viewer's toolbar. The
 * CSV button writes a prepared export string when that string belongs to the displayed document,
 * and otherwise exports the viewer document itself. The register menu handler gathers pupils,
 * terms and subjects for the chosen classes from the shared Open tables and packs each pupil's
 * grade string with school and pupil details into one row. It hands the rows to PartialPrinting,
 * which runs copies of the report a few rows at a time on a background task and appends each
 * chunk's pages to the viewer, using a run counter so that a newer run or a closed window stops an
 * older one.
 */
#pragma warning disable CA1416
using Ixtefen.DegreesRegister.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ReportViewer : Form
    {

        /// <summary>
        /// Main form, set only by the second constructor. The register handler reads its
        /// BindingContext position over the pupils view to find the current pupil when onlyCurrent
        /// is set.
        /// </summary>
        private readonly FrmMain _frmMain;
        /// <summary>
        /// Extra buttons, created with the form and added to the viewer's own toolbar strip in
        /// ReportViewer_Load, so they sit beside the built-in viewer tools.
        /// </summary>
        private ToolStripButton cExporttoPDF = new ToolStripButton();
        private ToolStripButton cExporttoTXT = new ToolStripButton();
        /// <summary>
        /// Builds the form without a main form reference, so _frmMain stays null.
        /// </summary>
        internal ReportViewer()
        {
            InitializeComponent();
        }
        internal ReportViewer(FrmMain FrmMain)
        {
            _frmMain = FrmMain;
            InitializeComponent();
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The viewer whose Document both exports read, and which PartialPrinting replaces with a
        /// new document and fills page by page.
        /// </summary>
        internal GrapeCity.ActiveReports.Viewer.Win.Viewer Viewer1;
        internal ToolStrip ToolStrip1;
        internal ToolStripDropDownButton ToolStripDropDownButton3;
        internal ToolStripDropDownButton ToolStripDropDownButton2;
        internal ToolStripMenuItem مToolStripMenuItem;
        internal ToolStripMenuItem كورساتToolStripMenuItem;
        internal ToolStripMenuItem ثالثسادسToolStripMenuItem;
        internal ToolStripMenuItem نتائجToolStripMenuItem;
        internal ToolStripMenuItem كورساتToolStripMenuItem1;
        internal ToolStripMenuItem فصليToolStripMenuItem;
        internal ToolStripMenuItem كورسأولToolStripMenuItem;
        internal ToolStripMenuItem كورسثانيToolStripMenuItem;
        internal ToolStripMenuItem كورسينمعاToolStripMenuItem;
        internal ToolStripMenuItem دورأولToolStripMenuItem;
        internal ToolStripMenuItem دورثانيToolStripMenuItem;
        internal ToolStripMenuItem دورأولToolStripMenuItem1;
        internal ToolStripMenuItem دورثانيToolStripMenuItem1;
        internal ToolStripMenuItem دورأولToolStripMenuItem2;
        internal ToolStripMenuItem دورثانيToolStripMenuItem2;
        internal ToolStripMenuItem دورينToolStripMenuItem;
        internal ToolStripMenuItem سجلاتالمدرسينToolStripMenuItem;
        internal ToolStripMenuItem كورساتToolStripMenuItem2;
        internal ToolStripMenuItem فصليToolStripMenuItem1;
        internal ToolStripMenuItem ثالثToolStripMenuItem;
        internal ToolStripMenuItem رايزالداخلينToolStripMenuItem1;
        internal ToolStripMenuItem غيرالداخلينToolStripMenuItem;
        internal ToolStripMenuItem المكملينToolStripMenuItem;
        internal ToolStripMenuItem كورساتToolStripMenuItem3;
        internal ToolStripMenuItem كورسأولToolStripMenuItem1;
        internal ToolStripMenuItem كورسثانيToolStripMenuItem1;
        internal ToolStripMenuItem فصليToolStripMenuItem2;
        internal ToolStripMenuItem الدورالأولToolStripMenuItem;
        internal ToolStripMenuItem الدورالثانيToolStripMenuItem;
        internal ToolStripMenuItem كورسأولدورثانيToolStripMenuItem;
        internal ToolStripMenuItem كورسثانيدورثانيToolStripMenuItem;
        internal ToolStripMenuItem الراسبونToolStripMenuItem;
        internal ToolStripMenuItem كورساتToolStripMenuItem4;
        internal ToolStripMenuItem كورسأولToolStripMenuItem2;
        internal ToolStripMenuItem كورسثانيToolStripMenuItem2;
        internal ToolStripMenuItem كورسأولدورثانيToolStripMenuItem1;
        internal ToolStripMenuItem كورسثانيدورثانيToolStripMenuItem1;
        internal ToolStripMenuItem فصليToolStripMenuItem3;
        internal ToolStripMenuItem دورأولToolStripMenuItem4;
        internal ToolStripMenuItem دورثانيToolStripMenuItem4;
        internal ToolStripDropDownButton ToolStripDropDownButton1;
        internal ToolStripMenuItem الارقامالسريةللطلابToolStripMenuItem;
        internal ToolStripMenuItem سجلالدرجاتToolStripMenuItem;
        internal ToolStripMenuItem الخامسوالسادسToolStripMenuItem;
        internal ToolStripMenuItem سجلاتالغياباتToolStripMenuItem;
        internal ToolStripMenuItem بطاقاتإمتحانيةToolStripMenuItem1;
        internal ToolStripMenuItem الهوياتToolStripMenuItem;
        internal ToolStripMenuItem للصفوفالأوليةToolStripMenuItem;
        internal ToolStripMenuItem الإحصائياتToolStripMenuItem;
        /// <summary>
        /// Panel1 holds ProgressBar1. PartialPrinting centres it on the form, shows it during a run
        /// and hides it when the run ends or stops.
        /// </summary>
        internal Panel Panel1;
        internal ProgressBar ProgressBar1;
        internal ToolStripMenuItem لكلشعبةToolStripMenuItem;
        internal ToolStripMenuItem لكلالشعبToolStripMenuItem;
        internal ToolStripMenuItem الناجحونToolStripMenuItem;
        internal ToolStripMenuItem كورساتToolStripMenuItem5;
        internal ToolStripMenuItem كورسأولToolStripMenuItem3;
        internal ToolStripMenuItem كورسثانيToolStripMenuItem3;
        internal ToolStripMenuItem كورسأولدورثانيToolStripMenuItem2;
        internal ToolStripMenuItem كورسثانيدورثانيToolStripMenuItem2;
        internal ToolStripMenuItem فصليToolStripMenuItem4;
        internal ToolStripMenuItem دورأولToolStripMenuItem5;
        internal ToolStripMenuItem دورثانيToolStripMenuItem5;
        internal ToolStripMenuItem ناجحونفيالكورسينToolStripMenuItem;
        internal ToolStripMenuItem فيأحدالكورسينToolStripMenuItem;
        internal ToolStripMenuItem فيالكورسينToolStripMenuItem;
        internal ToolStripMenuItem المحملونToolStripMenuItem;
        internal ToolStripMenuItem بورددرجاتToolStripMenuItem;
        internal ToolStripMenuItem درجتينToolStripMenuItem;
        internal ToolStripMenuItem ثلاثدرجاتToolStripMenuItem;
        internal ToolStripMenuItem الصفحةالأولىToolStripMenuItem;
        internal ToolStripMenuItem الصفحةالثانيةToolStripMenuItem;
        internal ToolStripMenuItem للصفوفالأوليةالمرشدينToolStripMenuItem;
        internal ToolStripMenuItem فهرستToolStripMenuItem;
        internal ToolStripMenuItem كورسينطالبواحدToolStripMenuItem;
        internal ToolStripMenuItem دورأولToolStripMenuItem6;
        internal ToolStripMenuItem دورثانيToolStripMenuItem6;
        internal ToolStripMenuItem دورينطالبواحدToolStripMenuItem;
        internal ToolStripMenuItem قوائمالشفويToolStripMenuItem;
        internal ToolStripMenuItem باركودToolStripMenuItem;
        internal Label Label43;
        internal ToolStripMenuItem قائمةمنحالقراراتToolStripMenuItem;
        internal ToolStripMenuItem سادسToolStripMenuItem;
        internal ToolStripMenuItem رايزالداخلينToolStripMenuItem;
        internal ToolStripMenuItem الغيرداخلينToolStripMenuItem;
        internal ToolStripMenuItem علميToolStripMenuItem;
        internal ToolStripMenuItem ادبيToolStripMenuItem;
        internal ToolStripMenuItem بطاقاتإمتحانيةToolStripMenuItem;
        internal ToolStripMenuItem السادسالتطبيقيToolStripMenuItem;
        internal ToolStripMenuItem السادسالأحيائيToolStripMenuItem;
        internal ToolStripMenuItem الساجيالأدبيToolStripMenuItem;
        internal ToolStripMenuItem ToolStripMenuItem1;
        internal ToolStripMenuItem ToolStripMenuItem2;
        internal ToolStripMenuItem ToolStripMenuItem3;
        internal ToolStripMenuItem ToolStripMenuItem4;
        internal ToolStripMenuItem ToolStripMenuItem5;
        internal ToolStripMenuItem درجةالكورسمن50ToolStripMenuItem;
        private static ReportViewer _DefaultInstance;
        public static int PPP = 0;
        public static Nat_Colored_ColorChoose.Nat_Colored_ColorArray ColorArray;
        /// <summary>
        /// Read by the background loop each time a chunk is ready, before that chunk's report runs.
        /// PartialPrinting resets it to false at the start of every run.
        /// </summary>
        private bool PartialPrintingCancel;
        /// <summary>
        /// Run counter. Each PartialPrinting call increments it and keeps its own number. A task
        /// whose number no longer matches stops at its next chunk, and its queued UI updates do
        /// nothing.
        /// </summary>
        private int _partialPrintingRun;
        private ToolStripMenuItem نتائجToolStripMenuItem1;
        private ToolStripMenuItem خامسوسادسToolStripMenuItem;
        private ToolStripMenuItem تأييددرجاتوزاريToolStripMenuItem;
        private ToolStripMenuItem وزاريToolStripMenuItem;
        private ToolStripMenuItem تأييددرجاتوزاريToolStripMenuItem1;
        private ToolStripMenuItem السادسالعلميToolStripMenuItem;
        private ToolStripMenuItem أحيائيToolStripMenuItem1;
        private ToolStripMenuItem تطبيقيToolStripMenuItem;
        private ToolStripMenuItem السادسالادبيToolStripMenuItem;



        private ToolStripMenuItem الثالثالمتوسطToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;

        private ToolStripMenuItem مشروعالدفترالإلكترونيToolStripMenuItem;
        private ToolStripMenuItem السادسالاحيائيToolStripMenuItem;
        private ToolStripMenuItem السادسالتطبيقيToolStripMenuItem1;
        private ToolStripMenuItem السادسالأدبيToolStripMenuItem;
        private ToolStripMenuItem الثالثالمتوسطToolStripMenuItem1;
        private ToolStripMenuItem سادسوزاريToolStripMenuItem;
        private ToolStripMenuItem دورأةلToolStripMenuItem;
        private ToolStripMenuItem دورثانيToolStripMenuItem7;
        private ToolStripMenuItem للترحيلToolStripMenuItem;
        private ToolStripMenuItem دعوةأولياءالأمورToolStripMenuItem;
        private ToolStripMenuItem بطافةالنظامالالكترونيToolStripMenuItem;



        private ToolStripMenuItem الطلبةالأوائلToolStripMenuItem;
        private ToolStripMenuItem الكورسالأولToolStripMenuItem;
        private ToolStripMenuItem الكورسالثانيToolStripMenuItem;
        private ToolStripMenuItem كلالدرجاتExelToolStripMenuItem;
        private ToolStripMenuItem عددالغياباتToolStripMenuItem;
        private ToolStripMenuItem حسبالشعبToolStripMenuItem;
        private ToolStripMenuItem حسبعددالغياباتToolStripMenuItem;
        private ToolStripMenuItem درجةالكورسمن50ToolStripMenuItem1;
        private ToolStripMenuItem درجاتالداخلينالأوليةToolStripMenuItem;
        private ToolStripMenuItem السادسالتطبيقيToolStripMenuItem2;
        private ToolStripMenuItem السادسالأحيائيToolStripMenuItem1;
        private ToolStripMenuItem السادسالأدبيToolStripMenuItem1;
        private ToolStripMenuItem نسبالوزاريToolStripMenuItem;
        private ToolStripMenuItem السادسالأحيائيToolStripMenuItem2;
        private ToolStripMenuItem السادسالتطبيقيToolStripMenuItem3;
        private ToolStripMenuItem السادسالأدبيToolStripMenuItem2;
        private ToolStripMenuItem مسودةالغياباتToolStripMenuItem;

        private ToolStripMenuItem مسودةمتابعةالطلبةToolStripMenuItem;
        private ToolStripMenuItem إستدعاءأولياءالأمورToolStripMenuItem;
        private ToolStripMenuItem كورسواحد3طلابToolStripMenuItem;
        private ToolStripMenuItem الكورسالأولToolStripMenuItem1;
        private ToolStripMenuItem الكورسالثانيToolStripMenuItem1;
        private ToolStripMenuItem سعي3طلابToolStripMenuItem;
        private ToolStripMenuItem مسودةبصماتToolStripMenuItem1;
        private ToolStripMenuItem درجاتالطلابToolStripMenuItem;
        private ToolStripMenuItem فصليToolStripMenuItem5;
        private ToolStripMenuItem دورأولToolStripMenuItem7;
        private ToolStripMenuItem دورثانيToolStripMenuItem8;
        private ToolStripMenuItem كورساتToolStripMenuItem6;
        private ToolStripMenuItem الناجحونبالكورسيندورأولToolStripMenuItem;
        internal ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem دورواحدعاديToolStripMenuItem;
        private ToolStripMenuItem دورأولToolStripMenuItem8;
        private ToolStripMenuItem دورثانيToolStripMenuItem9;
        private ToolStripMenuItem دورأولToolStripMenuItem3;
        private ToolStripMenuItem دورثانيToolStripMenuItem3;
        private ToolStripMenuItem طلابالدورينToolStripMenuItem;
        private ToolStripMenuItem الدورالثانيفقطToolStripMenuItem;
        private ToolStripMenuItem الهوياتالصادرةToolStripMenuItem;
        private ToolStripMenuItem السادسالعلميToolStripMenuItem1;
        private ToolStripMenuItem بطاقةامتحانيةكاملةToolStripMenuItem;

        private ToolStripMenuItem علميToolStripMenuItem1;
        private ToolStripMenuItem ادبيToolStripMenuItem1;
        private ToolStripMenuItem بطاقاتامتحانيةكاملةToolStripMenuItem;
        private ToolStripMenuItem درجاتالسعيللداخلينToolStripMenuItem;
        private ToolStripMenuItem السادسالعلميToolStripMenuItem2;
        private ToolStripMenuItem المعفوونToolStripMenuItem;

        private void ReportViewer_Load(object sender, EventArgs e)
        {
            // The CSV button is labelled for Excel but writes a .csv file through ExporttoTXT.
            cExporttoPDF.Text = "Export to PDF";
            cExporttoPDF.Click += ExporttoPDF;
            Viewer1.Toolbar.ToolStrip.Items.Add(cExporttoPDF);

            cExporttoTXT.Text = "Export to Excel";
            cExporttoTXT.Click += ExporttoTXT;
            Viewer1.Toolbar.ToolStrip.Items.Add(cExporttoTXT);

            // Clearing the stored string makes the CSV export fall back to the viewer document
            // until a report on screen sets it.
            ExpString = null;
        }

        private void ExporttoPDF(object sender, EventArgs args)
        {
            // A new dialog starts with an empty FileName, and the result of ShowDialog is not
            // checked. A cancelled dialog is therefore recognised only by FileName staying empty,
            // and then nothing is written.
            var sfd = new SaveFileDialog();
            sfd.Filter = "PDF|*.pdf";
            sfd.Title = "Save As PDF";
            sfd.ShowDialog(this);
            if (!string.IsNullOrEmpty(sfd.FileName))
            {
                // Exports whatever document the viewer holds at this moment, including pages
                // appended so far by a PartialPrinting run that is still in progress.
                var pdf = new GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport();

                pdf.Export(Viewer1.Document, sfd.FileName);
                MessageBox.Show("تم الحفظ");
            }
        }

        private void ExporttoTXT(object sender, EventArgs args)
        {
            // Read before the dialog opens. On cultures whose list separator is ',' the
            // replacements below change nothing.
            var listSeparator = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            var sfd = new SaveFileDialog();
            sfd.Filter = "CVS File|*.csv";
            sfd.Title = "Save As CVS File";
            sfd.ShowDialog(this);
            if (!string.IsNullOrEmpty(sfd.FileName))
            {
                // The prepared string is used only when ExpDocument is the document now in the
                // viewer. After PartialPrinting assigns a new document the two no longer match,
                // and the text export path is taken.
                if (ExpString != null && ExpDocument == Viewer1.Document)
                {
                    // When the report on screen prepared an export string, it is written instead
                    // of exporting the viewer document. In both paths every comma is replaced with
                    // the culture's list separator, so locales using ';' open the file in columns.
                    // Commas inside values are replaced too.
                    File.WriteAllText(sfd.FileName, ExpString.Replace(",", listSeparator), Encoding.UTF8);
                    MessageBox.Show("تم الحفظ");
                    return;
                }
                // Fallback path: the text export writes the document to the chosen file first, and
                // the file is then read back whole and overwritten at the same path with the
                // separator swap applied.
                var txt = new GrapeCity.ActiveReports.Export.Xml.Section.TextExport();
                txt.Encoding = Encoding.UTF8;

                txt.Export(Viewer1.Document, sfd.FileName);
                var read = File.ReadAllText(sfd.FileName);
                File.WriteAllText(sfd.FileName, read.Replace(",", listSeparator), Encoding.UTF8);
                MessageBox.Show("تم الحفظ");
            }
        }

        /// <summary>
        /// Builds the register report for the checked classes, or for the main form's current pupil
        /// when onlyCurrent is set, with one data row per pupil.
        /// </summary>
        private void كورساتToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The page size set here is copied onto every chunk's report by PartialPrinting. That
            // method also sets zero margins itself.
            var rep = new Register_C11();
            rep.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            rep.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

            // All three columns are strings: the packed grade text, the pupil ID, and the photo
            // choice as "True" or "False" from bool.ToString.
            var tt = new DataTable();
            tt.Columns.Add("Deg", typeof(string));
            tt.Columns.Add("ID", typeof(string));
            tt.Columns.Add("show_photo", typeof(string));
            // Declared outside the class loop, so numbering runs on across classes. If the first
            // class has three pupils they get 1 to 3, and the next class starts at 4.
            int subclasscounter = 0;

            var items = new ReportViewer_ClassesList();
            // Modal, so the code below runs only after the class picker closes.
            items.ShowDialog(this);

            // Nothing is built when no class is checked and onlyCurrent is off. With onlyCurrent
            // set, an empty class list still goes ahead.
            if (ClassesCheckList.Count == 0 && !onlyCurrent)
                return;

            // Asked once for the whole run. The answer goes into every row's show_photo column.
            bool show = MessageBox.Show("هل تريد عرض صور الطلاب في السجل؟", "سجل", MessageBoxButtons.YesNo) == DialogResult.Yes;

            // بدء التكرار على كل المقاعد المطلوبة
            foreach (System.Data.DataRowView pclass in Open.classes_dt.DefaultView)
            {
                // Filters by the current school's id and this class's id2, quoted as a string.
                // Pupils are then ordered by gender and then by name, and this is the order in
                // which rows and running numbers are given.
                List<DataRow> pupilslist = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'")
                    .OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                DataRow[] termstable = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                DataRow[] subjtable = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
                // A class with no pupils, no terms or no subjects for this school adds no rows and
                // uses no numbers.
                if (pupilslist.Count != 0 && termstable.Count() != 0 && subjtable.Count() != 0)
                {
                    // Classes are matched to the checked list by their namee text. onlyCurrent
                    // bypasses the list and lets every class through to the pupil filter below.
                    if (ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null || onlyCurrent)
                    {
                        // بدء التكرار على كل طلاب المقعد
                        foreach (DataRow pupil in pupilslist)
                        {
                            // Keeps only pupils whose id equals that of the row at the main form's
                            // current binding position in the pupils view, so only rows for that
                            // pupil id are added.
                            if (onlyCurrent && Open.pupils_dt.DefaultView[_frmMain.BindingContext[Open.pupils_dt.DefaultView].Position].Row["id"].ToString() != pupil["id"].ToString())
                                continue;
                            // Pupils whose deg is exactly this literal are left out of the
                            // register and do not advance the counter.
                            if (pupil["deg"].ToString() != "PassThattt")
                            {
                                string deg = pupil["deg"].ToString();

                                // فصول السنة أو أسماء المواد
                                for (int objnum = 1; objnum <= subjtable.Count(); objnum++)
                                {
                                    // Each subject token "dḪ"+name becomes the subject's 1-based
                                    // position, and a pair "Ṹ<n>-0ḹ<name>" is appended. For
                                    // example, with subjects A and B, "dḪB" becomes "2" and
                                    // "Ṹ2-0ḹB" is appended. This pass runs before the term pass
                                    // because "dḪ"+name contains "Ḫ"+name, which the term pass
                                    // would replace first if a term had the same name.
                                    deg = deg.Replace("dḪ" + subjtable[objnum - 1]["namee"].ToString(), objnum.ToString());
                                    deg = deg + "Ṹ" + objnum.ToString() + "-0ḹ" + subjtable[objnum - 1]["namee"].ToString();
                                }

                                int resnum = 1;
                                // Terms are numbered by their 1-based position in the term rows.
                                // resnum counts only those terms with a non-empty result value. So
                                // if just the second of three terms has one, it becomes result
                                // number 1.
                                for (int termnum = 1; termnum <= termstable.Count(); termnum++)
                                {
                                    if (!string.IsNullOrEmpty(termstable[termnum - 1]["result"].ToString()))
                                    {
                                        // Replaces every occurrence of the result text anywhere in
                                        // the string, not just in this term's part.
                                        deg = deg.Replace(termstable[termnum - 1]["result"].ToString(), "RḪn" + resnum.ToString());
                                        resnum++;
                                    }
                                    // A term token "Ḫ"+name becomes "-" plus the term's 1-based
                                    // position, whether or not the term has a result.
                                    deg = deg.Replace("Ḫ" + termstable[termnum - 1]["namee"].ToString(), "-" + termnum.ToString());
                                }

                                // Strips the temporary prefix once all terms are done, leaving
                                // each result as "n" plus its count. For example, "RḪn1" becomes
                                // "n1".
                                deg = deg.Replace("RḪ", "");
                                // The school and pupil details are appended in the same Ṹkeyḹvalue
                                // form as the subject pairs.
                                deg = deg + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
                                deg = deg + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
                                deg = deg + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
                                // تجميع بيانات الطالب وإدخالها في التقرير
                                deg = deg + "Ṹxnameḹ" + pupil["namee"].ToString();

                                deg = deg + "Ṹxclassḹ" + pclass["namee"].ToString();
                                deg = deg + "Ṹxqḹ" + pupil["q"].ToString();
                                deg = deg + "Ṹxbirthḹ" + pupil["birth"].ToString();
                                subclasscounter++;
                                deg = deg + "Ṹxnumḹ" + subclasscounter.ToString();

                                tt.Rows.Add(deg, pupil["ID"].ToString(), show.ToString());

                            }
                        }
                    }
                }
            }
            // Hands all rows to PartialPrinting in chunks of four. Because that method is async
            // void, this handler returns once the background task starts, not when printing ends.
            PartialPrinting(tt, rep, 4);
        }
        /// <summary>
        /// Shows rsTemp through copies of Target, built step rows at a time on a background task,
        /// and appends each chunk's pages to the viewer as the chunk finishes. With 10 rows and
        /// step 4, chunks end after rows 4, 8 and 10. Target itself is never run; it only supplies
        /// its type and settings.
        /// </summary>
        private async void PartialPrinting(DataTable rsTemp, GrapeCity.ActiveReports.SectionReport Target, int step = 4)
        {
            // Replacing the document drops pages from any earlier run before new pages arrive.
            Viewer1.Document = new GrapeCity.ActiveReports.Document.SectionDocument(); // إنشاء وثيقة جديدة
            // Centres the progress panel using the form's current size.
            Panel1.Left = Convert.ToInt32(Width / 2 - Panel1.Width / 2);
            Panel1.Top = Convert.ToInt32(Height / 2 - Panel1.Height / 2);
            Panel1.Visible = true; // إظهار لوحة العرض
            // The background task below passes its updates to the progress bar, the panel and the
            // viewer's pages to the UI thread, and stops them once the window is closed. The
            // cross-thread check is turned off here.
            CheckForIllegalCrossThreadCalls = false;
            PartialPrintingCancel = false;
            // Claims a new run number. Any earlier task still running sees a different number and
            // stops at its next chunk.
            int run = ++_partialPrintingRun;
            // Runs an update on the UI thread unless the form is gone. The exception filter covers
            // the form closing between the check and Invoke; any other InvalidOperationException
            // still propagates.
            void OnUi(Action update)
            {
                try
                {
                    if (!IsDisposed)
                        Invoke(update);
                }
                catch (InvalidOperationException) when (IsDisposed)
                {
                }
            }

            // Row copying and report runs happen on a pool thread. Controls are updated only
            // through OnUi.
            await System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                // Chunk table with the same column names as rsTemp but default column types. It is
                // refilled and cleared for each chunk.
                DataTable ttemp = new DataTable();

                for (int i = 0; i < rsTemp.Columns.Count; i++) // ترويسة الجدول
                {
                    ttemp.Columns.Add(rsTemp.Columns[i].ColumnName);
                }

                for (int i = 0; i < rsTemp.Rows.Count; i++) // البيانة في الجدول
                {
                    // Rows are copied from their value arrays, so rsTemp is only read. A chunk is
                    // printed when it reaches step rows or at the last row, so a short final chunk
                    // is still printed.
                    ttemp.Rows.Add(rsTemp.Rows[i].ItemArray);
                    // طباعة بعد بناء خطوة من السجل
                    if (ttemp.Rows.Count == step || i + 1 == rsTemp.Rows.Count)
                    {
                        // Stops on cancel, a closed form or a newer run. Rows gathered for this
                        // chunk are dropped, and the panel is hidden only if no newer run owns it.
                        if (PartialPrintingCancel || IsDisposed || System.Threading.Volatile.Read(ref _partialPrintingRun) != run)
                        {
                            OnUi(() => { if (run == _partialPrintingRun) Panel1.Visible = false; });
                            return;
                        }
                        // أنشئ نسخة جديدة للتقرير من النمط الذي طلب
                        GrapeCity.ActiveReports.SectionReport report = (GrapeCity.ActiveReports.SectionReport)Activator.CreateInstance(Target.GetType(), true);

                        // أنسخ معلومات تنسيق الوثيقة من الإصل
                        report.PageSettings.PaperKind = Target.PageSettings.PaperKind;
                        // Margins are forced to zero rather than copied from Target. Paper kind
                        // and orientation are copied.
                        report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
                        report.PageSettings.Orientation = Target.PageSettings.Orientation;

                        // انسخ رموز التحكم من الإصل
                        foreach (GrapeCity.ActiveReports.SectionReportModel.Section section in Target.Sections)
                        {
                            // Each chunk uses a new instance of Target's class, allowing a
                            // non-public constructor. Controls are matched by section name and
                            // control name. Only label and text box text, Tag, DataField, Visible
                            // and the four border styles are copied, so Target's other runtime
                            // changes do not carry over.
                            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl control in section.Controls)
                            {
                                // get the control by type
                                if (control is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    (report.Sections[section.Name].Controls[control.Name] as GrapeCity.ActiveReports.SectionReportModel.Label).Text =
                                        (control as GrapeCity.ActiveReports.SectionReportModel.Label).Text;
                                if (control is GrapeCity.ActiveReports.SectionReportModel.TextBox)
                                    (report.Sections[section.Name].Controls[control.Name] as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text =
                                        (control as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text;
                                // معلومات عامة
                                report.Sections[section.Name].Controls[control.Name].Tag = control.Tag;
                                report.Sections[section.Name].Controls[control.Name].DataField = control.DataField;
                                report.Sections[section.Name].Controls[control.Name].Visible = control.Visible;

                                // معلومات تخص النسخة المنسؤوخة
                                report.Sections[section.Name].Controls[control.Name].Border.LeftStyle = control.Border.LeftStyle;
                                report.Sections[section.Name].Controls[control.Name].Border.RightStyle = control.Border.RightStyle;
                                report.Sections[section.Name].Controls[control.Name].Border.TopStyle = control.Border.TopStyle;
                                report.Sections[section.Name].Controls[control.Name].Border.BottomStyle = control.Border.BottomStyle;
                            }
                        }

                        // ضع قيمة مصدر البيانات للتقرير الجديد
                        report.DataSource = ttemp;
                        // نفذ التقرير الجديد
                        report.Run();
                        // أنقل كل صفحات النتيجة إلى العارض
                        OnUi(() =>
                        {
                            // If a newer run has started, this chunk's pages are discarded instead
                            // of being added to the newer document.
                            if (run != _partialPrintingRun)
                                return;
                            foreach (GrapeCity.ActiveReports.Document.Section.Page page in report.Document.Pages)
                            {
                                Viewer1.Document.Pages.Add(page);
                            }
                        });

                        // Invoke waits for the page transfer, so the report is disposed only after
                        // its pages are in the viewer. Clearing the table lets the next chunk
                        // start empty.
                        ttemp.Rows.Clear(); // إمسح السجل المؤقت
                        report.Dispose();
                    }

                    // Percentage of rows copied so far, rounded half away from zero. With 3 rows,
                    // row 1 gives 33.33, shown as 33, and row 2 gives 66.67, shown as 67. The bar
                    // moves per row even though reports run only at chunk ends.
                    int progress = Convert.ToInt32(Math.Round(Convert.ToSingle(((i + 1).ToString())) / rsTemp.Rows.Count * 100, 0, MidpointRounding.AwayFromZero));
                    OnUi(() => { if (run == _partialPrintingRun) ProgressBar1.Value = progress; });
                }

                // Reached after the last chunk, or at once for an empty table, which leaves an
                // empty document in the viewer.
                OnUi(() => { if (run == _partialPrintingRun) Panel1.Visible = false; });

            });
        }

        /// <summary>
        /// Converts an image to a byte array with ImageConverter and casts the converter's result
        /// directly to byte[].
        /// </summary>
        public static byte[] BtimageToBytes(Image x)
        {
            ImageConverter converter = new ImageConverter();
            return (byte[])converter.ConvertTo(x, typeof(byte[]));
        }
    }
}
#pragma warning restore CA1416
