/*
 * Builds this report's Detail section layout: creates every control, calls BeginInit on each, adds
 * them to Detail, hooks Format and BeforePrint handlers, then sets control properties.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
namespace Ixtefen.DegreesRegister.Reports
{
    public partial class Nat_EvtaRio : GrapeCity.ActiveReports.SectionReport
    {

        /// <summary>
        /// Control properties are set only after BeginInit; the later setup methods called at the
        /// end carry on from CustomControl61's border settings.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.CustomControl131 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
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
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Mad4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.CustomControl1 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl31 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl51 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl61 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl71 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl81 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl91 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl101 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.CustomControl11 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.Mad3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.CustomControl21 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.Mad5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.CustomControl41 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl2 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl3 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl4 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl5 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl6 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl7 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl8 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl9 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl10 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl12 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl13 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl14 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl15 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl16 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl17 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl18 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl19 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl20 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl22 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl23 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl24 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl25 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl26 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl27 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl28 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl29 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl30 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl32 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl33 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl34 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl35 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl36 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl37 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl38 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl39 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl40 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl42 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl43 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl44 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl45 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl46 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl47 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl48 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl49 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl50 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl52 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl53 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl54 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl55 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl56 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl57 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl58 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl59 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl60 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl62 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl63 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl64 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl65 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl66 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl67 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl68 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl69 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl70 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl72 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl73 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl74 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl75 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl76 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl77 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl78 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl79 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl80 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl82 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl83 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl84 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl85 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl86 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.customControl87 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl88 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl89 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl90 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl92 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl93 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl94 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl95 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl96 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl97 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl98 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl99 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl100 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl102 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl103 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl104 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl131)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picture1,
            this.CustomControl131,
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
            this.Label13,
            this.Mad4,
            this.Mad6,
            this.Mad7,
            this.Mad8,
            this.Mad9,
            this.Mad10,
            this.Mad11,
            this.Mad13,
            this.CustomControl1,
            this.CustomControl31,
            this.CustomControl51,
            this.CustomControl61,
            this.CustomControl71,
            this.CustomControl81,
            this.CustomControl91,
            this.CustomControl101,
            this.Moder,
            this.Label47,
            this.Deg,
            this.Label1,
            this.Label3,
            this.Label4,
            this.Field22,
            this.Label5,
            this.Label8,
            this.TextBox1,
            this.Field21,
            this.Mad2,
            this.CustomControl11,
            this.Mad3,
            this.CustomControl21,
            this.Mad5,
            this.CustomControl41,
            this.CustomControl2,
            this.CustomControl3,
            this.CustomControl4,
            this.CustomControl5,
            this.CustomControl6,
            this.CustomControl7,
            this.CustomControl8,
            this.CustomControl9,
            this.CustomControl10,
            this.CustomControl12,
            this.CustomControl13,
            this.CustomControl14,
            this.CustomControl15,
            this.CustomControl16,
            this.CustomControl17,
            this.CustomControl18,
            this.CustomControl19,
            this.CustomControl20,
            this.CustomControl22,
            this.CustomControl23,
            this.CustomControl24,
            this.CustomControl25,
            this.CustomControl26,
            this.CustomControl27,
            this.CustomControl28,
            this.CustomControl29,
            this.CustomControl30,
            this.CustomControl32,
            this.CustomControl33,
            this.CustomControl34,
            this.CustomControl35,
            this.CustomControl36,
            this.CustomControl37,
            this.CustomControl38,
            this.CustomControl39,
            this.CustomControl40,
            this.CustomControl42,
            this.CustomControl43,
            this.CustomControl44,
            this.CustomControl45,
            this.CustomControl46,
            this.CustomControl47,
            this.CustomControl48,
            this.CustomControl49,
            this.CustomControl50,
            this.CustomControl52,
            this.CustomControl53,
            this.CustomControl54,
            this.CustomControl55,
            this.CustomControl56,
            this.CustomControl57,
            this.CustomControl58,
            this.CustomControl59,
            this.CustomControl60,
            this.CustomControl62,
            this.CustomControl63,
            this.CustomControl64,
            this.CustomControl65,
            this.CustomControl66,
            this.CustomControl67,
            this.CustomControl68,
            this.CustomControl69,
            this.CustomControl70,
            this.CustomControl72,
            this.CustomControl73,
            this.CustomControl74,
            this.CustomControl75,
            this.CustomControl76,
            this.CustomControl77,
            this.CustomControl78,
            this.CustomControl79,
            this.CustomControl80,
            this.CustomControl82,
            this.CustomControl83,
            this.CustomControl84,
            this.CustomControl85,
            this.CustomControl86,
            this.textBox2,
            this.textBox3,
            this.customControl87,
            this.customControl88,
            this.customControl89,
            this.customControl90,
            this.customControl92,
            this.customControl93,
            this.customControl94,
            this.customControl95,
            this.customControl96,
            this.customControl97,
            this.customControl98,
            this.customControl99,
            this.customControl100,
            this.customControl102,
            this.customControl103,
            this.customControl104});
            this.Detail.Height = 11.6F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // CustomControl131
            // 
            this.CustomControl131.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Height = 0.3490004F;
            this.CustomControl131.Left = 4.4225F;
            this.CustomControl131.Name = "CustomControl131";
            this.CustomControl131.Tag = "";
            this.CustomControl131.Top = 1.66575F;
            this.CustomControl131.Type = typeof(Ixtefen.DegBox);
            this.CustomControl131.Width = 0.5000011F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 3.3225F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: ce" +
                "nter; vertical-align: middle; ddo-char-set: 178";
            this.School.Tag = "xschool";
            this.School.Text = "ثانوية الأمل النموذجية";
            this.School.Top = 0.4872507F;
            this.School.Width = 2.451F;
            // 
            // Field1
            // 
            this.Field1.Height = 0.4375F;
            this.Field1.Left = 2.2635F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "font-family: \'Cambria\'; font-size: 24pt; text-align: center; vertical-align: midd" +
                "le; ddo-char-set: 0";
            this.Field1.Tag = "xnum";
            this.Field1.Text = "197";
            this.Field1.Top = 0.04975033F;
            this.Field1.Width = 1.059F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.3125F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 4.0985F;
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = true;
            this.Label6.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: r" +
                "ight; vertical-align: middle; ddo-char-set: 178";
            this.Label6.Text = "اســــــــم الطالب:";
            this.Label6.Top = 0.9117503F;
            this.Label6.Width = 1.25F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.3125F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 4.0985F;
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = true;
            this.Label7.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: r" +
                "ight; vertical-align: middle; ddo-char-set: 178";
            this.Label7.Text = "الصف والشعبة:";
            this.Label7.Top = 1.22475F;
            this.Label7.Width = 1.25F;
            // 
            // Field2
            // 
            this.Field2.DataField = "N";
            this.Field2.Height = 0.3125002F;
            this.Field2.Left = 0.9405002F;
            this.Field2.Name = "Field2";
            this.Field2.RightToLeft = true;
            this.Field2.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
                "t; vertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.Field2.Tag = "xname";
            this.Field2.Text = "سامر خالد يوسف";
            this.Field2.Top = 0.9117503F;
            this.Field2.Width = 3.15825F;
            // 
            // Field3
            // 
            this.Field3.DataField = "C";
            this.Field3.Height = 0.3125F;
            this.Field3.Left = 0.9405002F;
            this.Field3.Name = "Field3";
            this.Field3.RightToLeft = true;
            this.Field3.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
                "t; vertical-align: middle; ddo-char-set: 178";
            this.Field3.Tag = "xclass";
            this.Field3.Text = "السادس العلمي أ";
            this.Field3.Top = 1.22475F;
            this.Field3.Width = 3.15825F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 3.3225F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "إدارة";
            this.Label2.Top = 0.1750004F;
            this.Label2.Width = 2.45075F;
            // 
            // Year
            // 
            this.Year.Height = 0.3125F;
            this.Year.HyperLink = null;
            this.Year.Left = 0.2635002F;
            this.Year.Name = "Year";
            this.Year.RightToLeft = true;
            this.Year.Style = "font-family: \'Aljazeera-AR\'; font-size: 14.5pt; text-align: center; vertical-align" +
                ": middle; ddo-char-set: 178";
            this.Year.Tag = "xyear";
            this.Year.Text = "2014-2015";
            this.Year.Top = 0.6747503F;
            this.Year.Width = 2F;
            // 
            // Label51
            // 
            this.Label51.Height = 0.3125F;
            this.Label51.HyperLink = null;
            this.Label51.Left = 0.2635002F;
            this.Label51.Name = "Label51";
            this.Label51.RightToLeft = true;
            this.Label51.Style = "font-family: \'2015 Monta beIN\'; font-size: 14.5pt; font-weight: bold; text-align:" +
                " center; vertical-align: middle; ddo-char-set: 178";
            this.Label51.Text = "نتيجة الطالب";
            this.Label51.Top = 0.1747503F;
            this.Label51.Width = 2F;
            // 
            // Course
            // 
            this.Course.Height = 0.3125F;
            this.Course.HyperLink = null;
            this.Course.Left = 0.2635002F;
            this.Course.Name = "Course";
            this.Course.RightToLeft = true;
            this.Course.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
                "gn: middle; ddo-char-set: 178";
            this.Course.Tag = "xtitle";
            this.Course.Text = "للعام الدراسي";
            this.Course.Top = 0.4247503F;
            this.Course.Width = 2F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.2865002F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.53775F;
            this.Line1.Width = 5.062499F;
            this.Line1.X1 = 0.2865002F;
            this.Line1.X2 = 5.348999F;
            this.Line1.Y1 = 1.53775F;
            this.Line1.Y2 = 1.53775F;
            // 
            // Mad1
            // 
            this.Mad1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.DataField = "1";
            this.Mad1.Height = 0.3839999F;
            this.Mad1.Left = 4.2865F;
            this.Mad1.Name = "Mad1";
            this.Mad1.RightToLeft = true;
            this.Mad1.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad1.Tag = "0";
            this.Mad1.Text = null;
            this.Mad1.Top = 2.084748F;
            this.Mad1.Width = 1.06225F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Height = 0.4757498F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 3.786252F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10" +
                "pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label18.Tag = "xf1";
            this.Label18.Text = "الفصل\r\nالأول";
            this.Label18.Top = 1.60875F;
            this.Label18.Width = 0.5000001F;
            // 
            // Label21
            // 
            this.Label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Height = 0.4754998F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 3.286002F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10" +
                "pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label21.Tag = "xf2";
            this.Label21.Text = "نصف\r\nالسنة";
            this.Label21.Top = 1.60875F;
            this.Label21.Width = 0.5F;
            // 
            // Label24
            // 
            this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Height = 0.4754998F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 2.786002F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10" +
                "pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label24.Tag = "xf3";
            this.Label24.Text = "الفصل\r\nالثاني";
            this.Label24.Top = 1.60875F;
            this.Label24.Width = 0.5F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 0.4690002F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 4.2865F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 12" +
                "pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set" +
                ": 178";
            this.Label13.Text = "المواد";
            this.Label13.Top = 1.60875F;
            this.Label13.Width = 1.06225F;
            // 
            // Mad4
            // 
            this.Mad4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.DataField = "4";
            this.Mad4.Height = 0.3600005F;
            this.Mad4.Left = 4.2865F;
            this.Mad4.Name = "Mad4";
            this.Mad4.RightToLeft = true;
            this.Mad4.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad4.Tag = "0";
            this.Mad4.Text = null;
            this.Mad4.Top = 3.15975F;
            this.Mad4.Width = 1.062F;
            // 
            // Mad6
            // 
            this.Mad6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.DataField = "6";
            this.Mad6.Height = 0.3468752F;
            this.Mad6.Left = 4.286629F;
            this.Mad6.Name = "Mad6";
            this.Mad6.RightToLeft = true;
            this.Mad6.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad6.Tag = "0";
            this.Mad6.Text = null;
            this.Mad6.Top = 3.896874F;
            this.Mad6.Width = 1.062F;
            // 
            // Mad7
            // 
            this.Mad7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.DataField = "7";
            this.Mad7.Height = 0.36F;
            this.Mad7.Left = 4.286629F;
            this.Mad7.Name = "Mad7";
            this.Mad7.RightToLeft = true;
            this.Mad7.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad7.Tag = "0";
            this.Mad7.Text = null;
            this.Mad7.Top = 4.256873F;
            this.Mad7.Width = 1.062F;
            // 
            // Mad8
            // 
            this.Mad8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.DataField = "8";
            this.Mad8.Height = 0.36F;
            this.Mad8.Left = 4.286629F;
            this.Mad8.Name = "Mad8";
            this.Mad8.RightToLeft = true;
            this.Mad8.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad8.Tag = "0";
            this.Mad8.Text = null;
            this.Mad8.Top = 4.616873F;
            this.Mad8.Width = 1.062F;
            // 
            // Mad9
            // 
            this.Mad9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.DataField = "9";
            this.Mad9.Height = 0.3731259F;
            this.Mad9.Left = 4.2865F;
            this.Mad9.Name = "Mad9";
            this.Mad9.RightToLeft = true;
            this.Mad9.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad9.Tag = "0";
            this.Mad9.Text = null;
            this.Mad9.Top = 4.976749F;
            this.Mad9.Width = 1.062F;
            // 
            // Mad10
            // 
            this.Mad10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.DataField = "10";
            this.Mad10.Height = 0.3711246F;
            this.Mad10.Left = 4.2865F;
            this.Mad10.Name = "Mad10";
            this.Mad10.RightToLeft = true;
            this.Mad10.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad10.Tag = "0";
            this.Mad10.Text = null;
            this.Mad10.Top = 5.349749F;
            this.Mad10.Width = 1.062F;
            // 
            // Mad11
            // 
            this.Mad11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.DataField = "11";
            this.Mad11.Height = 0.3719996F;
            this.Mad11.Left = 4.2865F;
            this.Mad11.Name = "Mad11";
            this.Mad11.RightToLeft = true;
            this.Mad11.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad11.Tag = "0";
            this.Mad11.Text = null;
            this.Mad11.Top = 5.720748F;
            this.Mad11.Width = 1.062F;
            // 
            // Mad13
            // 
            this.Mad13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Height = 0.4659999F;
            this.Mad13.Left = 4.2865F;
            this.Mad13.Name = "Mad13";
            this.Mad13.RightToLeft = true;
            this.Mad13.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
                "ign: middle; ddo-char-set: 178";
            this.Mad13.Tag = "";
            this.Mad13.Text = "نتيجة السعي السنوي";
            this.Mad13.Top = 6.82575F;
            this.Mad13.Width = 1.062F;
            // 
            // CustomControl1
            // 
            this.CustomControl1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.DataField = "1";
            this.CustomControl1.Height = 0.384125F;
            this.CustomControl1.Left = 3.7865F;
            this.CustomControl1.Name = "CustomControl1";
            this.CustomControl1.Tag = "1";
            this.CustomControl1.Top = 2.084748F;
            this.CustomControl1.Type = typeof(Ixtefen.DegBox);
            this.CustomControl1.Width = 0.5000011F;
            // 
            // CustomControl31
            // 
            this.CustomControl31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.DataField = "4";
            this.CustomControl31.Height = 0.36F;
            this.CustomControl31.Left = 3.786378F;
            this.CustomControl31.Name = "CustomControl31";
            this.CustomControl31.Tag = "1";
            this.CustomControl31.Top = 3.170874F;
            this.CustomControl31.Type = typeof(Ixtefen.DegBox);
            this.CustomControl31.Width = 0.5F;
            // 
            // CustomControl51
            // 
            this.CustomControl51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.DataField = "6";
            this.CustomControl51.Height = 0.3561248F;
            this.CustomControl51.Left = 3.786378F;
            this.CustomControl51.Name = "CustomControl51";
            this.CustomControl51.Tag = "1";
            this.CustomControl51.Top = 3.89675F;
            this.CustomControl51.Type = typeof(Ixtefen.DegBox);
            this.CustomControl51.Width = 0.5000001F;
            // 
            // CustomControl61
            // 
            this.CustomControl61.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
