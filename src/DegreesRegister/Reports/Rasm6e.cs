/*
 * Prints a list of the students examined on one day: a page header whose labels are filled in when
 * the report starts, one bordered row per record, and a footer. RiseF3_ReportStart fills the
 * header once from prompts, reading and saving each answer through AddUpdateAppSettings.
 * Detail_BeforePrint adjusts two bound values on each row. All event handlers are attached inside
 * InitializeComponent, so the constructor must call it first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic;
using GrapeCity.ActiveReports.Controls;

namespace Ixtefen.DegreesRegister.Reports
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class Rasm6e : SectionReport
    {
        /// <summary>
        /// Builds every control and wires ReportStart, Format and BeforePrint; until
        /// InitializeComponent runs, the control fields are null.
        /// </summary>
        internal Rasm6e()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // Runs once for each detail row after its fields are bound, putting one space before
            // the name and school values, for example "X" becomes " X".
            N.Text = " " + N.Text;
            Note.Text = " " + Note.Text;
        }



        private void Detail_Format(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Runs once before any data prints. It asks for each header value in turn, offering the
        /// last saved answer as the default, and saves every answer back as the default for next
        /// time; a cancelled prompt (an empty answer) keeps and uses the saved one. Each answer
        /// replaces a placeholder word in a header label, so the designer texts must still hold
        /// those exact words.
        /// </summary>
        private void RiseF3_ReportStart(object sender, EventArgs e)
        {

            // A null saved value becomes "", so an empty prompt with nothing saved replaces the
            // placeholder with nothing.
            string mysetting = Func.AppSetting("w3Y") ?? "";
            string input = Interaction.InputBox("العام", "تقرير", mysetting);
            if (input != "")
                AddUpdateAppSettings("w3Y", input);
            // Replace is case-sensitive and changes every occurrence. An answer that contains a
            // placeholder used later in the same label ("Tour", "Date", "MN") will itself be
            // replaced by the next step, so the order of these steps matters.
            label7.Text = label7.Text.Replace("Y", input != "" ? input : mysetting);


            mysetting = Func.AppSetting("w3Dor") ?? "";
            input = Interaction.InputBox("الدور", "تقرير", mysetting);
            if (input != "")
                AddUpdateAppSettings("w3Dor", input);
            label7.Text = label7.Text.Replace("Tour", input != "" ? input : mysetting);


            mysetting = Func.AppSetting("w3Mada") ?? "";
            input = Interaction.InputBox("المادة", "تقرير", mysetting);
            if (input != "")
                AddUpdateAppSettings("w3Mada", input);
            // Label54 is overwritten rather than searched, so it needs no placeholder. For an
            // answer of 12 it shows "(12)".
            Label54.Text = "(" + (input != "" ? input : mysetting) + ")";


            mysetting = Func.AppSetting("w3Day") ?? "";
            input = Interaction.InputBox("اليوم", "تقرير", mysetting);
            if (input != "")
                AddUpdateAppSettings("w3Day", input);
            label8.Text = label8.Text.Replace("Day", input != "" ? input : mysetting);


            mysetting = Func.AppSetting("w3Date") ?? "";
            input = Interaction.InputBox("التاريخ", "تقرير", mysetting);
            if (input != "")
                AddUpdateAppSettings("w3Date", input);
            label8.Text = label8.Text.Replace("Date", input != "" ? input : mysetting);

            // للمركز الامتحاني
            mysetting = Func.AppSetting("w3Num") ?? "";
            input = Interaction.InputBox("رقم المركز", "تقرير", mysetting);
            if (input != "")
                AddUpdateAppSettings("w3Num", input);
            // With a centre number of 12, the "(ME)" part of label9 becomes "(12)". The examinee
            // count in brackets is left blank.
            label9.Text = label9.Text.Replace("ME", input != "" ? input : mysetting);

            mysetting = Func.AppSetting("w3Name") ?? "";
            input = Interaction.InputBox("اسم المركز", "تقرير", mysetting);
            if (input != "")
                AddUpdateAppSettings("w3Name", input);
            label9.Text = label9.Text.Replace("MN", input != "" ? input : mysetting);

        }


        /// <summary>
        /// Stores a key in the executable's own config file, adding the key if it is missing and
        /// overwriting it otherwise.
        /// </summary>
        static void AddUpdateAppSettings(string key, string value)
        {
            try
            {
                var configFile = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
                var settings = configFile.AppSettings.Settings;
                if (settings[key] is null)
                {
                    settings.Add(key, value);
                }
                else
                {
                    settings[key].Value = value;
                }

                // Modified mode writes only the changed settings. RefreshSection then drops the
                // cached section, so the next read through ConfigurationManager sees the new value
                // in the same run.
                configFile.Save(System.Configuration.ConfigurationSaveMode.Modified);
                System.Configuration.ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
            }
            catch (System.Configuration.ConfigurationErrorsException)
            {
                // Only configuration errors are caught. The report still uses the answer for this
                // run, but the answer is not kept for next time.
                Console.WriteLine("Error writing app settings");
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }



        #region ActiveReports Designer generated code
        private PageHeader PageHeader;
        private Detail Detail;
        private PageFooter PageFooter;
        private Label Label47;
        private Label Moder;
        private Label MainTitle;
        private Label Schoollll;
        private Label Label13;
        private Label Label12;
        private Label Label54;
        private Label Label33;
        private Label Label49;
        /// <summary>
        /// Num shows a running record number within GroupHeader1. EN, N, Note and textBox1 are
        /// bound to the fields num, name, school and note.
        /// </summary>
        private TextBox Num;
        private TextBox EN;
        private TextBox N;
        private TextBox Note;
        private GroupHeader GroupHeader1;
        private GroupFooter GroupFooter1;
        private Label label2;
        private Label label3;
        private Label label5;
        private Label label6;
        private Label label7;
        private Shape shape1;
        private Label label8;
        private Label label9;
        private Label label1;
        private TextBox textBox1;

        /// <summary> 
        /// Required method for ActiveReport Designer support - do not modify  
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.Resources.ResourceManager(typeof(Rasm6e));
            PageHeader = new PageHeader();
            shape1 = new Shape();
            MainTitle = new Label();
            Schoollll = new Label();
            Label13 = new Label();
            Label12 = new Label();
            Label54 = new Label();
            Label33 = new Label();
            Label49 = new Label();
            label2 = new Label();
            label3 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label1 = new Label();
            Detail = new Detail();
            Num = new TextBox();
            EN = new TextBox();
            N = new TextBox();
            Note = new TextBox();
            textBox1 = new TextBox();
            PageFooter = new PageFooter();
            Label47 = new Label();
            Moder = new Label();
            GroupHeader1 = new GroupHeader();
            GroupFooter1 = new GroupFooter();
            ((ISupportInitialize)MainTitle).BeginInit();
            ((ISupportInitialize)Schoollll).BeginInit();
            ((ISupportInitialize)Label13).BeginInit();
            ((ISupportInitialize)Label12).BeginInit();
            ((ISupportInitialize)Label54).BeginInit();
            ((ISupportInitialize)Label33).BeginInit();
            ((ISupportInitialize)Label49).BeginInit();
            ((ISupportInitialize)label2).BeginInit();
            ((ISupportInitialize)label3).BeginInit();
            ((ISupportInitialize)label5).BeginInit();
            ((ISupportInitialize)label6).BeginInit();
            ((ISupportInitialize)label7).BeginInit();
            ((ISupportInitialize)label8).BeginInit();
            ((ISupportInitialize)label9).BeginInit();
            ((ISupportInitialize)label1).BeginInit();
            ((ISupportInitialize)Num).BeginInit();
            ((ISupportInitialize)EN).BeginInit();
            ((ISupportInitialize)N).BeginInit();
            ((ISupportInitialize)Note).BeginInit();
            ((ISupportInitialize)textBox1).BeginInit();
            ((ISupportInitialize)Label47).BeginInit();
            ((ISupportInitialize)Moder).BeginInit();
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new ARControl[] { shape1, MainTitle, Schoollll, Label13, Label12, Label54, Label33, Label49, label2, label3, label5, label6, label7, label8, label9, label1 });
            PageHeader.Height = 2.418f;
            PageHeader.Name = "PageHeader";
            // 
            // shape1
            // 
            shape1.Height = 0.9080001f;
            shape1.Left = 0.4089989f;
            shape1.Name = "shape1";
            shape1.RoundingRadius = new CornersRadius(10f, null, null, null, null);
            shape1.Top = 0.2509999f;
            shape1.Width = 7.375f;
            // 
            // MainTitle
            // 
            MainTitle.Height = 0.3125f;
            MainTitle.HyperLink = null;
            MainTitle.Left = 0.726999f;
            MainTitle.Name = "MainTitle";
            MainTitle.RightToLeft = true;
            MainTitle.Style = "font-family: Arial-AN; font-size: 13pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            MainTitle.Text = "إلى مركز فحص الدراسة الابتدائية / البصرة";
            MainTitle.Top = 1.159f;
            MainTitle.Width = 6.625f;
            // 
            // Schoollll
            // 
            Schoollll.Height = 0.25f;
            Schoollll.HyperLink = null;
            Schoollll.Left = 4.717f;
            Schoollll.Name = "Schoollll";
            Schoollll.RightToLeft = true;
            Schoollll.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            Schoollll.Text = "اسماء الطلبة الممتحنين لهذا اليوم في مادة";
            Schoollll.Top = 1.472f;
            Schoollll.Width = 3.067f;
            // 
            // Label13
            // 
            Label13.Border.BottomColor = Color.FromArgb(0, 0, 0);
            Label13.Border.BottomStyle = BorderLineStyle.Solid;
            Label13.Border.RightColor = Color.FromArgb(0, 0, 0);
            Label13.Border.RightStyle = BorderLineStyle.Solid;
            Label13.Border.TopColor = Color.FromArgb(0, 0, 0);
            Label13.Border.TopStyle = BorderLineStyle.Solid;
            Label13.Height = 0.27f;
            Label13.HyperLink = null;
            Label13.Left = 7.409499f;
            Label13.Name = "Label13";
            Label13.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label13.Text = "ت";
            Label13.Top = 2.148f;
            Label13.Width = 0.375f;
            // 
            // Label12
            // 
            Label12.Border.BottomColor = Color.FromArgb(0, 0, 0);
            Label12.Border.BottomStyle = BorderLineStyle.Solid;
            Label12.Border.RightColor = Color.FromArgb(0, 0, 0);
            Label12.Border.RightStyle = BorderLineStyle.Solid;
            Label12.Border.TopColor = Color.FromArgb(0, 0, 0);
            Label12.Border.TopStyle = BorderLineStyle.Solid;
            Label12.Height = 0.27f;
            Label12.HyperLink = null;
            Label12.Left = 5.883999f;
            Label12.Name = "Label12";
            Label12.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label12.Text = "الرقم الامتحاني";
            Label12.Top = 2.148f;
            Label12.Width = 1.525499f;
            // 
            // Label54
            // 
            Label54.Height = 0.25f;
            Label54.HyperLink = null;
            Label54.Left = 3.355f;
            Label54.Name = "Label54";
            Label54.RightToLeft = true;
            Label54.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            Label54.Text = "()";
            Label54.Top = 1.472f;
            Label54.Width = 1.362499f;
            // 
            // Label33
            // 
            Label33.Border.BottomColor = Color.FromArgb(0, 0, 0);
            Label33.Border.BottomStyle = BorderLineStyle.Solid;
            Label33.Border.LeftColor = Color.FromArgb(0, 0, 0);
            Label33.Border.LeftStyle = BorderLineStyle.Solid;
            Label33.Border.RightColor = Color.FromArgb(0, 0, 0);
            Label33.Border.RightStyle = BorderLineStyle.Solid;
            Label33.Border.TopColor = Color.FromArgb(0, 0, 0);
            Label33.Border.TopStyle = BorderLineStyle.Solid;
            Label33.Height = 0.27f;
            Label33.HyperLink = null;
            Label33.Left = 3.895999f;
            Label33.Name = "Label33";
            Label33.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label33.Text = "اسم الطالب";
            Label33.Top = 2.148f;
            Label33.Width = 1.9875f;
            // 
            // Label49
            // 
            Label49.Border.BottomColor = Color.FromArgb(0, 0, 0);
            Label49.Border.BottomStyle = BorderLineStyle.Solid;
            Label49.Border.LeftColor = Color.FromArgb(0, 0, 0);
            Label49.Border.LeftStyle = BorderLineStyle.Solid;
            Label49.Border.RightColor = Color.FromArgb(0, 0, 0);
            Label49.Border.RightStyle = BorderLineStyle.Solid;
            Label49.Border.TopColor = Color.FromArgb(0, 0, 0);
            Label49.Border.TopStyle = BorderLineStyle.Solid;
            Label49.Height = 0.27f;
            Label49.HyperLink = null;
            Label49.Left = 0.4089989f;
            Label49.Name = "Label49";
            Label49.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label49.Text = "الغياب بعذر/بدون عذر";
            Label49.Top = 2.148f;
            Label49.Width = 1.404f;
            // 
            // label2
            // 
            label2.Height = 0.258f;
            label2.HyperLink = null;
            label2.Left = 5.709f;
            label2.Name = "label2";
            label2.RightToLeft = true;
            label2.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            label2.Text = "جمهورية العراق";
            label2.Top = 0.317f;
            label2.Width = 1.992f;
            // 
            // label3
            // 
            label3.Height = 0.258f;
            label3.HyperLink = null;
            label3.Left = 5.709f;
            label3.Name = "label3";
            label3.RightToLeft = true;
            label3.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            label3.Text = "وزارة التربية";
            label3.Top = 0.5749999f;
            label3.Width = 1.991999f;
            // 
            // label5
            // 
            label5.Height = 0.258f;
            label5.HyperLink = null;
            label5.Left = 0.4969991f;
            label5.Name = "label5";
            label5.RightToLeft = true;
            label5.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            label5.Text = "مركز فحص الدراسة الابتدائية / البصرة";
            label5.Top = 0.317f;
            label5.Width = 3.355f;
            // 
            // label6
            // 
            label6.Height = 0.258f;
            label6.HyperLink = null;
            label6.Left = 0.4969991f;
            label6.Name = "label6";
            label6.RightToLeft = true;
            label6.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            label6.Text = "مشروع الدفتر الإلكتروني";
            label6.Top = 0.5749999f;
            label6.Width = 3.355f;
            // 
            // label7
            // 
            label7.Height = 0.258f;
            label7.HyperLink = null;
            label7.Left = 0.4969991f;
            label7.Name = "label7";
            label7.RightToLeft = true;
            label7.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            label7.Text = "للعام الدراسي Y الدور Tour";
            label7.Top = 0.8329998f;
            label7.Width = 3.355f;
            // 
            // label8
            // 
            label8.Height = 0.25f;
            label8.HyperLink = null;
            label8.Left = 0.4089989f;
            label8.Name = "label8";
            label8.RightToLeft = true;
            label8.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            label8.Text = "يوم (Day) تاريخ (Date)";
            label8.Top = 1.472f;
            label8.Width = 2.946001f;
            // 
            // label9
            // 
            label9.Height = 0.25f;
            label9.HyperLink = null;
            label9.Left = 0.4089989f;
            label9.Name = "label9";
            label9.RightToLeft = true;
            label9.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            label9.Text = "رقم المركز الامتحاني (ME) اسم المركز الامتحاني (MN) عدد الممتحنين (           )";
            label9.Top = 1.722f;
            label9.Width = 7.375f;
            // 
            // label1
            // 
            label1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            label1.Border.BottomStyle = BorderLineStyle.Solid;
            label1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            label1.Border.LeftStyle = BorderLineStyle.Solid;
            label1.Border.RightColor = Color.FromArgb(0, 0, 0);
            label1.Border.RightStyle = BorderLineStyle.Solid;
            label1.Border.TopColor = Color.FromArgb(0, 0, 0);
            label1.Border.TopStyle = BorderLineStyle.Solid;
            label1.Height = 0.27f;
            label1.HyperLink = null;
            label1.Left = 1.812999f;
            label1.Name = "label1";
            label1.Style = "background-color: rgb(255,255,192); font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            label1.Text = "المدرسة";
            label1.Top = 2.148f;
            label1.Width = 2.083f;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new ARControl[] { Num, EN, N, Note, textBox1 });
            Detail.Height = 0.254f;
            Detail.Name = "Detail";
            Detail.Format += new EventHandler(Detail_Format);
            Detail.BeforePrint += new EventHandler(Detail_BeforePrint);
            // 
            // Num
            // 
            Num.Border.BottomColor = Color.FromArgb(0, 0, 0);
            Num.Border.BottomStyle = BorderLineStyle.Solid;
            Num.Border.RightColor = Color.FromArgb(0, 0, 0);
            Num.Border.RightStyle = BorderLineStyle.Solid;
            Num.Border.TopColor = Color.FromArgb(0, 0, 0);
            Num.Border.TopStyle = BorderLineStyle.Solid;
            Num.Height = 0.254f;
            Num.Left = 7.408f;
            Num.Name = "Num";
            Num.RightToLeft = true;
            Num.ShrinkToFit = true;
            Num.Style = "font-family: Arial; font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true";
            Num.SummaryFunc = SummaryFunc.RecordNum;
            Num.SummaryGroup = "GroupHeader1";
            Num.SummaryRunning = SummaryRunning.Group;
            Num.SummaryType = SummaryType.GroupCount;
            Num.Text = "1";
            Num.Top = 0f;
            Num.Width = 0.375f;
            // 
            // EN
            // 
            EN.Border.BottomColor = Color.FromArgb(0, 0, 0);
            EN.Border.BottomStyle = BorderLineStyle.Solid;
            EN.Border.RightColor = Color.FromArgb(0, 0, 0);
            EN.Border.RightStyle = BorderLineStyle.Solid;
            EN.Border.TopColor = Color.FromArgb(0, 0, 0);
            EN.Border.TopStyle = BorderLineStyle.Solid;
            EN.DataField = "num";
            EN.Height = 0.254f;
            EN.Left = 5.883f;
            EN.Name = "EN";
            EN.RightToLeft = true;
            EN.ShrinkToFit = true;
            EN.Style = "font-family: Arial; font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true";
            EN.Text = "56757657";
            EN.Top = 0f;
            EN.Width = 1.525f;
            // 
            // N
            // 
            N.Border.BottomColor = Color.FromArgb(0, 0, 0);
            N.Border.BottomStyle = BorderLineStyle.Solid;
            N.Border.RightColor = Color.FromArgb(0, 0, 0);
            N.Border.RightStyle = BorderLineStyle.Solid;
            N.Border.TopColor = Color.FromArgb(0, 0, 0);
            N.Border.TopStyle = BorderLineStyle.Solid;
            N.CanGrow = false;
            N.DataField = "name";
            N.Height = 0.254f;
            N.Left = 3.895f;
            N.MultiLine = false;
            N.Name = "N";
            N.RightToLeft = true;
            N.ShrinkToFit = true;
            N.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true";
            N.Text = "محمد";
            N.Top = 0f;
            N.Width = 1.988f;
            // 
            // Note
            // 
            Note.Border.BottomColor = Color.FromArgb(0, 0, 0);
            Note.Border.BottomStyle = BorderLineStyle.Solid;
            Note.Border.LeftColor = Color.FromArgb(0, 0, 0);
            Note.Border.LeftStyle = BorderLineStyle.Solid;
            Note.Border.RightColor = Color.FromArgb(0, 0, 0);
            Note.Border.RightStyle = BorderLineStyle.Solid;
            Note.Border.TopColor = Color.FromArgb(0, 0, 0);
            Note.Border.TopStyle = BorderLineStyle.Solid;
            Note.DataField = "school";
            Note.Height = 0.254f;
            Note.Left = 1.812f;
            Note.Name = "Note";
            Note.RightToLeft = true;
            Note.ShrinkToFit = true;
            Note.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 1; ddo-shrink-to-fit: true";
            Note.Text = "محمد";
            Note.Top = 0f;
            Note.Width = 2.083f;
            // 
            // textBox1
            // 
            textBox1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            textBox1.Border.BottomStyle = BorderLineStyle.Solid;
            textBox1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            textBox1.Border.LeftStyle = BorderLineStyle.Solid;
            textBox1.Border.RightColor = Color.FromArgb(0, 0, 0);
            textBox1.Border.RightStyle = BorderLineStyle.Solid;
            textBox1.Border.TopColor = Color.FromArgb(0, 0, 0);
            textBox1.Border.TopStyle = BorderLineStyle.Solid;
            textBox1.DataField = "note";
            textBox1.Height = 0.254f;
            textBox1.Left = 0.408f;
            textBox1.Name = "textBox1";
            textBox1.RightToLeft = true;
            textBox1.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            textBox1.Text = null;
            textBox1.Top = 0f;
            textBox1.Width = 1.404f;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new ARControl[] { Label47, Moder });
            PageFooter.Height = 0.7666667f;
            PageFooter.Name = "PageFooter";
            // 
            // Label47
            // 
            Label47.Height = 0.2375f;
            Label47.HyperLink = null;
            Label47.Left = 1.052f;
            Label47.Name = "Label47";
            Label47.ShrinkToFit = true;
            Label47.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1; ddo-shrink-to-fit: true";
            Label47.Text = "المدير";
            Label47.Top = 0.156f;
            Label47.Width = 2.25f;
            // 
            // Moder
            // 
            Moder.Height = 0.2085f;
            Moder.HyperLink = null;
            Moder.Left = 1.052f;
            Moder.Name = "Moder";
            Moder.ShrinkToFit = true;
            Moder.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1; ddo-shrink-to-fit: true";
            Moder.Text = "علي علي علي علي";
            Moder.Top = 0.394f;
            Moder.Width = 2.25f;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Height = 0f;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Height = 0f;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // Rasm6e
            // 
            PageSettings.PaperHeight = 11f;
            MasterReport = false;
            PageSettings.PaperWidth = 8.5f;
            PrintWidth = 8.133f;
            ScriptLanguage = "VB.NET";
            Sections.Add(PageHeader);
            Sections.Add(GroupHeader1);
            Sections.Add(Detail);
            Sections.Add(GroupFooter1);
            Sections.Add(PageFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ReportStart += new EventHandler(RiseF3_ReportStart);
            ((ISupportInitialize)MainTitle).EndInit();
            ((ISupportInitialize)Schoollll).EndInit();
            ((ISupportInitialize)Label13).EndInit();
            ((ISupportInitialize)Label12).EndInit();
            ((ISupportInitialize)Label54).EndInit();
            ((ISupportInitialize)Label33).EndInit();
            ((ISupportInitialize)Label49).EndInit();
            ((ISupportInitialize)label2).EndInit();
            ((ISupportInitialize)label3).EndInit();
            ((ISupportInitialize)label5).EndInit();
            ((ISupportInitialize)label6).EndInit();
            ((ISupportInitialize)label7).EndInit();
            ((ISupportInitialize)label8).EndInit();
            ((ISupportInitialize)label9).EndInit();
            ((ISupportInitialize)label1).EndInit();
            ((ISupportInitialize)Num).EndInit();
            ((ISupportInitialize)EN).EndInit();
            ((ISupportInitialize)N).EndInit();
            ((ISupportInitialize)Note).EndInit();
            ((ISupportInitialize)textBox1).EndInit();
            ((ISupportInitialize)Label47).EndInit();
            ((ISupportInitialize)Moder).EndInit();
        }
        #endregion
    }
}
