namespace Ixtefen.DegreesRegister.Reports {
    using System;
    using System.Resources;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document;
    using GrapeCity.ActiveReports.SectionReportModel;
    
    
    /// <summary>
    /// Summary description for Nat_2Courses.
    /// </summary>
    public partial class Nat_2Courses : GrapeCity.ActiveReports.SectionReport {
        
        
        #region Active Report Designer generated code
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Nat_2Courses));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Year = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Course = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Mad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Mad2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.n = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.nn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.CustomControl50 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl49 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl1 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl2 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl3 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl11 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl12 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl13 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl21 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl22 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl23 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl31 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl32 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl33 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl41 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl42 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl43 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl51 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl52 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl53 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl61 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl62 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl63 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl71 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl72 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl73 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl81 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl82 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl83 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl91 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl92 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl93 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl101 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl102 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl103 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl4 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl5 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl6 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl7 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl8 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl9 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl10 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl14 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl15 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl16 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl17 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl18 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl19 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl20 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl24 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl25 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl26 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl27 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl28 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl29 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl30 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl34 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl35 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl36 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl37 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl38 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl39 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl40 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl44 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl45 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl46 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl47 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl48 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl54 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl55 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl56 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl57 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl58 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl59 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl60 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl64 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl65 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl66 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl67 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl68 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Course)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnCount = 2;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.CustomControl50,
            this.Label13,
            this.CustomControl49,
            this.School,
            this.Field1,
            this.Label6,
            this.Label7,
            this.Field2,
            this.Field3,
            this.Label2,
            this.Year,
            this.Label51,
            this.Course,
            this.Line1,
            this.Mad1,
            this.Label18,
            this.Label21,
            this.Label24,
            this.Mad2,
            this.Mad3,
            this.Mad4,
            this.Mad5,
            this.Mad6,
            this.Mad7,
            this.Mad8,
            this.Mad9,
            this.Mad10,
            this.Mad11,
            this.Mad13,
            this.CustomControl1,
            this.CustomControl2,
            this.CustomControl3,
            this.CustomControl11,
            this.CustomControl12,
            this.CustomControl13,
            this.CustomControl21,
            this.CustomControl22,
            this.CustomControl23,
            this.CustomControl31,
            this.CustomControl32,
            this.CustomControl33,
            this.CustomControl41,
            this.CustomControl42,
            this.CustomControl43,
            this.CustomControl51,
            this.CustomControl52,
            this.CustomControl53,
            this.CustomControl61,
            this.CustomControl62,
            this.CustomControl63,
            this.CustomControl71,
            this.CustomControl72,
            this.CustomControl73,
            this.CustomControl81,
            this.CustomControl82,
            this.CustomControl83,
            this.CustomControl91,
            this.CustomControl92,
            this.CustomControl93,
            this.CustomControl101,
            this.CustomControl102,
            this.CustomControl103,
            this.Moder,
            this.Label47,
            this.Deg,
            this.Label12,
            this.Label33,
            this.Label1,
            this.Label3,
            this.Label4,
            this.CustomControl4,
            this.CustomControl5,
            this.CustomControl6,
            this.CustomControl7,
            this.CustomControl8,
            this.CustomControl9,
            this.CustomControl10,
            this.CustomControl14,
            this.CustomControl15,
            this.CustomControl16,
            this.CustomControl17,
            this.CustomControl18,
            this.CustomControl19,
            this.CustomControl20,
            this.CustomControl24,
            this.CustomControl25,
            this.CustomControl26,
            this.CustomControl27,
            this.CustomControl28,
            this.CustomControl29,
            this.CustomControl30,
            this.CustomControl34,
            this.CustomControl35,
            this.CustomControl36,
            this.CustomControl37,
            this.CustomControl38,
            this.CustomControl39,
            this.CustomControl40,
            this.CustomControl44,
            this.CustomControl45,
            this.CustomControl46,
            this.CustomControl47,
            this.CustomControl48,
            this.n,
            this.nn,
            this.textBox1,
            this.textBox2,
            this.customControl54,
            this.customControl55,
            this.customControl56,
            this.customControl57,
            this.customControl58,
            this.customControl59,
            this.customControl60,
            this.customControl64,
            this.customControl65,
            this.customControl66,
            this.customControl67,
            this.customControl68,
            this.picture1,
            this.picture2});
            this.Detail.Height = 8.27F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // Label13
            // 
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 0.7310002F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 3.592F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 12" +
    "pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set:" +
    " 178";
            this.Label13.Text = "المواد";
            this.Label13.Top = 1.679F;
            this.Label13.Width = 1.79625F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 3.362F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
    "nter; vertical-align: middle; ddo-char-set: 178";
            this.School.Tag = "xschool";
            this.School.Text = "مدرسة الأمل النموذجية";
            this.School.Top = 0.5045003F;
            this.School.Width = 2.451F;
            // 
            // Field1
            // 
            this.Field1.Height = 0.4375F;
            this.Field1.Left = 2.303F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "font-family: \'Cambria\'; font-size: 24pt; text-align: center; vertical-align: midd" +
    "le; ddo-char-set: 0";
            this.Field1.Tag = "xnum";
            this.Field1.Text = "197";
            this.Field1.Top = 0.067F;
            this.Field1.Width = 1.059F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.3125F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 4.138F;
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = true;
            this.Label6.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: r" +
    "ight; vertical-align: middle; ddo-char-set: 178";
            this.Label6.Text = "اســــــــم الطالب:";
            this.Label6.Top = 0.929F;
            this.Label6.Width = 1.25F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.3125F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 4.13825F;
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = true;
            this.Label7.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: r" +
    "ight; vertical-align: middle; ddo-char-set: 178";
            this.Label7.Text = "الصف والشعبة:";
            this.Label7.Top = 1.242F;
            this.Label7.Width = 1.25F;
            // 
            // Field2
            // 
            this.Field2.DataField = "N";
            this.Field2.Height = 0.3125002F;
            this.Field2.Left = 0.98F;
            this.Field2.Name = "Field2";
            this.Field2.RightToLeft = true;
            this.Field2.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
    "t; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mod" +
    "e: nowrap";
            this.Field2.Tag = "xname";
            this.Field2.Text = "سامر خالد يوسف";
            this.Field2.Top = 0.929F;
            this.Field2.Width = 3.15825F;
            // 
            // Field3
            // 
            this.Field3.DataField = "C";
            this.Field3.Height = 0.3125F;
            this.Field3.Left = 0.98F;
            this.Field3.Name = "Field3";
            this.Field3.RightToLeft = true;
            this.Field3.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
    "t; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mod" +
    "e: nowrap";
            this.Field3.Tag = "xclass";
            this.Field3.Text = "السادس العلمي أ";
            this.Field3.Top = 1.242F;
            this.Field3.Width = 3.15825F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 3.362F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "إدارة";
            this.Label2.Top = 0.1922501F;
            this.Label2.Width = 2.45075F;
            // 
            // Year
            // 
            this.Year.Height = 0.3125F;
            this.Year.HyperLink = null;
            this.Year.Left = 0.303F;
            this.Year.Name = "Year";
            this.Year.RightToLeft = true;
            this.Year.Style = "font-family: \'Aljazeera-AR\'; font-size: 14.5pt; text-align: center; vertical-align" +
    ": middle; ddo-char-set: 178";
            this.Year.Tag = "xyear";
            this.Year.Text = "2014-2015";
            this.Year.Top = 0.6919999F;
            this.Year.Width = 2F;
            // 
            // Label51
            // 
            this.Label51.Height = 0.3125F;
            this.Label51.HyperLink = null;
            this.Label51.Left = 0.303F;
            this.Label51.Name = "Label51";
            this.Label51.RightToLeft = true;
            this.Label51.Style = "font-family: \'2015 Monta beIN\'; font-size: 14.5pt; font-weight: bold; text-align:" +
    " center; vertical-align: middle; ddo-char-set: 178";
            this.Label51.Text = "نتيجة الطالب";
            this.Label51.Top = 0.1919999F;
            this.Label51.Width = 2F;
            // 
            // Course
            // 
            this.Course.Height = 0.3125F;
            this.Course.HyperLink = null;
            this.Course.Left = 0.303F;
            this.Course.Name = "Course";
            this.Course.RightToLeft = true;
            this.Course.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Course.Tag = "xtitle";
            this.Course.Text = "الكورس الأول - الدور الأول";
            this.Course.Top = 0.4419999F;
            this.Course.Width = 2F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.326F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.555F;
            this.Line1.Width = 5.062499F;
            this.Line1.X1 = 0.326F;
            this.Line1.X2 = 5.388499F;
            this.Line1.Y1 = 1.555F;
            this.Line1.Y2 = 1.555F;
            // 
            // Mad1
            // 
            this.Mad1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.DataField = "1";
            this.Mad1.Height = 0.36F;
            this.Mad1.Left = 3.592F;
            this.Mad1.Name = "Mad1";
            this.Mad1.RightToLeft = true;
            this.Mad1.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad1.Tag = "0";
            this.Mad1.Text = null;
            this.Mad1.Top = 2.409501F;
            this.Mad1.Width = 1.79625F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Height = 0.4920002F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 3.092F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label18.Tag = "xf1";
            this.Label18.Text = "درجة\r\nمن\r\n50\r\n";
            this.Label18.Top = 1.91F;
            this.Label18.Width = 0.5000002F;
            // 
            // Label21
            // 
            this.Label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Height = 0.4917502F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 2.59175F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label21.Tag = "xf2";
            this.Label21.Text = "امتحان\r\nمن\r\n50\r\n";
            this.Label21.Top = 1.91F;
            this.Label21.Width = 0.5F;
            // 
            // Label24
            // 
            this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Height = 0.4917502F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 2.09175F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label24.Tag = "xf3";
            this.Label24.Text = "درجة نهاية\r\nالكورس";
            this.Label24.Top = 1.91F;
            this.Label24.Width = 0.5F;
            // 
            // Mad2
            // 
            this.Mad2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.DataField = "2";
            this.Mad2.Height = 0.36F;
            this.Mad2.Left = 3.592128F;
            this.Mad2.Name = "Mad2";
            this.Mad2.RightToLeft = true;
            this.Mad2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad2.Tag = "0";
            this.Mad2.Text = null;
            this.Mad2.Top = 2.769126F;
            this.Mad2.Width = 1.79625F;
            // 
            // Mad3
            // 
            this.Mad3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.DataField = "3";
            this.Mad3.Height = 0.36F;
            this.Mad3.Left = 3.592F;
            this.Mad3.Name = "Mad3";
            this.Mad3.RightToLeft = true;
            this.Mad3.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad3.Tag = "0";
            this.Mad3.Text = null;
            this.Mad3.Top = 3.128001F;
            this.Mad3.Width = 1.796F;
            // 
            // Mad4
            // 
            this.Mad4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.DataField = "4";
            this.Mad4.Height = 0.3600005F;
            this.Mad4.Left = 3.592F;
            this.Mad4.Name = "Mad4";
            this.Mad4.RightToLeft = true;
            this.Mad4.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad4.Tag = "0";
            this.Mad4.Text = null;
            this.Mad4.Top = 3.488001F;
            this.Mad4.Width = 1.796F;
            // 
            // Mad5
            // 
            this.Mad5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.DataField = "5";
            this.Mad5.Height = 0.3631247F;
            this.Mad5.Left = 3.592128F;
            this.Mad5.Name = "Mad5";
            this.Mad5.RightToLeft = true;
            this.Mad5.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad5.Tag = "0";
            this.Mad5.Text = null;
            this.Mad5.Top = 3.848001F;
            this.Mad5.Width = 1.796F;
            // 
            // Mad6
            // 
            this.Mad6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.DataField = "6";
            this.Mad6.Height = 0.36F;
            this.Mad6.Left = 3.592128F;
            this.Mad6.Name = "Mad6";
            this.Mad6.RightToLeft = true;
            this.Mad6.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad6.Tag = "0";
            this.Mad6.Text = null;
            this.Mad6.Top = 4.211126F;
            this.Mad6.Width = 1.796F;
            // 
            // Mad7
            // 
            this.Mad7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.DataField = "7";
            this.Mad7.Height = 0.36F;
            this.Mad7.Left = 3.592128F;
            this.Mad7.Name = "Mad7";
            this.Mad7.RightToLeft = true;
            this.Mad7.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad7.Tag = "0";
            this.Mad7.Text = null;
            this.Mad7.Top = 4.571126F;
            this.Mad7.Width = 1.796F;
            // 
            // Mad8
            // 
            this.Mad8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.DataField = "8";
            this.Mad8.Height = 0.36F;
            this.Mad8.Left = 3.592128F;
            this.Mad8.Name = "Mad8";
            this.Mad8.RightToLeft = true;
            this.Mad8.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad8.Tag = "0";
            this.Mad8.Text = null;
            this.Mad8.Top = 4.931126F;
            this.Mad8.Width = 1.796F;
            // 
            // Mad9
            // 
            this.Mad9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.DataField = "9";
            this.Mad9.Height = 0.36F;
            this.Mad9.Left = 3.592128F;
            this.Mad9.Name = "Mad9";
            this.Mad9.RightToLeft = true;
            this.Mad9.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad9.Tag = "0";
            this.Mad9.Text = null;
            this.Mad9.Top = 5.291127F;
            this.Mad9.Width = 1.796F;
            // 
            // Mad10
            // 
            this.Mad10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.DataField = "10";
            this.Mad10.Height = 0.36F;
            this.Mad10.Left = 3.592128F;
            this.Mad10.Name = "Mad10";
            this.Mad10.RightToLeft = true;
            this.Mad10.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad10.Tag = "0";
            this.Mad10.Text = null;
            this.Mad10.Top = 5.651126F;
            this.Mad10.Width = 1.796F;
            // 
            // Mad11
            // 
            this.Mad11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.DataField = "11";
            this.Mad11.Height = 0.36F;
            this.Mad11.Left = 3.592F;
            this.Mad11.Name = "Mad11";
            this.Mad11.RightToLeft = true;
            this.Mad11.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad11.Tag = "0";
            this.Mad11.Text = null;
            this.Mad11.Top = 6.010001F;
            this.Mad11.Width = 1.796F;
            // 
            // Mad13
            // 
            this.Mad13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Height = 0.6619995F;
            this.Mad13.Left = 3.592F;
            this.Mad13.Name = "Mad13";
            this.Mad13.RightToLeft = true;
            this.Mad13.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad13.Tag = "";
            this.Mad13.Text = "النتيجة";
            this.Mad13.Top = 7.075F;
            this.Mad13.Width = 1.796F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.487F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "كريم ناصر";
            this.Moder.Top = 7.854001F;
            this.Moder.Width = 2.25F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.487F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 7.662F;
            this.Label47.Width = 2.25F;
            // 
            // Deg
            // 
            this.Deg.DataField = "Deg";
            this.Deg.Height = 0.2250001F;
            this.Deg.Left = 0.066F;
            this.Deg.Name = "Deg";
            this.Deg.Style = "background-color: rgb(255,224,192)";
            this.Deg.Text = null;
            this.Deg.Top = 1.678F;
            this.Deg.Visible = false;
            this.Deg.Width = 0.2370001F;
            // 
            // Label12
            // 
            this.Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Height = 0.2280002F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 2.092F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-se" +
    "t: 178";
            this.Label12.Text = "الكورس الأول";
            this.Label12.Top = 1.675F;
            this.Label12.Width = 1.5F;
            // 
            // Label33
            // 
            this.Label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Height = 0.2280002F;
            this.Label33.HyperLink = null;
            this.Label33.Left = 0.326F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-se" +
    "t: 178";
            this.Label33.Text = "الكورس الثاني";
            this.Label33.Top = 1.678F;
            this.Label33.Width = 1.5F;
            // 
            // Label1
            // 
            this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Height = 0.4920001F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 1.325999F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label1.Tag = "xf4";
            this.Label1.Text = "درجة\r\nمن\r\n50\r\n";
            this.Label1.Top = 1.906F;
            this.Label1.Width = 0.5000003F;
            // 
            // Label3
            // 
            this.Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Height = 0.4917501F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.8257497F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label3.Tag = "xf5";
            this.Label3.Text = "امتحان\r\nمن\r\n50\r\n";
            this.Label3.Top = 1.906F;
            this.Label3.Width = 0.5F;
            // 
            // Label4
            // 
            this.Label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Height = 0.4917501F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.3257497F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label4.Tag = "xf6";
            this.Label4.Text = "درجة نهاية\r\nالكورس";
            this.Label4.Top = 1.906F;
            this.Label4.Width = 0.5F;
            // 
            // n
            // 
            this.n.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Height = 0.6619998F;
            this.n.Left = 2.092F;
            this.n.Name = "n";
            this.n.RightToLeft = true;
            this.n.ShrinkToFit = true;
            this.n.Style = "color: rgb(0,0,192); font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; " +
    "text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fi" +
    "t: true";
            this.n.Tag = "n1";
            this.n.Text = null;
            this.n.Top = 7.075F;
            this.n.Width = 1.5F;
            // 
            // nn
            // 
            this.nn.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.DataField = "13";
            this.nn.Height = 0.6709995F;
            this.nn.Left = 0.326F;
            this.nn.Name = "nn";
            this.nn.RightToLeft = true;
            this.nn.ShrinkToFit = true;
            this.nn.Style = "color: rgb(0,0,192); font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; " +
    "text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fi" +
    "t: true";
            this.nn.Tag = "n3";
            this.nn.Text = null;
            this.nn.Top = 7.066F;
            this.nn.Width = 1.5F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "12";
            this.textBox1.Height = 0.36F;
            this.textBox1.Left = 3.593F;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = true;
            this.textBox1.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 178";
            this.textBox1.Tag = "0";
            this.textBox1.Text = null;
            this.textBox1.Top = 6.361001F;
            this.textBox1.Width = 1.796F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "13";
            this.textBox2.Height = 0.36F;
            this.textBox2.Left = 3.592F;
            this.textBox2.Name = "textBox2";
            this.textBox2.RightToLeft = true;
            this.textBox2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 178";
            this.textBox2.Tag = "0";
            this.textBox2.Text = null;
            this.textBox2.Top = 6.711F;
            this.textBox2.Width = 1.796F;
            // 
            // picture1
            // 
            this.picture1.Height = 1.292F;
            this.picture1.HyperLink = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 3.887F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture1.Top = 6.34F;
            this.picture1.Width = 1.308F;
            // 
            // picture2
            // 
            this.picture2.Height = 0.421F;
            this.picture2.HyperLink = null;
            this.picture2.ImageData = null;
            this.picture2.Left = 3.887F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture2.Top = 5.936F;
            this.picture2.Width = 1.308F;
            // 
            // CustomControl50
            // 
            this.CustomControl50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Height = 0.36F;
            this.CustomControl50.Left = 3.887F;
            this.CustomControl50.Name = "CustomControl50";
            this.CustomControl50.Tag = "";
            this.CustomControl50.Top = 1.815F;
            this.CustomControl50.Type = typeof(DegBox);
            this.CustomControl50.Width = 0.5F;
            // 
            // CustomControl49
            // 
            this.CustomControl49.Height = 0.36F;
            this.CustomControl49.Left = 0.4039998F;
            this.CustomControl49.Name = "CustomControl49";
            this.CustomControl49.Tag = "";
            this.CustomControl49.Top = 1.755F;
            this.CustomControl49.Type = typeof(DegBox);
            this.CustomControl49.Width = 0.5F;
            // 
            // CustomControl1
            // 
            this.CustomControl1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.DataField = "1";
            this.CustomControl1.Height = 0.3596249F;
            this.CustomControl1.Left = 3.092001F;
            this.CustomControl1.Name = "CustomControl1";
            this.CustomControl1.Tag = "1";
            this.CustomControl1.Top = 2.406126F;
            this.CustomControl1.Type = typeof(DegBox);
            this.CustomControl1.Width = 0.5000011F;
            // 
            // CustomControl2
            // 
            this.CustomControl2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.DataField = "1";
            this.CustomControl2.Height = 0.36F;
            this.CustomControl2.Left = 2.592F;
            this.CustomControl2.Name = "CustomControl2";
            this.CustomControl2.Tag = "2";
            this.CustomControl2.Top = 2.409001F;
            this.CustomControl2.Type = typeof(DegBox);
            this.CustomControl2.Width = 0.5000011F;
            // 
            // CustomControl3
            // 
            this.CustomControl3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.DataField = "1";
            this.CustomControl3.Height = 0.3596249F;
            this.CustomControl3.Left = 2.092001F;
            this.CustomControl3.Name = "CustomControl3";
            this.CustomControl3.Tag = "3";
            this.CustomControl3.Top = 2.406126F;
            this.CustomControl3.Type = typeof(DegBox);
            this.CustomControl3.Width = 0.5000011F;
            // 
            // CustomControl11
            // 
            this.CustomControl11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.DataField = "2";
            this.CustomControl11.Height = 0.36F;
            this.CustomControl11.Left = 3.092127F;
            this.CustomControl11.Name = "CustomControl11";
            this.CustomControl11.Tag = "1";
            this.CustomControl11.Top = 2.766126F;
            this.CustomControl11.Type = typeof(DegBox);
            this.CustomControl11.Width = 0.5F;
            // 
            // CustomControl12
            // 
            this.CustomControl12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.DataField = "2";
            this.CustomControl12.Height = 0.36F;
            this.CustomControl12.Left = 2.592127F;
            this.CustomControl12.Name = "CustomControl12";
            this.CustomControl12.Tag = "2";
            this.CustomControl12.Top = 2.767126F;
            this.CustomControl12.Type = typeof(DegBox);
            this.CustomControl12.Width = 0.5F;
            // 
            // CustomControl13
            // 
            this.CustomControl13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.DataField = "2";
            this.CustomControl13.Height = 0.36F;
            this.CustomControl13.Left = 2.092127F;
            this.CustomControl13.Name = "CustomControl13";
            this.CustomControl13.Tag = "3";
            this.CustomControl13.Top = 2.766126F;
            this.CustomControl13.Type = typeof(DegBox);
            this.CustomControl13.Width = 0.5F;
            // 
            // CustomControl21
            // 
            this.CustomControl21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.DataField = "3";
            this.CustomControl21.Height = 0.36F;
            this.CustomControl21.Left = 3.092127F;
            this.CustomControl21.Name = "CustomControl21";
            this.CustomControl21.Tag = "1";
            this.CustomControl21.Top = 3.127126F;
            this.CustomControl21.Type = typeof(DegBox);
            this.CustomControl21.Width = 0.5F;
            // 
            // CustomControl22
            // 
            this.CustomControl22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.DataField = "3";
            this.CustomControl22.Height = 0.36F;
            this.CustomControl22.Left = 2.592127F;
            this.CustomControl22.Name = "CustomControl22";
            this.CustomControl22.Tag = "2";
            this.CustomControl22.Top = 3.128126F;
            this.CustomControl22.Type = typeof(DegBox);
            this.CustomControl22.Width = 0.5F;
            // 
            // CustomControl23
            // 
            this.CustomControl23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.DataField = "3";
            this.CustomControl23.Height = 0.36F;
            this.CustomControl23.Left = 2.092127F;
            this.CustomControl23.Name = "CustomControl23";
            this.CustomControl23.Tag = "3";
            this.CustomControl23.Top = 3.127126F;
            this.CustomControl23.Type = typeof(DegBox);
            this.CustomControl23.Width = 0.5F;
            // 
            // CustomControl31
            // 
            this.CustomControl31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.DataField = "4";
            this.CustomControl31.Height = 0.36F;
            this.CustomControl31.Left = 3.092127F;
            this.CustomControl31.Name = "CustomControl31";
            this.CustomControl31.Tag = "1";
            this.CustomControl31.Top = 3.486126F;
            this.CustomControl31.Type = typeof(DegBox);
            this.CustomControl31.Width = 0.5F;
            // 
            // CustomControl32
            // 
            this.CustomControl32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.DataField = "4";
            this.CustomControl32.Height = 0.36F;
            this.CustomControl32.Left = 2.592F;
            this.CustomControl32.Name = "CustomControl32";
            this.CustomControl32.Tag = "2";
            this.CustomControl32.Top = 3.485001F;
            this.CustomControl32.Type = typeof(DegBox);
            this.CustomControl32.Width = 0.5F;
            // 
            // CustomControl33
            // 
            this.CustomControl33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.DataField = "4";
            this.CustomControl33.Height = 0.36F;
            this.CustomControl33.Left = 2.092127F;
            this.CustomControl33.Name = "CustomControl33";
            this.CustomControl33.Tag = "3";
            this.CustomControl33.Top = 3.486126F;
            this.CustomControl33.Type = typeof(DegBox);
            this.CustomControl33.Width = 0.5F;
            // 
            // CustomControl41
            // 
            this.CustomControl41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.DataField = "5";
            this.CustomControl41.Height = 0.36F;
            this.CustomControl41.Left = 3.092127F;
            this.CustomControl41.Name = "CustomControl41";
            this.CustomControl41.Tag = "1";
            this.CustomControl41.Top = 3.845126F;
            this.CustomControl41.Type = typeof(DegBox);
            this.CustomControl41.Width = 0.5F;
            // 
            // CustomControl42
            // 
            this.CustomControl42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.DataField = "5";
            this.CustomControl42.Height = 0.36F;
            this.CustomControl42.Left = 2.592F;
            this.CustomControl42.Name = "CustomControl42";
            this.CustomControl42.Tag = "2";
            this.CustomControl42.Top = 3.845001F;
            this.CustomControl42.Type = typeof(DegBox);
            this.CustomControl42.Width = 0.5F;
            // 
            // CustomControl43
            // 
            this.CustomControl43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.DataField = "5";
            this.CustomControl43.Height = 0.36F;
            this.CustomControl43.Left = 2.092127F;
            this.CustomControl43.Name = "CustomControl43";
            this.CustomControl43.Tag = "3";
            this.CustomControl43.Top = 3.845126F;
            this.CustomControl43.Type = typeof(DegBox);
            this.CustomControl43.Width = 0.5F;
            // 
            // CustomControl51
            // 
            this.CustomControl51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.DataField = "6";
            this.CustomControl51.Height = 0.36F;
            this.CustomControl51.Left = 3.092127F;
            this.CustomControl51.Name = "CustomControl51";
            this.CustomControl51.Tag = "1";
            this.CustomControl51.Top = 4.208126F;
            this.CustomControl51.Type = typeof(DegBox);
            this.CustomControl51.Width = 0.5F;
            // 
            // CustomControl52
            // 
            this.CustomControl52.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.DataField = "6";
            this.CustomControl52.Height = 0.354F;
            this.CustomControl52.Left = 2.592F;
            this.CustomControl52.Name = "CustomControl52";
            this.CustomControl52.Tag = "2";
            this.CustomControl52.Top = 4.211001F;
            this.CustomControl52.Type = typeof(DegBox);
            this.CustomControl52.Width = 0.5F;
            // 
            // CustomControl53
            // 
            this.CustomControl53.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.DataField = "6";
            this.CustomControl53.Height = 0.36F;
            this.CustomControl53.Left = 2.092127F;
            this.CustomControl53.Name = "CustomControl53";
            this.CustomControl53.Tag = "3";
            this.CustomControl53.Top = 4.208126F;
            this.CustomControl53.Type = typeof(DegBox);
            this.CustomControl53.Width = 0.5F;
            // 
            // CustomControl61
            // 
            this.CustomControl61.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.DataField = "7";
            this.CustomControl61.Height = 0.36F;
            this.CustomControl61.Left = 3.092127F;
            this.CustomControl61.Name = "CustomControl61";
            this.CustomControl61.Tag = "1";
            this.CustomControl61.Top = 4.567126F;
            this.CustomControl61.Type = typeof(DegBox);
            this.CustomControl61.Width = 0.5F;
            // 
            // CustomControl62
            // 
            this.CustomControl62.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.DataField = "7";
            this.CustomControl62.Height = 0.36F;
            this.CustomControl62.Left = 2.592F;
            this.CustomControl62.Name = "CustomControl62";
            this.CustomControl62.Tag = "2";
            this.CustomControl62.Top = 4.565001F;
            this.CustomControl62.Type = typeof(DegBox);
            this.CustomControl62.Width = 0.5F;
            // 
            // CustomControl63
            // 
            this.CustomControl63.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.DataField = "7";
            this.CustomControl63.Height = 0.36F;
            this.CustomControl63.Left = 2.092127F;
            this.CustomControl63.Name = "CustomControl63";
            this.CustomControl63.Tag = "3";
            this.CustomControl63.Top = 4.567126F;
            this.CustomControl63.Type = typeof(DegBox);
            this.CustomControl63.Width = 0.5F;
            // 
            // CustomControl71
            // 
            this.CustomControl71.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.DataField = "8";
            this.CustomControl71.Height = 0.36F;
            this.CustomControl71.Left = 3.092127F;
            this.CustomControl71.Name = "CustomControl71";
            this.CustomControl71.Tag = "1";
            this.CustomControl71.Top = 4.928126F;
            this.CustomControl71.Type = typeof(DegBox);
            this.CustomControl71.Width = 0.5F;
            // 
            // CustomControl72
            // 
            this.CustomControl72.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.DataField = "8";
            this.CustomControl72.Height = 0.36F;
            this.CustomControl72.Left = 2.592F;
            this.CustomControl72.Name = "CustomControl72";
            this.CustomControl72.Tag = "2";
            this.CustomControl72.Top = 4.925001F;
            this.CustomControl72.Type = typeof(DegBox);
            this.CustomControl72.Width = 0.5F;
            // 
            // CustomControl73
            // 
            this.CustomControl73.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.DataField = "8";
            this.CustomControl73.Height = 0.36F;
            this.CustomControl73.Left = 2.092127F;
            this.CustomControl73.Name = "CustomControl73";
            this.CustomControl73.Tag = "3";
            this.CustomControl73.Top = 4.928126F;
            this.CustomControl73.Type = typeof(DegBox);
            this.CustomControl73.Width = 0.5F;
            // 
            // CustomControl81
            // 
            this.CustomControl81.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.DataField = "9";
            this.CustomControl81.Height = 0.36F;
            this.CustomControl81.Left = 3.092127F;
            this.CustomControl81.Name = "CustomControl81";
            this.CustomControl81.Tag = "1";
            this.CustomControl81.Top = 5.289126F;
            this.CustomControl81.Type = typeof(DegBox);
            this.CustomControl81.Width = 0.5F;
            // 
            // CustomControl82
            // 
            this.CustomControl82.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.DataField = "9";
            this.CustomControl82.Height = 0.36F;
            this.CustomControl82.Left = 2.592F;
            this.CustomControl82.Name = "CustomControl82";
            this.CustomControl82.Tag = "2";
            this.CustomControl82.Top = 5.289001F;
            this.CustomControl82.Type = typeof(DegBox);
            this.CustomControl82.Width = 0.5F;
            // 
            // CustomControl83
            // 
            this.CustomControl83.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.DataField = "9";
            this.CustomControl83.Height = 0.36F;
            this.CustomControl83.Left = 2.092127F;
            this.CustomControl83.Name = "CustomControl83";
            this.CustomControl83.Tag = "3";
            this.CustomControl83.Top = 5.289126F;
            this.CustomControl83.Type = typeof(DegBox);
            this.CustomControl83.Width = 0.5F;
            // 
            // CustomControl91
            // 
            this.CustomControl91.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.DataField = "10";
            this.CustomControl91.Height = 0.36F;
            this.CustomControl91.Left = 3.092127F;
            this.CustomControl91.Name = "CustomControl91";
            this.CustomControl91.Tag = "1";
            this.CustomControl91.Top = 5.647126F;
            this.CustomControl91.Type = typeof(DegBox);
            this.CustomControl91.Width = 0.5F;
            // 
            // CustomControl92
            // 
            this.CustomControl92.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.DataField = "10";
            this.CustomControl92.Height = 0.3659991F;
            this.CustomControl92.Left = 2.592F;
            this.CustomControl92.Name = "CustomControl92";
            this.CustomControl92.Tag = "2";
            this.CustomControl92.Top = 5.643001F;
            this.CustomControl92.Type = typeof(DegBox);
            this.CustomControl92.Width = 0.5F;
            // 
            // CustomControl93
            // 
            this.CustomControl93.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.DataField = "10";
            this.CustomControl93.Height = 0.36F;
            this.CustomControl93.Left = 2.092127F;
            this.CustomControl93.Name = "CustomControl93";
            this.CustomControl93.Tag = "3";
            this.CustomControl93.Top = 5.647126F;
            this.CustomControl93.Type = typeof(DegBox);
            this.CustomControl93.Width = 0.5F;
            // 
            // CustomControl101
            // 
            this.CustomControl101.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.DataField = "11";
            this.CustomControl101.Height = 0.36F;
            this.CustomControl101.Left = 3.092F;
            this.CustomControl101.Name = "CustomControl101";
            this.CustomControl101.Tag = "1";
            this.CustomControl101.Top = 6.008001F;
            this.CustomControl101.Type = typeof(DegBox);
            this.CustomControl101.Width = 0.5F;
            // 
            // CustomControl102
            // 
            this.CustomControl102.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.DataField = "11";
            this.CustomControl102.Height = 0.354F;
            this.CustomControl102.Left = 2.592F;
            this.CustomControl102.Name = "CustomControl102";
            this.CustomControl102.Tag = "2";
            this.CustomControl102.Top = 6.011001F;
            this.CustomControl102.Type = typeof(DegBox);
            this.CustomControl102.Width = 0.5F;
            // 
            // CustomControl103
            // 
            this.CustomControl103.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.DataField = "11";
            this.CustomControl103.Height = 0.36F;
            this.CustomControl103.Left = 2.092F;
            this.CustomControl103.Name = "CustomControl103";
            this.CustomControl103.Tag = "3";
            this.CustomControl103.Top = 6.008001F;
            this.CustomControl103.Type = typeof(DegBox);
            this.CustomControl103.Width = 0.5F;
            // 
            // CustomControl4
            // 
            this.CustomControl4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.DataField = "1";
            this.CustomControl4.Height = 0.359625F;
            this.CustomControl4.Left = 1.326F;
            this.CustomControl4.Name = "CustomControl4";
            this.CustomControl4.Tag = "6";
            this.CustomControl4.Top = 2.402126F;
            this.CustomControl4.Type = typeof(DegBox);
            this.CustomControl4.Width = 0.5000011F;
            // 
            // CustomControl5
            // 
            this.CustomControl5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.DataField = "1";
            this.CustomControl5.Height = 0.36F;
            this.CustomControl5.Left = 0.8260005F;
            this.CustomControl5.Name = "CustomControl5";
            this.CustomControl5.Tag = "7";
            this.CustomControl5.Top = 2.402126F;
            this.CustomControl5.Type = typeof(DegBox);
            this.CustomControl5.Width = 0.5000011F;
            // 
            // CustomControl6
            // 
            this.CustomControl6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.DataField = "1";
            this.CustomControl6.Height = 0.359625F;
            this.CustomControl6.Left = 0.3260005F;
            this.CustomControl6.Name = "CustomControl6";
            this.CustomControl6.Tag = "8";
            this.CustomControl6.Top = 2.402126F;
            this.CustomControl6.Type = typeof(DegBox);
            this.CustomControl6.Width = 0.5000011F;
            // 
            // CustomControl7
            // 
            this.CustomControl7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.DataField = "2";
            this.CustomControl7.Height = 0.36F;
            this.CustomControl7.Left = 1.326127F;
            this.CustomControl7.Name = "CustomControl7";
            this.CustomControl7.Tag = "6";
            this.CustomControl7.Top = 2.762126F;
            this.CustomControl7.Type = typeof(DegBox);
            this.CustomControl7.Width = 0.5F;
            // 
            // CustomControl8
            // 
            this.CustomControl8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.DataField = "2";
            this.CustomControl8.Height = 0.36F;
            this.CustomControl8.Left = 0.8261274F;
            this.CustomControl8.Name = "CustomControl8";
            this.CustomControl8.Tag = "7";
            this.CustomControl8.Top = 2.763126F;
            this.CustomControl8.Type = typeof(DegBox);
            this.CustomControl8.Width = 0.5F;
            // 
            // CustomControl9
            // 
            this.CustomControl9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.DataField = "2";
            this.CustomControl9.Height = 0.36F;
            this.CustomControl9.Left = 0.3261274F;
            this.CustomControl9.Name = "CustomControl9";
            this.CustomControl9.Tag = "8";
            this.CustomControl9.Top = 2.762126F;
            this.CustomControl9.Type = typeof(DegBox);
            this.CustomControl9.Width = 0.5F;
            // 
            // CustomControl10
            // 
            this.CustomControl10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.DataField = "3";
            this.CustomControl10.Height = 0.36F;
            this.CustomControl10.Left = 1.326127F;
            this.CustomControl10.Name = "CustomControl10";
            this.CustomControl10.Tag = "6";
            this.CustomControl10.Top = 3.123126F;
            this.CustomControl10.Type = typeof(DegBox);
            this.CustomControl10.Width = 0.5F;
            // 
            // CustomControl14
            // 
            this.CustomControl14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.DataField = "3";
            this.CustomControl14.Height = 0.36F;
            this.CustomControl14.Left = 0.8261274F;
            this.CustomControl14.Name = "CustomControl14";
            this.CustomControl14.Tag = "7";
            this.CustomControl14.Top = 3.124126F;
            this.CustomControl14.Type = typeof(DegBox);
            this.CustomControl14.Width = 0.5F;
            // 
            // CustomControl15
            // 
            this.CustomControl15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.DataField = "3";
            this.CustomControl15.Height = 0.36F;
            this.CustomControl15.Left = 0.3261274F;
            this.CustomControl15.Name = "CustomControl15";
            this.CustomControl15.Tag = "8";
            this.CustomControl15.Top = 3.123126F;
            this.CustomControl15.Type = typeof(DegBox);
            this.CustomControl15.Width = 0.5F;
            // 
            // CustomControl16
            // 
            this.CustomControl16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.DataField = "4";
            this.CustomControl16.Height = 0.36F;
            this.CustomControl16.Left = 1.326127F;
            this.CustomControl16.Name = "CustomControl16";
            this.CustomControl16.Tag = "6";
            this.CustomControl16.Top = 3.482126F;
            this.CustomControl16.Type = typeof(DegBox);
            this.CustomControl16.Width = 0.5F;
            // 
            // CustomControl17
            // 
            this.CustomControl17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.DataField = "4";
            this.CustomControl17.Height = 0.36F;
            this.CustomControl17.Left = 0.826F;
            this.CustomControl17.Name = "CustomControl17";
            this.CustomControl17.Tag = "7";
            this.CustomControl17.Top = 3.481001F;
            this.CustomControl17.Type = typeof(DegBox);
            this.CustomControl17.Width = 0.5F;
            // 
            // CustomControl18
            // 
            this.CustomControl18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.DataField = "4";
            this.CustomControl18.Height = 0.36F;
            this.CustomControl18.Left = 0.3261274F;
            this.CustomControl18.Name = "CustomControl18";
            this.CustomControl18.Tag = "8";
            this.CustomControl18.Top = 3.482126F;
            this.CustomControl18.Type = typeof(DegBox);
            this.CustomControl18.Width = 0.5F;
            // 
            // CustomControl19
            // 
            this.CustomControl19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.DataField = "5";
            this.CustomControl19.Height = 0.36F;
            this.CustomControl19.Left = 1.326127F;
            this.CustomControl19.Name = "CustomControl19";
            this.CustomControl19.Tag = "6";
            this.CustomControl19.Top = 3.841126F;
            this.CustomControl19.Type = typeof(DegBox);
            this.CustomControl19.Width = 0.5F;
            // 
            // CustomControl20
            // 
            this.CustomControl20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.DataField = "5";
            this.CustomControl20.Height = 0.36F;
            this.CustomControl20.Left = 0.826F;
            this.CustomControl20.Name = "CustomControl20";
            this.CustomControl20.Tag = "7";
            this.CustomControl20.Top = 3.841F;
            this.CustomControl20.Type = typeof(DegBox);
            this.CustomControl20.Width = 0.5F;
            // 
            // CustomControl24
            // 
            this.CustomControl24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.DataField = "5";
            this.CustomControl24.Height = 0.36F;
            this.CustomControl24.Left = 0.3261274F;
            this.CustomControl24.Name = "CustomControl24";
            this.CustomControl24.Tag = "8";
            this.CustomControl24.Top = 3.841126F;
            this.CustomControl24.Type = typeof(DegBox);
            this.CustomControl24.Width = 0.5F;
            // 
            // CustomControl25
            // 
            this.CustomControl25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.DataField = "6";
            this.CustomControl25.Height = 0.36F;
            this.CustomControl25.Left = 1.326127F;
            this.CustomControl25.Name = "CustomControl25";
            this.CustomControl25.Tag = "6";
            this.CustomControl25.Top = 4.204127F;
            this.CustomControl25.Type = typeof(DegBox);
            this.CustomControl25.Width = 0.5F;
            // 
            // CustomControl26
            // 
            this.CustomControl26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.DataField = "6";
            this.CustomControl26.Height = 0.36F;
            this.CustomControl26.Left = 0.826F;
            this.CustomControl26.Name = "CustomControl26";
            this.CustomControl26.Tag = "7";
            this.CustomControl26.Top = 4.201001F;
            this.CustomControl26.Type = typeof(DegBox);
            this.CustomControl26.Width = 0.5F;
            // 
            // CustomControl27
            // 
            this.CustomControl27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.DataField = "6";
            this.CustomControl27.Height = 0.36F;
            this.CustomControl27.Left = 0.3261274F;
            this.CustomControl27.Name = "CustomControl27";
            this.CustomControl27.Tag = "8";
            this.CustomControl27.Top = 4.204127F;
            this.CustomControl27.Type = typeof(DegBox);
            this.CustomControl27.Width = 0.5F;
            // 
            // CustomControl28
            // 
            this.CustomControl28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.DataField = "7";
            this.CustomControl28.Height = 0.36F;
            this.CustomControl28.Left = 1.326127F;
            this.CustomControl28.Name = "CustomControl28";
            this.CustomControl28.Tag = "6";
            this.CustomControl28.Top = 4.563126F;
            this.CustomControl28.Type = typeof(DegBox);
            this.CustomControl28.Width = 0.5F;
            // 
            // CustomControl29
            // 
            this.CustomControl29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.DataField = "7";
            this.CustomControl29.Height = 0.36F;
            this.CustomControl29.Left = 0.826F;
            this.CustomControl29.Name = "CustomControl29";
            this.CustomControl29.Tag = "7";
            this.CustomControl29.Top = 4.561001F;
            this.CustomControl29.Type = typeof(DegBox);
            this.CustomControl29.Width = 0.5F;
            // 
            // CustomControl30
            // 
            this.CustomControl30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.DataField = "7";
            this.CustomControl30.Height = 0.36F;
            this.CustomControl30.Left = 0.3261274F;
            this.CustomControl30.Name = "CustomControl30";
            this.CustomControl30.Tag = "8";
            this.CustomControl30.Top = 4.563126F;
            this.CustomControl30.Type = typeof(DegBox);
            this.CustomControl30.Width = 0.5F;
            // 
            // CustomControl34
            // 
            this.CustomControl34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.DataField = "8";
            this.CustomControl34.Height = 0.36F;
            this.CustomControl34.Left = 1.326127F;
            this.CustomControl34.Name = "CustomControl34";
            this.CustomControl34.Tag = "6";
            this.CustomControl34.Top = 4.924126F;
            this.CustomControl34.Type = typeof(DegBox);
            this.CustomControl34.Width = 0.5F;
            // 
            // CustomControl35
            // 
            this.CustomControl35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.DataField = "8";
            this.CustomControl35.Height = 0.36F;
            this.CustomControl35.Left = 0.826F;
            this.CustomControl35.Name = "CustomControl35";
            this.CustomControl35.Tag = "7";
            this.CustomControl35.Top = 4.921001F;
            this.CustomControl35.Type = typeof(DegBox);
            this.CustomControl35.Width = 0.5F;
            // 
            // CustomControl36
            // 
            this.CustomControl36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.DataField = "8";
            this.CustomControl36.Height = 0.36F;
            this.CustomControl36.Left = 0.3261274F;
            this.CustomControl36.Name = "CustomControl36";
            this.CustomControl36.Tag = "8";
            this.CustomControl36.Top = 4.924126F;
            this.CustomControl36.Type = typeof(DegBox);
            this.CustomControl36.Width = 0.5F;
            // 
            // CustomControl37
            // 
            this.CustomControl37.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.DataField = "9";
            this.CustomControl37.Height = 0.36F;
            this.CustomControl37.Left = 1.326127F;
            this.CustomControl37.Name = "CustomControl37";
            this.CustomControl37.Tag = "6";
            this.CustomControl37.Top = 5.285125F;
            this.CustomControl37.Type = typeof(DegBox);
            this.CustomControl37.Width = 0.5F;
            // 
            // CustomControl38
            // 
            this.CustomControl38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.DataField = "9";
            this.CustomControl38.Height = 0.36F;
            this.CustomControl38.Left = 0.826F;
            this.CustomControl38.Name = "CustomControl38";
            this.CustomControl38.Tag = "7";
            this.CustomControl38.Top = 5.285001F;
            this.CustomControl38.Type = typeof(DegBox);
            this.CustomControl38.Width = 0.5F;
            // 
            // CustomControl39
            // 
            this.CustomControl39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.DataField = "9";
            this.CustomControl39.Height = 0.36F;
            this.CustomControl39.Left = 0.3261274F;
            this.CustomControl39.Name = "CustomControl39";
            this.CustomControl39.Tag = "8";
            this.CustomControl39.Top = 5.285125F;
            this.CustomControl39.Type = typeof(DegBox);
            this.CustomControl39.Width = 0.5F;
            // 
            // CustomControl40
            // 
            this.CustomControl40.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.DataField = "10";
            this.CustomControl40.Height = 0.36F;
            this.CustomControl40.Left = 1.326127F;
            this.CustomControl40.Name = "CustomControl40";
            this.CustomControl40.Tag = "6";
            this.CustomControl40.Top = 5.643125F;
            this.CustomControl40.Type = typeof(DegBox);
            this.CustomControl40.Width = 0.5F;
            // 
            // CustomControl44
            // 
            this.CustomControl44.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.DataField = "10";
            this.CustomControl44.Height = 0.36F;
            this.CustomControl44.Left = 0.826F;
            this.CustomControl44.Name = "CustomControl44";
            this.CustomControl44.Tag = "7";
            this.CustomControl44.Top = 5.645001F;
            this.CustomControl44.Type = typeof(DegBox);
            this.CustomControl44.Width = 0.5F;
            // 
            // CustomControl45
            // 
            this.CustomControl45.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl45.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl45.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl45.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl45.DataField = "10";
            this.CustomControl45.Height = 0.36F;
            this.CustomControl45.Left = 0.3261274F;
            this.CustomControl45.Name = "CustomControl45";
            this.CustomControl45.Tag = "8";
            this.CustomControl45.Top = 5.643125F;
            this.CustomControl45.Type = typeof(DegBox);
            this.CustomControl45.Width = 0.5F;
            // 
            // CustomControl46
            // 
            this.CustomControl46.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl46.DataField = "11";
            this.CustomControl46.Height = 0.36F;
            this.CustomControl46.Left = 1.325999F;
            this.CustomControl46.Name = "CustomControl46";
            this.CustomControl46.Tag = "6";
            this.CustomControl46.Top = 6.004F;
            this.CustomControl46.Type = typeof(DegBox);
            this.CustomControl46.Width = 0.5F;
            // 
            // CustomControl47
            // 
            this.CustomControl47.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.DataField = "11";
            this.CustomControl47.Height = 0.36F;
            this.CustomControl47.Left = 0.826F;
            this.CustomControl47.Name = "CustomControl47";
            this.CustomControl47.Tag = "7";
            this.CustomControl47.Top = 6.001002F;
            this.CustomControl47.Type = typeof(DegBox);
            this.CustomControl47.Width = 0.5F;
            // 
            // CustomControl48
            // 
            this.CustomControl48.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.DataField = "11";
            this.CustomControl48.Height = 0.36F;
            this.CustomControl48.Left = 0.326F;
            this.CustomControl48.Name = "CustomControl48";
            this.CustomControl48.Tag = "8";
            this.CustomControl48.Top = 6.004F;
            this.CustomControl48.Type = typeof(DegBox);
            this.CustomControl48.Width = 0.5F;
            // 
            // customControl54
            // 
            this.customControl54.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.DataField = "12";
            this.customControl54.Height = 0.36F;
            this.customControl54.Left = 3.093F;
            this.customControl54.Name = "customControl54";
            this.customControl54.Tag = "1";
            this.customControl54.Top = 6.357001F;
            this.customControl54.Type = typeof(DegBox);
            this.customControl54.Width = 0.5F;
            // 
            // customControl55
            // 
            this.customControl55.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.DataField = "12";
            this.customControl55.Height = 0.3659991F;
            this.customControl55.Left = 2.592872F;
            this.customControl55.Name = "customControl55";
            this.customControl55.Tag = "2";
            this.customControl55.Top = 6.352875F;
            this.customControl55.Type = typeof(DegBox);
            this.customControl55.Width = 0.5F;
            // 
            // customControl56
            // 
            this.customControl56.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.DataField = "12";
            this.customControl56.Height = 0.36F;
            this.customControl56.Left = 2.092999F;
            this.customControl56.Name = "customControl56";
            this.customControl56.Tag = "3";
            this.customControl56.Top = 6.357001F;
            this.customControl56.Type = typeof(DegBox);
            this.customControl56.Width = 0.5F;
            // 
            // customControl57
            // 
            this.customControl57.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.DataField = "13";
            this.customControl57.Height = 0.36F;
            this.customControl57.Left = 3.092872F;
            this.customControl57.Name = "customControl57";
            this.customControl57.Tag = "1";
            this.customControl57.Top = 6.717875F;
            this.customControl57.Type = typeof(DegBox);
            this.customControl57.Width = 0.5F;
            // 
            // customControl58
            // 
            this.customControl58.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.DataField = "13";
            this.customControl58.Height = 0.354F;
            this.customControl58.Left = 2.592872F;
            this.customControl58.Name = "customControl58";
            this.customControl58.Tag = "2";
            this.customControl58.Top = 6.720876F;
            this.customControl58.Type = typeof(DegBox);
            this.customControl58.Width = 0.5F;
            // 
            // customControl59
            // 
            this.customControl59.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.DataField = "13";
            this.customControl59.Height = 0.36F;
            this.customControl59.Left = 2.092872F;
            this.customControl59.Name = "customControl59";
            this.customControl59.Tag = "3";
            this.customControl59.Top = 6.717875F;
            this.customControl59.Type = typeof(DegBox);
            this.customControl59.Width = 0.5F;
            // 
            // customControl60
            // 
            this.customControl60.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl60.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl60.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl60.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl60.DataField = "12";
            this.customControl60.Height = 0.36F;
            this.customControl60.Left = 1.326999F;
            this.customControl60.Name = "customControl60";
            this.customControl60.Tag = "6";
            this.customControl60.Top = 6.353F;
            this.customControl60.Type = typeof(DegBox);
            this.customControl60.Width = 0.5F;
            // 
            // customControl64
            // 
            this.customControl64.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl64.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl64.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl64.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl64.DataField = "12";
            this.customControl64.Height = 0.36F;
            this.customControl64.Left = 0.8268716F;
            this.customControl64.Name = "customControl64";
            this.customControl64.Tag = "7";
            this.customControl64.Top = 6.354875F;
            this.customControl64.Type = typeof(DegBox);
            this.customControl64.Width = 0.5F;
            // 
            // customControl65
            // 
            this.customControl65.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl65.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl65.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl65.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl65.DataField = "12";
            this.customControl65.Height = 0.36F;
            this.customControl65.Left = 0.3269992F;
            this.customControl65.Name = "customControl65";
            this.customControl65.Tag = "8";
            this.customControl65.Top = 6.353F;
            this.customControl65.Type = typeof(DegBox);
            this.customControl65.Width = 0.5F;
            // 
            // customControl66
            // 
            this.customControl66.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl66.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl66.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl66.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl66.DataField = "13";
            this.customControl66.Height = 0.36F;
            this.customControl66.Left = 1.326871F;
            this.customControl66.Name = "customControl66";
            this.customControl66.Tag = "6";
            this.customControl66.Top = 6.713875F;
            this.customControl66.Type = typeof(DegBox);
            this.customControl66.Width = 0.5F;
            // 
            // customControl67
            // 
            this.customControl67.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl67.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl67.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl67.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl67.DataField = "13";
            this.customControl67.Height = 0.36F;
            this.customControl67.Left = 0.8268716F;
            this.customControl67.Name = "customControl67";
            this.customControl67.Tag = "7";
            this.customControl67.Top = 6.710876F;
            this.customControl67.Type = typeof(DegBox);
            this.customControl67.Width = 0.5F;
            // 
            // customControl68
            // 
            this.customControl68.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl68.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl68.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl68.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl68.DataField = "13";
            this.customControl68.Height = 0.36F;
            this.customControl68.Left = 0.3268716F;
            this.customControl68.Name = "customControl68";
            this.customControl68.Tag = "8";
            this.customControl68.Top = 6.713875F;
            this.customControl68.Type = typeof(DegBox);
            this.customControl68.Width = 0.5F;
            // 
            // Nat_2Courses
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.69F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Course)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
