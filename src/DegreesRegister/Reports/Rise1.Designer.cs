namespace Ixtefen.DegreesRegister.Reports
{
    public partial class Rise1 : GrapeCity.ActiveReports.SectionReport
    {
        #region Designer generated code
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            mmmm = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            MainTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Branch = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Year = new GrapeCity.ActiveReports.SectionReportModel.Label();
            G = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label79 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label78 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label77 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            m7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            m6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            m5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            m4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            m3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            m2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            m1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            picture4 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(mmmm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MainTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                mmmm,
                Deg,
                TextBox17,
                TextBox19,
                TextBox20,
                TextBox21,
                TextBox22,
                TextBox23,
                TextBox24,
                TextBox25,
                TextBox26,
                TextBox27,
                TextBox28,
                TextBox29,
                TextBox30,
                TextBox31,
                TextBox32,
                TextBox33,
                TextBox34,
                TextBox35,
                TextBox36,
                TextBox37,
                TextBox38,
                textBox1,
                textBox3,
                line2,
                textBox4,
                line3,
                textBox5,
                line4,
                textBox6,
                line5,
                textBox7,
                line6,
                textBox8,
                line7,
                textBox9,
                line8,
                textBox10,
                line9,
                textBox11,
                line10,
                textBox12,
                line11,
                textBox13,
                line12,
                textBox14,
                line13,
                textBox15,
                line14,
                textBox16,
                line15,
                textBox18,
                line16,
                textBox39,
                line17,
                textBox40,
                line18,
                textBox41,
                line19,
                textBox42,
                line20,
                textBox43,
                line21,
                textBox44,
                line22,
                line23,
                line24});
            Detail.Height = 0.242F;
            Detail.Name = "Detail";
            Detail.Format += new System.EventHandler(Detail_Format);
            Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);
            // 
            // mmmm
            // 
            mmmm.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            mmmm.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            mmmm.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            mmmm.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            mmmm.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            mmmm.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            mmmm.CanGrow = false;
            mmmm.DataField = "name";
            mmmm.Height = 0.242F;
            mmmm.Left = 7.338F;
            mmmm.MultiLine = false;
            mmmm.Name = "mmmm";
            mmmm.RightToLeft = true;
            mmmm.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            mmmm.Text = "علي حسين جواد كاظم";
            mmmm.Top = 0F;
            mmmm.Width = 2.619F;
            // 
            // Deg
            // 
            Deg.DataField = "deg";
            Deg.Height = 0.1875F;
            Deg.Left = 0.081F;
            Deg.Name = "Deg";
            Deg.Style = "background-color: rgb(255,224,192)";
            Deg.Text = null;
            Deg.Top = 0F;
            Deg.Visible = false;
            Deg.Width = 0.1620001F;
            // 
            // TextBox17
            // 
            TextBox17.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox17.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox17.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox17.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox17.DataField = "xx";
            TextBox17.Height = 0.242F;
            TextBox17.Left = 0.348F;
            TextBox17.MultiLine = false;
            TextBox17.Name = "TextBox17";
            TextBox17.ShrinkToFit = true;
            TextBox17.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox17.Tag = "21";
            TextBox17.Text = null;
            TextBox17.Top = 0F;
            TextBox17.Width = 0.333F;
            // 
            // TextBox19
            // 
            TextBox19.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox19.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox19.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox19.DataField = "xx";
            TextBox19.Height = 0.242F;
            TextBox19.Left = 1.348F;
            TextBox19.MultiLine = false;
            TextBox19.Name = "TextBox19";
            TextBox19.ShrinkToFit = true;
            TextBox19.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox19.Tag = "18";
            TextBox19.Text = null;
            TextBox19.Top = 0F;
            TextBox19.Width = 0.333F;
            // 
            // TextBox20
            // 
            TextBox20.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox20.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox20.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox20.DataField = "xx";
            TextBox20.Height = 0.242F;
            TextBox20.Left = 1.01F;
            TextBox20.MultiLine = false;
            TextBox20.Name = "TextBox20";
            TextBox20.ShrinkToFit = true;
            TextBox20.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox20.Tag = "19";
            TextBox20.Text = null;
            TextBox20.Top = 0F;
            TextBox20.Width = 0.333F;
            // 
            // TextBox21
            // 
            TextBox21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox21.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox21.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox21.DataField = "xx";
            TextBox21.Height = 0.242F;
            TextBox21.Left = 0.681F;
            TextBox21.MultiLine = false;
            TextBox21.Name = "TextBox21";
            TextBox21.ShrinkToFit = true;
            TextBox21.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox21.Tag = "20";
            TextBox21.Text = null;
            TextBox21.Top = 0F;
            TextBox21.Width = 0.333F;
            // 
            // TextBox22
            // 
            TextBox22.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox22.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox22.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox22.DataField = "xx";
            TextBox22.Height = 0.242F;
            TextBox22.Left = 2.013F;
            TextBox22.MultiLine = false;
            TextBox22.Name = "TextBox22";
            TextBox22.ShrinkToFit = true;
            TextBox22.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox22.Tag = "16";
            TextBox22.Text = null;
            TextBox22.Top = 0F;
            TextBox22.Width = 0.333F;
            // 
            // TextBox23
            // 
            TextBox23.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox23.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox23.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox23.DataField = "xx";
            TextBox23.Height = 0.242F;
            TextBox23.Left = 1.677F;
            TextBox23.MultiLine = false;
            TextBox23.Name = "TextBox23";
            TextBox23.ShrinkToFit = true;
            TextBox23.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox23.Tag = "17";
            TextBox23.Text = null;
            TextBox23.Top = 0F;
            TextBox23.Width = 0.333F;
            // 
            // TextBox24
            // 
            TextBox24.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox24.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox24.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox24.DataField = "xx";
            TextBox24.Height = 0.242F;
            TextBox24.Left = 3.012F;
            TextBox24.MultiLine = false;
            TextBox24.Name = "TextBox24";
            TextBox24.ShrinkToFit = true;
            TextBox24.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: r" +
    "ight; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox24.Tag = "13";
            TextBox24.Text = null;
            TextBox24.Top = 0F;
            TextBox24.Width = 0.333F;
            // 
            // TextBox25
            // 
            TextBox25.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox25.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox25.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox25.DataField = "xx";
            TextBox25.Height = 0.242F;
            TextBox25.Left = 2.679F;
            TextBox25.MultiLine = false;
            TextBox25.Name = "TextBox25";
            TextBox25.ShrinkToFit = true;
            TextBox25.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox25.Tag = "14";
            TextBox25.Text = null;
            TextBox25.Top = 0F;
            TextBox25.Width = 0.333F;
            // 
            // TextBox26
            // 
            TextBox26.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox26.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox26.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox26.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox26.DataField = "xx";
            TextBox26.Height = 0.242F;
            TextBox26.Left = 2.346F;
            TextBox26.MultiLine = false;
            TextBox26.Name = "TextBox26";
            TextBox26.ShrinkToFit = true;
            TextBox26.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox26.Tag = "15";
            TextBox26.Text = null;
            TextBox26.Top = 0F;
            TextBox26.Width = 0.333F;
            // 
            // TextBox27
            // 
            TextBox27.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox27.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox27.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox27.DataField = "xx";
            TextBox27.Height = 0.242F;
            TextBox27.Left = 3.672F;
            TextBox27.MultiLine = false;
            TextBox27.Name = "TextBox27";
            TextBox27.ShrinkToFit = true;
            TextBox27.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox27.Tag = "11";
            TextBox27.Text = null;
            TextBox27.Top = 0F;
            TextBox27.Width = 0.333F;
            // 
            // TextBox28
            // 
            TextBox28.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox28.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox28.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox28.DataField = "xx";
            TextBox28.Height = 0.242F;
            TextBox28.Left = 3.343F;
            TextBox28.MultiLine = false;
            TextBox28.Name = "TextBox28";
            TextBox28.ShrinkToFit = true;
            TextBox28.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox28.Tag = "12";
            TextBox28.Text = null;
            TextBox28.Top = 0F;
            TextBox28.Width = 0.333F;
            // 
            // TextBox29
            // 
            TextBox29.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox29.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox29.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox29.DataField = "xx";
            TextBox29.Height = 0.242F;
            TextBox29.Left = 4.677F;
            TextBox29.MultiLine = false;
            TextBox29.Name = "TextBox29";
            TextBox29.ShrinkToFit = true;
            TextBox29.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox29.Tag = "8";
            TextBox29.Text = null;
            TextBox29.Top = 0F;
            TextBox29.Width = 0.333F;
            // 
            // TextBox30
            // 
            TextBox30.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox30.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox30.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox30.DataField = "xx";
            TextBox30.Height = 0.242F;
            TextBox30.Left = 4.338F;
            TextBox30.MultiLine = false;
            TextBox30.Name = "TextBox30";
            TextBox30.ShrinkToFit = true;
            TextBox30.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox30.Tag = "9";
            TextBox30.Text = null;
            TextBox30.Top = 0F;
            TextBox30.Width = 0.333F;
            // 
            // TextBox31
            // 
            TextBox31.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox31.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox31.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox31.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox31.DataField = "xx";
            TextBox31.Height = 0.242F;
            TextBox31.Left = 4.005F;
            TextBox31.MultiLine = false;
            TextBox31.Name = "TextBox31";
            TextBox31.ShrinkToFit = true;
            TextBox31.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox31.Tag = "10";
            TextBox31.Text = null;
            TextBox31.Top = 0F;
            TextBox31.Width = 0.333F;
            // 
            // TextBox32
            // 
            TextBox32.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox32.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox32.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox32.DataField = "xx";
            TextBox32.Height = 0.242F;
            TextBox32.Left = 5.343F;
            TextBox32.MultiLine = false;
            TextBox32.Name = "TextBox32";
            TextBox32.ShrinkToFit = true;
            TextBox32.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox32.Tag = "6";
            TextBox32.Text = null;
            TextBox32.Top = 0F;
            TextBox32.Width = 0.333F;
            // 
            // TextBox33
            // 
            TextBox33.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox33.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox33.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox33.DataField = "xx";
            TextBox33.Height = 0.242F;
            TextBox33.Left = 5.004F;
            TextBox33.MultiLine = false;
            TextBox33.Name = "TextBox33";
            TextBox33.ShrinkToFit = true;
            TextBox33.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox33.Tag = "7";
            TextBox33.Text = null;
            TextBox33.Top = 0F;
            TextBox33.Width = 0.333F;
            // 
            // TextBox34
            // 
            TextBox34.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox34.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox34.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox34.DataField = "xx";
            TextBox34.Height = 0.242F;
            TextBox34.Left = 6.343F;
            TextBox34.MultiLine = false;
            TextBox34.Name = "TextBox34";
            TextBox34.ShrinkToFit = true;
            TextBox34.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox34.Tag = "3";
            TextBox34.Text = null;
            TextBox34.Top = 0F;
            TextBox34.Width = 0.333F;
            // 
            // TextBox35
            // 
            TextBox35.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox35.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox35.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox35.DataField = "xx";
            TextBox35.Height = 0.242F;
            TextBox35.Left = 6.009F;
            TextBox35.MultiLine = false;
            TextBox35.Name = "TextBox35";
            TextBox35.ShrinkToFit = true;
            TextBox35.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox35.Tag = "4";
            TextBox35.Text = null;
            TextBox35.Top = 0F;
            TextBox35.Width = 0.333F;
            // 
            // TextBox36
            // 
            TextBox36.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox36.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox36.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox36.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            TextBox36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox36.DataField = "xx";
            TextBox36.Height = 0.242F;
            TextBox36.Left = 5.677F;
            TextBox36.MultiLine = false;
            TextBox36.Name = "TextBox36";
            TextBox36.ShrinkToFit = true;
            TextBox36.Style = "background-color: White; font-family: \'Arial-AN\'; font-size: 12pt; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            TextBox36.Tag = "5";
            TextBox36.Text = null;
            TextBox36.Top = 0F;
            TextBox36.Width = 0.333F;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion
    }
}
