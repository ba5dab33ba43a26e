namespace Ixtefen.DegreesRegister.Reports {
    using System;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document.Section;
    using Microsoft.VisualBasic.CompilerServices;
    
    /// <summary>
    /// Summary description for DegT.
    /// </summary>
    public partial class DegT : GrapeCity.ActiveReports.SectionReport {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.N = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.clas = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.dtTo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.dtP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.dtClass = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label48 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label52 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label53 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label54 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label55 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label56 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label57 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label59 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label60 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label61 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label62 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label63 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label64 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label65 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label66 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label67 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label68 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label69 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label70 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label71 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label72 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label73 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label74 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label75 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label76 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label77 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label78 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label79 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label80 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label81 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label82 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label83 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label84 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label85 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label86 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label87 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label88 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label89 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label90 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label91 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label92 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label93 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label94 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label95 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label96 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label97 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label98 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label99 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label100 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label101 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label102 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label103 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label104 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label105 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label106 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label107 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label108 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label109 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label110 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label111 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label112 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label113 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label114 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label115 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label116 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label117 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label118 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label119 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label120 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label123 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label121 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label122 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label124 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label125 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label126 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label127 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label128 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.N,
            this.clas,
            this.Label50,
            this.Label4,
            this.Label2,
            this.School,
            this.Label3,
            this.Label5,
            this.dtTo,
            this.Label7,
            this.Label8,
            this.Label9,
            this.dtP,
            this.Label11,
            this.dtClass,
            this.Label47,
            this.Moder,
            this.TextBox1,
            this.Label15,
            this.Label16,
            this.TextBox2,
            this.Label17,
            this.Label18,
            this.TextBox3,
            this.Label19,
            this.Label20,
            this.TextBox4,
            this.Label21,
            this.Label22,
            this.TextBox5,
            this.Label23,
            this.Label24,
            this.TextBox6,
            this.Label25,
            this.Label26,
            this.TextBox7,
            this.Label27,
            this.Label28,
            this.TextBox8,
            this.Label29,
            this.Label30,
            this.TextBox9,
            this.Label31,
            this.Label32,
            this.TextBox10,
            this.Label33,
            this.Label34,
            this.TextBox11,
            this.Label35,
            this.Label36,
            this.TextBox12,
            this.Label37,
            this.Label38,
            this.Label39,
            this.Label40,
            this.Label41,
            this.Label42,
            this.TextBox13,
            this.Label43,
            this.Label44,
            this.TextBox14,
            this.Label45,
            this.Label46,
            this.TextBox15,
            this.Label48,
            this.Label51,
            this.TextBox16,
            this.Label52,
            this.Label53,
            this.TextBox17,
            this.Label54,
            this.Label55,
            this.TextBox18,
            this.Label56,
            this.Label57,
            this.TextBox19,
            this.Label58,
            this.Label59,
            this.TextBox20,
            this.Label60,
            this.Label61,
            this.TextBox21,
            this.Label62,
            this.Label63,
            this.TextBox22,
            this.Label64,
            this.Label65,
            this.TextBox23,
            this.Label66,
            this.Label67,
            this.Label13,
            this.Label12,
            this.Label1,
            this.Label49,
            this.TextBox24,
            this.Label68,
            this.Label69,
            this.TextBox25,
            this.Label70,
            this.Label71,
            this.TextBox26,
            this.Label72,
            this.Label73,
            this.TextBox27,
            this.Label74,
            this.Label75,
            this.TextBox28,
            this.Label76,
            this.Label77,
            this.TextBox29,
            this.Label78,
            this.Label79,
            this.TextBox30,
            this.Label80,
            this.Label81,
            this.TextBox31,
            this.Label82,
            this.Label83,
            this.TextBox32,
            this.Label84,
            this.Label85,
            this.TextBox33,
            this.Label86,
            this.Label87,
            this.TextBox34,
            this.Label88,
            this.Label89,
            this.TextBox35,
            this.Label90,
            this.Label91,
            this.TextBox36,
            this.Label92,
            this.Label93,
            this.Label94,
            this.Label95,
            this.Label96,
            this.Label97,
            this.TextBox37,
            this.Label98,
            this.Label99,
            this.TextBox38,
            this.Label100,
            this.Label101,
            this.TextBox39,
            this.Label102,
            this.Label103,
            this.TextBox40,
            this.Label104,
            this.Label105,
            this.TextBox41,
            this.Label106,
            this.Label107,
            this.TextBox42,
            this.Label108,
            this.Label109,
            this.TextBox43,
            this.Label110,
            this.Label111,
            this.TextBox44,
            this.Label112,
            this.Label113,
            this.TextBox45,
            this.Label114,
            this.Label115,
            this.TextBox46,
            this.Label116,
            this.Label117,
            this.TextBox47,
            this.Label118,
            this.Label119,
            this.Label120,
            this.Label123,
            this.Label121,
            this.Label122,
            this.Deg,
            this.TextBox48,
            this.Label6,
            this.Label10,
            this.TextBox49,
            this.Label14,
            this.Label124,
            this.TextBox50,
            this.Label125,
            this.Label126,
            this.TextBox51,
            this.Label127,
            this.Label128});
            this.Detail.Height = 11.69F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // N
            // 
            this.N.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.N.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.N.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.N.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.DataField = "1-1";
            this.N.Height = 0.25F;
            this.N.Left = 6.172001F;
            this.N.Name = "N";
            this.N.RightToLeft = true;
            this.N.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
                "rtical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.N.Tag = "m";
            this.N.Top = 2.908F;
            this.N.Width = 1.262F;
            // 
            // clas
            // 
            this.clas.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.clas.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.clas.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.clas.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.clas.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.clas.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.clas.DataField = "1-1";
            this.clas.Height = 0.25F;
            this.clas.HyperLink = null;
            this.clas.Left = 5.573001F;
            this.clas.Name = "clas";
            this.clas.RightToLeft = true;
            this.clas.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
                "rtical-align: middle; ddo-char-set: 178";
            this.clas.Tag = "r";
            this.clas.Text = "";
            this.clas.Top = 2.908F;
            this.clas.Width = 0.599F;
            // 
            // Label50
            // 
            this.Label50.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label50.DataField = "1-1";
            this.Label50.Height = 0.25F;
            this.Label50.HyperLink = null;
            this.Label50.Left = 4.307001F;
            this.Label50.Name = "Label50";
            this.Label50.RightToLeft = true;
            this.Label50.ShrinkToFit = true;
            this.Label50.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
                "rtical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label50.Tag = "k";
            this.Label50.Text = "";
            this.Label50.Top = 2.908F;
            this.Label50.Width = 1.2665F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.3125F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 2.07F;
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = true;
            this.Label4.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.Label4.Text = "التاريخ:";
            this.Label4.Top = 0.557F;
            this.Label4.Width = 0.5540001F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 5.244F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "إدارة";
            this.Label2.Top = 0.3160001F;
            this.Label2.Width = 2.1875F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 5.244F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.School.Text = "مدرسة المثال";
            this.School.Top = 0.6285001F;
            this.School.Width = 2.1875F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.3125F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.8700004F;
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = true;
            this.Label3.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
                "ertical-align: middle; ddo-char-set: 178";
            this.Label3.Text = "22\\22\\2222";
            this.Label3.Top = 0.557F;
            this.Label3.Width = 1.2F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.3125F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 5.016F;
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = true;
            this.Label5.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.Label5.Text = "إلى/";
            this.Label5.Top = 0.9410001F;
            this.Label5.Width = 0.5540001F;
            // 
            // dtTo
            // 
            this.dtTo.Height = 0.3125F;
            this.dtTo.HyperLink = null;
            this.dtTo.Left = 0.8700004F;
            this.dtTo.Name = "dtTo";
            this.dtTo.RightToLeft = true;
            this.dtTo.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; ver" +
                "tical-align: middle; ddo-char-set: 178";
            this.dtTo.Text = "";
            this.dtTo.Top = 0.9410001F;
            this.dtTo.Width = 4.146001F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.3125F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 5.016002F;
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = true;
            this.Label7.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.Label7.Text = "م/";
            this.Label7.Top = 1.253F;
            this.Label7.Width = 0.5540001F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.3125F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0.870001F;
            this.Label8.Name = "Label8";
            this.Label8.RightToLeft = true;
            this.Label8.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; ver" +
                "tical-align: middle; ddo-char-set: 178";
            this.Label8.Text = "درجات طالب";
            this.Label8.Top = 1.253F;
            this.Label8.Width = 4.146001F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.3125F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 6.502001F;
            this.Label9.Name = "Label9";
            this.Label9.RightToLeft = true;
            this.Label9.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.Label9.Text = "اسم الطالب:";
            this.Label9.Top = 1.566F;
            this.Label9.Width = 0.9289993F;
            // 
            // dtP
            // 
            this.dtP.Height = 0.3125F;
            this.dtP.HyperLink = null;
            this.dtP.Left = 3.056F;
            this.dtP.Name = "dtP";
            this.dtP.RightToLeft = true;
            this.dtP.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; ver" +
                "tical-align: middle; ddo-char-set: 178";
            this.dtP.Text = "";
            this.dtP.Top = 1.565F;
            this.dtP.Width = 3.446F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.3125F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 6.502002F;
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = true;
            this.Label11.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.Label11.Text = "الصـــــــــــف:";
            this.Label11.Top = 1.878F;
            this.Label11.Width = 0.9289993F;
            // 
            // dtClass
            // 
            this.dtClass.Height = 0.3125F;
            this.dtClass.HyperLink = null;
            this.dtClass.Left = 3.056001F;
            this.dtClass.Name = "dtClass";
            this.dtClass.RightToLeft = true;
            this.dtClass.Style = "font-family: Tahoma; font-size: 12pt; font-weight: normal; text-align: left; ver" +
                "tical-align: middle; ddo-char-set: 178";
            this.dtClass.Text = "";
            this.dtClass.Top = 1.877F;
            this.dtClass.Width = 3.446F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 1.058F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-alig" +
                "n: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 10.671F;
            this.Label47.Width = 2.25F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 1.058F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-alig" +
                "n: middle; ddo-char-set: 178";
            this.Moder.Text = "علي علي علي علي";
            this.Moder.Top = 10.921F;
            this.Moder.Width = 2.25F;
            // 
            // TextBox1
            // 
            this.TextBox1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.DataField = "1-2";
            this.TextBox1.Height = 0.25F;
            this.TextBox1.Left = 6.171001F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.RightToLeft = true;
            this.TextBox1.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
                "bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char" +
                "-set: 178";
            this.TextBox1.Tag = "m";
            this.TextBox1.Top = 3.158F;
            this.TextBox1.Width = 1.262F;
            // 
            // Label15
            // 
            this.Label15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.DataField = "1-2";
            this.Label15.Height = 0.25F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 5.572001F;
            this.Label15.Name = "Label15";
            this.Label15.RightToLeft = true;
            this.Label15.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
                "bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label15.Tag = "r";
            this.Label15.Text = "";
            this.Label15.Top = 3.158F;
            this.Label15.Width = 0.5989999F;
            // 
            // Label16
            // 
            this.Label16.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.DataField = "1-2";
            this.Label16.Height = 0.25F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 4.306002F;
            this.Label16.Name = "Label16";
            this.Label16.RightToLeft = true;
            this.Label16.ShrinkToFit = true;
            this.Label16.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
                "bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink" +
                "-to-fit: true";
            this.Label16.Tag = "k";
            this.Label16.Text = "";
            this.Label16.Top = 3.158F;
            this.Label16.Width = 1.2665F;
            // 
            // TextBox2
            // 
            this.TextBox2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.DataField = "1-3";
            this.TextBox2.Height = 0.25F;
            this.TextBox2.Left = 6.172001F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.RightToLeft = true;
            this.TextBox2.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
                "ertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox2.Tag = "m";
            this.TextBox2.Top = 3.408F;
            this.TextBox2.Width = 1.262F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label17.DataField = "1-3";
            this.Label17.Height = 0.25F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 5.573F;
            this.Label17.Name = "Label17";
            this.Label17.RightToLeft = true;
            this.Label17.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
                "ertical-align: middle; ddo-char-set: 178";
            this.Label17.Tag = "r";
            this.Label17.Text = "";
            this.Label17.Top = 3.408F;
            this.Label17.Width = 0.5989999F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.DataField = "1-3";
            this.Label18.Height = 0.25F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 4.307002F;
            this.Label18.Name = "Label18";
            this.Label18.RightToLeft = true;
            this.Label18.ShrinkToFit = true;
            this.Label18.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
                "ertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label18.Tag = "k";
            this.Label18.Text = "";
            this.Label18.Top = 3.408F;
            this.Label18.Width = 1.2665F;
            // 
            // TextBox3
            // 
            this.TextBox3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
