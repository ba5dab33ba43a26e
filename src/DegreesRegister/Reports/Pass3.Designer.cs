namespace Ixtefen.DegreesRegister.Reports
{
    public partial class Pass3
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox N;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label50;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label School;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.N = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnCount = 2;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label3,
            this.shape1,
            this.N,
            this.Label50,
            this.Label2,
            this.School,
            this.Label47,
            this.label1,
            this.label5,
            this.label4,
            this.label6,
            this.label7});
            this.Detail.Height = 3.825F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // shape1
            // 
            this.shape1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickDouble;
            this.shape1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickDouble;
            this.shape1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickDouble;
            this.shape1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickDouble;
            this.shape1.Height = 3.428F;
            this.shape1.Left = 0.25F;
            this.shape1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.shape1.Top = 0.212F;
            this.shape1.Width = 3.623F;
            // 
            // N
            // 
            this.N.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.N.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.N.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.N.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.DataField = "name";
            this.N.Height = 0.267F;
            this.N.Left = 3.001F;
            this.N.Name = "N";
            this.N.RightToLeft = true;
            this.N.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.N.Text = null;
            this.N.Top = 2.816F;
            this.N.Visible = false;
            this.N.Width = 0.3709998F;
            // 
            // Label50
            // 
            this.Label50.Height = 0.25F;
            this.Label50.HyperLink = null;
            this.Label50.Left = 0.36F;
            this.Label50.Name = "Label50";
            this.Label50.RightToLeft = true;
            this.Label50.ShrinkToFit = true;
            this.Label50.Style = "font-family: Arial-AN; font-size: 13.8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label50.Text = "";
            this.Label50.Top = 0.983F;
            this.Label50.Width = 3.379F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 1.713F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "إدارة";
            this.Label2.Top = 0.2615F;
            this.Label2.Width = 2.0935F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 1.713F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.ShrinkToFit = true;
            this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.School.Text = "";
            this.School.Top = 0.574F;
            this.School.Width = 2.0935F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.594F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label47.Text = "إدارة المدرسة";
            this.Label47.Top = 3.142F;
            this.Label47.Width = 0.9080001F;
            // 
            // label1
            // 
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.36F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "font-family: Arial-AN; font-size: 13.8pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: middle; ddo-char-set: 178";
            this.label1.Text = "م/ عقد مجلس الآباء والمدرسين";
            this.label1.Top = 1.483F;
            this.label1.Width = 3.379F;
            // 
            // label3
            // 
            this.label3.Height = 1.217F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.36F;
            this.label3.Name = "label3";
            this.label3.RightToLeft = true;
            this.label3.ShrinkToFit = true;
            this.label3.Style = "font-family: Arial-AN; font-size: 13.8pt; font-weight: bold; text-align: center; vertical-align: top; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.label3.Text = "تتشرف إدارة مدرستنا بدعوتكم لحضور إجتماع مجلس الآباء والمدرسين الذي سيعقد يوم () وحضوركم شرف لنا ومتابعة لأبناءكم \r\nولكم الشكر...";
            this.label3.Top = 1.925F;
            this.label3.Width = 3.379F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.2665001F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.501F;
            this.label5.Name = "label5";
            this.label5.RightToLeft = true;
            this.label5.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.label5.Text = "تتشرف إدارة مدرستنا بدعوتكم لحضور إجتماع مجلس الآباء والمدرسين الذي سيعقد يوم () وحضوركم شرف لنا ومتابعة لأبناءكم \r\nولكم الشكر...";
            this.label5.Top = 2.816F;
            this.label5.Visible = false;
            this.label5.Width = 0.2380002F;
            // 
            // label4
            // 
            this.label4.DataField = "class";
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.3600001F;
            this.label4.Name = "label4";
            this.label4.RightToLeft = true;
            this.label4.ShrinkToFit = true;
            this.label4.Style = "font-family: Arial-AN; font-size: 13.8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.label4.Text = "";
            this.label4.Top = 1.233F;
            this.label4.Width = 3.379F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // label6
            // 
            this.label6.Height = 1.409F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.143F;
            this.label6.Name = "label6";
            this.label6.RightToLeft = true;
            this.label6.ShrinkToFit = true;
            this.label6.Style = "font-family: Arial-AN; font-size: 13.8pt; font-weight: bold; text-align: center; vertical-align: top; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.label6.Text = "حضرة ولي أمر الطالب أعلاه، عليك الحضور في أسرع وقت ممكن الى إدارة المدرسة وذلك لإطلاعك على المستوى العلمي لولدكم وأمور أخرى تخص سلوك الطالب في المدرسة\r\nمع الشكر والتقدير...";
            this.label6.Top = 1.733F;
            this.label6.Visible = false;
            this.label6.Width = 2.525F;
            // 
            // label7
            // 
            this.label7.DataField = "ddate";
            this.label7.Height = 0.3125F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.36F;
            this.label7.Name = "label7";
            this.label7.ShrinkToFit = true;
            this.label7.Style = "font-family: Arial; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.label7.Text = "";
            this.label7.Top = 0.574F;
            this.label7.Width = 1.142F;
            // 
            // Pass3
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.133F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Pass3_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
