using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;

namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Summary description for Nat_Fasli_Colored.
    /// </summary>
    public partial class Nat_Fasli_Colored : SectionReport
    {
        /// <summary>
        /// Designer-generated layout; each DegBox's Tag selects its mark column (1–8) and DataField
        /// selects the subject row (1–11).
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Nat_Fasli_Colored));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.CustomControl131 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Year = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Course = new GrapeCity.ActiveReports.SectionReportModel.Label();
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
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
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
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picture3 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picture4 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.shape2,
            this.shape3,
            this.CustomControl131,
            this.School,
            this.Field1,
            this.Label6,
            this.Field2,
            this.Field3,
            this.Year,
            this.Course,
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
            this.Label5,
            this.Label8,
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
            this.picture1,
            this.picture2,
            this.picture3,
            this.picture4});
            this.Detail.Height = 8.27F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Lime;
            this.shape1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.shape1.BackgroundStyle = GrapeCity.ActiveReports.SectionReportModel.BackgroundStyle.Linear;
            this.shape1.Height = 0.8690001F;
            this.shape1.Left = 0.326F;
            this.shape1.LineColor = System.Drawing.Color.Lime;
            this.shape1.LineWeight = 2F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(15F, null, null, null, null);
            this.shape1.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.shape1.Top = 0.251F;
            this.shape1.Width = 5.062F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.shape2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.shape2.BackgroundStyle = GrapeCity.ActiveReports.SectionReportModel.BackgroundStyle.Linear;
            this.shape2.Height = 0.3130001F;
            this.shape2.Left = 0.3259998F;
            this.shape2.LineColor = System.Drawing.Color.Lime;
            this.shape2.LineWeight = 2F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(15F, null, null, null, null);
            this.shape2.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.shape2.Top = 1.183F;
            this.shape2.Width = 5.062F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.shape3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.shape3.BackgroundStyle = GrapeCity.ActiveReports.SectionReportModel.BackgroundStyle.Linear;
            this.shape3.Height = 1.184F;
            this.shape3.Left = 0.326F;
            this.shape3.LineColor = System.Drawing.Color.Lime;
            this.shape3.LineWeight = 2F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(15F, null, null, null, null);
            this.shape3.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
            this.shape3.Top = 6.8F;
            this.shape3.Width = 5.062F;
            // 
            // CustomControl131
            // 
            this.CustomControl131.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl131.Height = 0.3490004F;
            this.CustomControl131.Left = 4.462F;
            this.CustomControl131.Name = "CustomControl131";
            this.CustomControl131.Tag = "";
            this.CustomControl131.Top = 1.683F;
            this.CustomControl131.Type = typeof(DegBox);
            this.CustomControl131.Width = 0.5000011F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 1.512F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178";
            this.School.Tag = "xschool";
            this.School.Text = "مدرسة المثال النموذجية";
            this.School.Top = 0.344F;
            this.School.Width = 2.733F;
            // 
            // Field1
            // 
            this.Field1.Height = 0.2454996F;
            this.Field1.Left = 2.575F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "font-family: \'Cambria\'; font-size: 14pt; text-align: center; vertical-align: midd" +
    "le; ddo-char-set: 0";
            this.Field1.Tag = "xnum";
            this.Field1.Text = "197";
            this.Field1.Top = 7.647F;
            this.Field1.Width = 0.6119998F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.3125F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 4.245F;
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = true;
            this.Label6.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: r" +
    "ight; vertical-align: middle; ddo-char-set: 178";
            this.Label6.Text = "اســــــــم الطالب:";
            this.Label6.Top = 1.183F;
            this.Label6.Width = 1.089F;
            // 
            // Field2
            // 
            this.Field2.DataField = "N";
            this.Field2.Height = 0.3125002F;
            this.Field2.Left = 2.04F;
            this.Field2.Name = "Field2";
            this.Field2.RightToLeft = true;
            this.Field2.ShrinkToFit = true;
            this.Field2.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
    "t; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-t" +
    "o-fit: true";
            this.Field2.Tag = "xname";
            this.Field2.Text = "سامر كريم ناصر";
            this.Field2.Top = 1.183F;
            this.Field2.Width = 2.20525F;
            // 
            // Field3
            // 
            this.Field3.DataField = "C";
            this.Field3.Height = 0.3125F;
            this.Field3.Left = 0.3260002F;
            this.Field3.Name = "Field3";
            this.Field3.RightToLeft = true;
            this.Field3.ShrinkToFit = true;
            this.Field3.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
    "t; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Field3.Tag = "xclass";
            this.Field3.Text = "السادس العلمي أ";
            this.Field3.Top = 1.183F;
            this.Field3.Width = 1.5F;
            // 
            // Year
            // 
            this.Year.Height = 0.3125F;
            this.Year.HyperLink = null;
            this.Year.Left = 1.512F;
            this.Year.Name = "Year";
            this.Year.RightToLeft = true;
            this.Year.Style = "font-family: \'Aljazeera-AR\'; font-size: 14.5pt; text-align: center; vertical-alig" +
    "n: middle; ddo-char-set: 178";
            this.Year.Tag = "xyear";
            this.Year.Text = "2014-2015";
            this.Year.Top = 0.657F;
            this.Year.Width = 0.9130001F;
            // 
            // Course
            // 
            this.Course.Height = 0.3125F;
            this.Course.HyperLink = null;
            this.Course.Left = 2.425F;
            this.Course.Name = "Course";
            this.Course.RightToLeft = true;
            this.Course.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 178";
            this.Course.Tag = "xtitle";
            this.Course.Text = "نتيجة الطالب للعام الدراسي";
            this.Course.Top = 0.657F;
            this.Course.Width = 1.82F;
            // 
            // Mad1
            // 
            this.Mad1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.DataField = "1";
            this.Mad1.Height = 0.3839999F;
            this.Mad1.Left = 4.326F;
            this.Mad1.Name = "Mad1";
            this.Mad1.RightToLeft = true;
            this.Mad1.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad1.Tag = "0";
            this.Mad1.Text = null;
            this.Mad1.Top = 2.101998F;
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
            this.Label18.Left = 3.825752F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label18.Tag = "xf1";
            this.Label18.Text = "الفصل\r\nالأول";
            this.Label18.Top = 1.626F;
            this.Label18.Width = 0.5000002F;
            // 
            // Label21
            // 
            this.Label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Height = 0.4754998F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 3.325502F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label21.Tag = "xf2";
            this.Label21.Text = "نصف\r\nالسنة";
            this.Label21.Top = 1.626F;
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
            this.Label24.Left = 2.825502F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label24.Tag = "xf3";
            this.Label24.Text = "الفصل\r\nالثاني";
            this.Label24.Top = 1.626F;
            this.Label24.Width = 0.5F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 0.4690001F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 4.326F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; font" +
    "-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label13.Tag = "0";
            this.Label13.Text = "المواد";
            this.Label13.Top = 1.626F;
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
            this.Mad4.Left = 4.326F;
            this.Mad4.Name = "Mad4";
            this.Mad4.RightToLeft = true;
            this.Mad4.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad4.Tag = "0";
            this.Mad4.Text = null;
            this.Mad4.Top = 3.176999F;
            this.Mad4.Width = 1.062F;
            // 
            // Mad6
            // 
            this.Mad6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.DataField = "6";
            this.Mad6.Height = 0.3468751F;
            this.Mad6.Left = 4.326128F;
            this.Mad6.Name = "Mad6";
            this.Mad6.RightToLeft = true;
            this.Mad6.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad6.Tag = "0";
            this.Mad6.Text = null;
            this.Mad6.Top = 3.914124F;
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
            this.Mad7.Left = 4.326128F;
            this.Mad7.Name = "Mad7";
            this.Mad7.RightToLeft = true;
            this.Mad7.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad7.Tag = "0";
            this.Mad7.Text = null;
            this.Mad7.Top = 4.274123F;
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
            this.Mad8.Left = 4.326128F;
            this.Mad8.Name = "Mad8";
            this.Mad8.RightToLeft = true;
            this.Mad8.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad8.Tag = "0";
            this.Mad8.Text = null;
            this.Mad8.Top = 4.634123F;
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
            this.Mad9.Left = 4.326F;
            this.Mad9.Name = "Mad9";
            this.Mad9.RightToLeft = true;
            this.Mad9.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad9.Tag = "0";
            this.Mad9.Text = null;
            this.Mad9.Top = 4.993999F;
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
            this.Mad10.Left = 4.326F;
            this.Mad10.Name = "Mad10";
            this.Mad10.RightToLeft = true;
            this.Mad10.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad10.Tag = "0";
            this.Mad10.Text = null;
            this.Mad10.Top = 5.366998F;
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
            this.Mad11.Left = 4.326F;
            this.Mad11.Name = "Mad11";
            this.Mad11.RightToLeft = true;
            this.Mad11.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad11.Tag = "0";
            this.Mad11.Text = null;
            this.Mad11.Top = 5.737998F;
            this.Mad11.Width = 1.062F;
            // 
            // Mad13
            // 
            this.Mad13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Height = 0.4659999F;
            this.Mad13.Left = 4.326F;
            this.Mad13.Name = "Mad13";
            this.Mad13.RightToLeft = true;
            this.Mad13.ShrinkToFit = true;
            this.Mad13.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: t" +
    "rue";
            this.Mad13.Tag = "0";
            this.Mad13.Text = "نتيجة الدور\r\nالأول";
            this.Mad13.Top = 6.115F;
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
            this.CustomControl1.Left = 3.826F;
            this.CustomControl1.Name = "CustomControl1";
            this.CustomControl1.Tag = "1";
            this.CustomControl1.Top = 2.101998F;
            this.CustomControl1.Type = typeof(DegBox);
            this.CustomControl1.Width = 0.500001F;
            // 
            // CustomControl31
            // 
            this.CustomControl31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.DataField = "4";
            this.CustomControl31.Height = 0.36F;
            this.CustomControl31.Left = 3.825878F;
            this.CustomControl31.Name = "CustomControl31";
            this.CustomControl31.Tag = "1";
            this.CustomControl31.Top = 3.188124F;
            this.CustomControl31.Type = typeof(DegBox);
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
            this.CustomControl51.Left = 3.825878F;
            this.CustomControl51.Name = "CustomControl51";
            this.CustomControl51.Tag = "1";
            this.CustomControl51.Top = 3.913999F;
            this.CustomControl51.Type = typeof(DegBox);
            this.CustomControl51.Width = 0.5000002F;
            // 
            // CustomControl61
            // 
            this.CustomControl61.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.DataField = "7";
            this.CustomControl61.Height = 0.3681248F;
            this.CustomControl61.Left = 3.825878F;
            this.CustomControl61.Name = "CustomControl61";
            this.CustomControl61.Tag = "1";
            this.CustomControl61.Top = 4.260998F;
            this.CustomControl61.Type = typeof(DegBox);
            this.CustomControl61.Width = 0.5000002F;
            // 
            // CustomControl71
            // 
            this.CustomControl71.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.DataField = "8";
            this.CustomControl71.Height = 0.36F;
            this.CustomControl71.Left = 3.825878F;
            this.CustomControl71.Name = "CustomControl71";
            this.CustomControl71.Tag = "1";
            this.CustomControl71.Top = 4.630124F;
            this.CustomControl71.Type = typeof(DegBox);
            this.CustomControl71.Width = 0.5F;
            // 
            // CustomControl81
            // 
            this.CustomControl81.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.DataField = "9";
            this.CustomControl81.Height = 0.373F;
            this.CustomControl81.Left = 3.826F;
            this.CustomControl81.Name = "CustomControl81";
            this.CustomControl81.Tag = "1";
            this.CustomControl81.Top = 4.993999F;
            this.CustomControl81.Type = typeof(DegBox);
            this.CustomControl81.Width = 0.5F;
            // 
            // CustomControl91
            // 
            this.CustomControl91.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.DataField = "10";
            this.CustomControl91.Height = 0.3710002F;
            this.CustomControl91.Left = 3.826F;
            this.CustomControl91.Name = "CustomControl91";
            this.CustomControl91.Tag = "1";
            this.CustomControl91.Top = 5.366998F;
            this.CustomControl91.Type = typeof(DegBox);
            this.CustomControl91.Width = 0.5F;
            // 
            // CustomControl101
            // 
            this.CustomControl101.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.DataField = "11";
            this.CustomControl101.Height = 0.3720001F;
            this.CustomControl101.Left = 3.826F;
            this.CustomControl101.Name = "CustomControl101";
            this.CustomControl101.Tag = "1";
            this.CustomControl101.Top = 5.737998F;
            this.CustomControl101.Type = typeof(DegBox);
            this.CustomControl101.Width = 0.5F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.484F;
            this.Moder.Name = "Moder";
            this.Moder.ShrinkToFit = true;
            this.Moder.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Moder.Tag = "xman";
            this.Moder.Text = "نبيل سامي نبيل";
            this.Moder.Top = 7.579F;
            this.Moder.Width = 1.842F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.484F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 7.429001F;
            this.Label47.Width = 1.842F;
            // 
            // Deg
            // 
            this.Deg.DataField = "Deg";
            this.Deg.Height = 0.2250001F;
            this.Deg.Left = 0.3779998F;
            this.Deg.Name = "Deg";
            this.Deg.Style = "background-color: rgb(255,224,192)";
            this.Deg.Text = null;
            this.Deg.Top = 1.807F;
            this.Deg.Visible = false;
            this.Deg.Width = 0.2370001F;
            // 
            // Label1
            // 
            this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Height = 0.4757497F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 2.325751F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label1.Tag = "xf4";
            this.Label1.Text = "السعي\r\nالسنوي";
            this.Label1.Top = 1.62F;
            this.Label1.Width = 0.5000003F;
            // 
            // Label3
            // 
            this.Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label3.Height = 0.4754997F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 1.825501F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label3.Tag = "xf5";
            this.Label3.Text = "الإمتحان\r\nالنهائي";
            this.Label3.Top = 1.62F;
            this.Label3.Width = 0.5F;
            // 
            // Label4
            // 
            this.Label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Height = 0.4754997F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 1.325751F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label4.Tag = "xf6";
            this.Label4.Text = "الدرجة\r\nالنهائية";
            this.Label4.Top = 1.62F;
            this.Label4.Width = 0.5F;
            // 
            // Label5
            // 
            this.Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label5.Height = 0.4754997F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0.8257506F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label5.Tag = "xf7";
            this.Label5.Text = "درجة\r\nالإكمال";
            this.Label5.Top = 1.623F;
            this.Label5.Width = 0.5F;
            // 
            // Label8
            // 
            this.Label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Height = 0.4754997F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0.326F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 10pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label8.Tag = "xf8";
            this.Label8.Text = "الدرجة\r\nبعد\r\nالإكمال";
            this.Label8.Top = 1.623F;
            this.Label8.Width = 0.5F;
            // 
            // Field21
            // 
            this.Field21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Field21.Height = 0.4660006F;
            this.Field21.Left = 0.326F;
            this.Field21.Name = "Field21";
            this.Field21.RightToLeft = true;
            this.Field21.ShrinkToFit = true;
            this.Field21.Style = "color: rgb(0,0,192); font-family: \'Arial-AN\'; font-size: 12pt; font-weight: bold" +
    "; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-" +
    "fit: true";
            this.Field21.Tag = "n1";
            this.Field21.Text = "النتيجة";
            this.Field21.Top = 6.115F;
            this.Field21.Width = 4F;
            // 
            // Mad2
            // 
            this.Mad2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.DataField = "2";
            this.Mad2.Height = 0.3349997F;
            this.Mad2.Left = 4.326128F;
            this.Mad2.Name = "Mad2";
            this.Mad2.RightToLeft = true;
            this.Mad2.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad2.Tag = "0";
            this.Mad2.Text = null;
            this.Mad2.Top = 2.485999F;
            this.Mad2.Width = 1.06225F;
            // 
            // CustomControl11
            // 
            this.CustomControl11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.DataField = "2";
            this.CustomControl11.Height = 0.3421248F;
            this.CustomControl11.Left = 3.825878F;
            this.CustomControl11.Name = "CustomControl11";
            this.CustomControl11.Tag = "1";
            this.CustomControl11.Top = 2.485999F;
            this.CustomControl11.Type = typeof(DegBox);
            this.CustomControl11.Width = 0.5000002F;
            // 
            // Mad3
            // 
            this.Mad3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.DataField = "3";
            this.Mad3.Height = 0.36F;
            this.Mad3.Left = 4.326F;
            this.Mad3.Name = "Mad3";
            this.Mad3.RightToLeft = true;
            this.Mad3.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad3.Tag = "0";
            this.Mad3.Text = null;
            this.Mad3.Top = 2.820999F;
            this.Mad3.Width = 1.062F;
            // 
            // CustomControl21
            // 
            this.CustomControl21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.DataField = "3";
            this.CustomControl21.Height = 0.3679999F;
            this.CustomControl21.Left = 3.825878F;
            this.CustomControl21.Name = "CustomControl21";
            this.CustomControl21.Tag = "1";
            this.CustomControl21.Top = 2.821124F;
            this.CustomControl21.Type = typeof(DegBox);
            this.CustomControl21.Width = 0.5000002F;
            // 
            // Mad5
            // 
            this.Mad5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.DataField = "5";
            this.Mad5.Height = 0.3731245F;
            this.Mad5.Left = 4.326128F;
            this.Mad5.Name = "Mad5";
            this.Mad5.RightToLeft = true;
            this.Mad5.Style = "background-color: #C0FFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Mad5.Tag = "0";
            this.Mad5.Text = null;
            this.Mad5.Top = 3.540998F;
            this.Mad5.Width = 1.062F;
            // 
            // CustomControl41
            // 
            this.CustomControl41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.DataField = "5";
            this.CustomControl41.Height = 0.3768748F;
            this.CustomControl41.Left = 3.825878F;
            this.CustomControl41.Name = "CustomControl41";
            this.CustomControl41.Tag = "1";
            this.CustomControl41.Top = 3.537124F;
            this.CustomControl41.Type = typeof(DegBox);
            this.CustomControl41.Width = 0.5000002F;
            // 
            // CustomControl2
            // 
            this.CustomControl2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.DataField = "1";
            this.CustomControl2.Height = 0.384125F;
            this.CustomControl2.Left = 3.326F;
            this.CustomControl2.Name = "CustomControl2";
            this.CustomControl2.Tag = "2";
            this.CustomControl2.Top = 2.102999F;
            this.CustomControl2.Type = typeof(DegBox);
            this.CustomControl2.Width = 0.5000009F;
            // 
            // CustomControl3
            // 
            this.CustomControl3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.DataField = "4";
            this.CustomControl3.Height = 0.36F;
            this.CustomControl3.Left = 3.325878F;
            this.CustomControl3.Name = "CustomControl3";
            this.CustomControl3.Tag = "2";
            this.CustomControl3.Top = 3.189124F;
            this.CustomControl3.Type = typeof(DegBox);
            this.CustomControl3.Width = 0.5F;
            // 
            // CustomControl4
            // 
            this.CustomControl4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl4.DataField = "6";
            this.CustomControl4.Height = 0.3561247F;
            this.CustomControl4.Left = 3.325878F;
            this.CustomControl4.Name = "CustomControl4";
            this.CustomControl4.Tag = "2";
            this.CustomControl4.Top = 3.914999F;
            this.CustomControl4.Type = typeof(DegBox);
            this.CustomControl4.Width = 0.5000003F;
            // 
            // CustomControl5
            // 
            this.CustomControl5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl5.DataField = "7";
            this.CustomControl5.Height = 0.3681248F;
            this.CustomControl5.Left = 3.325878F;
            this.CustomControl5.Name = "CustomControl5";
            this.CustomControl5.Tag = "2";
            this.CustomControl5.Top = 4.262F;
            this.CustomControl5.Type = typeof(DegBox);
            this.CustomControl5.Width = 0.5000003F;
            // 
            // CustomControl6
            // 
            this.CustomControl6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl6.DataField = "8";
            this.CustomControl6.Height = 0.36F;
            this.CustomControl6.Left = 3.325878F;
            this.CustomControl6.Name = "CustomControl6";
            this.CustomControl6.Tag = "2";
            this.CustomControl6.Top = 4.631124F;
            this.CustomControl6.Type = typeof(DegBox);
            this.CustomControl6.Width = 0.5F;
            // 
            // CustomControl7
            // 
            this.CustomControl7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl7.DataField = "9";
            this.CustomControl7.Height = 0.3730001F;
            this.CustomControl7.Left = 3.326F;
            this.CustomControl7.Name = "CustomControl7";
            this.CustomControl7.Tag = "2";
            this.CustomControl7.Top = 4.994999F;
            this.CustomControl7.Type = typeof(DegBox);
            this.CustomControl7.Width = 0.5F;
            // 
            // CustomControl8
            // 
            this.CustomControl8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl8.DataField = "10";
            this.CustomControl8.Height = 0.3710001F;
            this.CustomControl8.Left = 3.326F;
            this.CustomControl8.Name = "CustomControl8";
            this.CustomControl8.Tag = "2";
            this.CustomControl8.Top = 5.367999F;
            this.CustomControl8.Type = typeof(DegBox);
            this.CustomControl8.Width = 0.5F;
            // 
            // CustomControl9
            // 
            this.CustomControl9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl9.DataField = "11";
            this.CustomControl9.Height = 0.3720001F;
            this.CustomControl9.Left = 3.326F;
            this.CustomControl9.Name = "CustomControl9";
            this.CustomControl9.Tag = "2";
            this.CustomControl9.Top = 5.738999F;
            this.CustomControl9.Type = typeof(DegBox);
            this.CustomControl9.Width = 0.5F;
            // 
            // CustomControl10
            // 
            this.CustomControl10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl10.DataField = "2";
            this.CustomControl10.Height = 0.3421248F;
            this.CustomControl10.Left = 3.325878F;
            this.CustomControl10.Name = "CustomControl10";
            this.CustomControl10.Tag = "2";
            this.CustomControl10.Top = 2.486999F;
            this.CustomControl10.Type = typeof(DegBox);
            this.CustomControl10.Width = 0.5000003F;
            // 
            // CustomControl12
            // 
            this.CustomControl12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.DataField = "3";
            this.CustomControl12.Height = 0.3679999F;
            this.CustomControl12.Left = 3.325878F;
            this.CustomControl12.Name = "CustomControl12";
            this.CustomControl12.Tag = "2";
            this.CustomControl12.Top = 2.822124F;
            this.CustomControl12.Type = typeof(DegBox);
            this.CustomControl12.Width = 0.5000003F;
            // 
            // CustomControl13
            // 
            this.CustomControl13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.DataField = "5";
            this.CustomControl13.Height = 0.3768748F;
            this.CustomControl13.Left = 3.325878F;
            this.CustomControl13.Name = "CustomControl13";
            this.CustomControl13.Tag = "2";
            this.CustomControl13.Top = 3.538124F;
            this.CustomControl13.Type = typeof(DegBox);
            this.CustomControl13.Width = 0.5000003F;
            // 
            // CustomControl14
            // 
            this.CustomControl14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl14.DataField = "1";
            this.CustomControl14.Height = 0.384125F;
            this.CustomControl14.Left = 2.826F;
            this.CustomControl14.Name = "CustomControl14";
            this.CustomControl14.Tag = "3";
            this.CustomControl14.Top = 2.102999F;
            this.CustomControl14.Type = typeof(DegBox);
            this.CustomControl14.Width = 0.5000009F;
            // 
            // CustomControl15
            // 
            this.CustomControl15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl15.DataField = "4";
            this.CustomControl15.Height = 0.36F;
            this.CustomControl15.Left = 2.825878F;
            this.CustomControl15.Name = "CustomControl15";
            this.CustomControl15.Tag = "3";
            this.CustomControl15.Top = 3.189124F;
            this.CustomControl15.Type = typeof(DegBox);
            this.CustomControl15.Width = 0.5F;
            // 
            // CustomControl16
            // 
            this.CustomControl16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl16.DataField = "6";
            this.CustomControl16.Height = 0.3561247F;
            this.CustomControl16.Left = 2.825878F;
            this.CustomControl16.Name = "CustomControl16";
            this.CustomControl16.Tag = "3";
            this.CustomControl16.Top = 3.914999F;
            this.CustomControl16.Type = typeof(DegBox);
            this.CustomControl16.Width = 0.5000003F;
            // 
            // CustomControl17
            // 
            this.CustomControl17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl17.DataField = "7";
            this.CustomControl17.Height = 0.3681248F;
            this.CustomControl17.Left = 2.825878F;
            this.CustomControl17.Name = "CustomControl17";
            this.CustomControl17.Tag = "3";
            this.CustomControl17.Top = 4.262F;
            this.CustomControl17.Type = typeof(DegBox);
            this.CustomControl17.Width = 0.5000003F;
            // 
            // CustomControl18
            // 
            this.CustomControl18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl18.DataField = "8";
            this.CustomControl18.Height = 0.36F;
            this.CustomControl18.Left = 2.825878F;
            this.CustomControl18.Name = "CustomControl18";
            this.CustomControl18.Tag = "3";
            this.CustomControl18.Top = 4.631124F;
            this.CustomControl18.Type = typeof(DegBox);
            this.CustomControl18.Width = 0.5F;
            // 
            // CustomControl19
            // 
            this.CustomControl19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl19.DataField = "9";
            this.CustomControl19.Height = 0.3730001F;
            this.CustomControl19.Left = 2.826F;
            this.CustomControl19.Name = "CustomControl19";
            this.CustomControl19.Tag = "3";
            this.CustomControl19.Top = 4.994999F;
            this.CustomControl19.Type = typeof(DegBox);
            this.CustomControl19.Width = 0.5F;
            // 
            // CustomControl20
            // 
            this.CustomControl20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl20.DataField = "10";
            this.CustomControl20.Height = 0.3710001F;
            this.CustomControl20.Left = 2.826F;
            this.CustomControl20.Name = "CustomControl20";
            this.CustomControl20.Tag = "3";
            this.CustomControl20.Top = 5.367999F;
            this.CustomControl20.Type = typeof(DegBox);
            this.CustomControl20.Width = 0.5F;
            // 
            // CustomControl22
            // 
            this.CustomControl22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.DataField = "11";
            this.CustomControl22.Height = 0.3720001F;
            this.CustomControl22.Left = 2.826F;
            this.CustomControl22.Name = "CustomControl22";
            this.CustomControl22.Tag = "3";
            this.CustomControl22.Top = 5.738999F;
            this.CustomControl22.Type = typeof(DegBox);
            this.CustomControl22.Width = 0.5F;
            // 
            // CustomControl23
            // 
            this.CustomControl23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.DataField = "2";
            this.CustomControl23.Height = 0.3421248F;
            this.CustomControl23.Left = 2.825878F;
            this.CustomControl23.Name = "CustomControl23";
            this.CustomControl23.Tag = "3";
            this.CustomControl23.Top = 2.486999F;
            this.CustomControl23.Type = typeof(DegBox);
            this.CustomControl23.Width = 0.5000003F;
            // 
            // CustomControl24
            // 
            this.CustomControl24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl24.DataField = "3";
            this.CustomControl24.Height = 0.3679999F;
            this.CustomControl24.Left = 2.825878F;
            this.CustomControl24.Name = "CustomControl24";
            this.CustomControl24.Tag = "3";
            this.CustomControl24.Top = 2.822124F;
            this.CustomControl24.Type = typeof(DegBox);
            this.CustomControl24.Width = 0.5000003F;
            // 
            // CustomControl25
            // 
            this.CustomControl25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl25.DataField = "5";
            this.CustomControl25.Height = 0.3768748F;
            this.CustomControl25.Left = 2.825878F;
            this.CustomControl25.Name = "CustomControl25";
            this.CustomControl25.Tag = "3";
            this.CustomControl25.Top = 3.538124F;
            this.CustomControl25.Type = typeof(DegBox);
            this.CustomControl25.Width = 0.5000003F;
            // 
            // CustomControl26
            // 
            this.CustomControl26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl26.DataField = "1";
            this.CustomControl26.Height = 0.384125F;
            this.CustomControl26.Left = 2.326F;
            this.CustomControl26.Name = "CustomControl26";
            this.CustomControl26.Tag = "4";
            this.CustomControl26.Top = 2.102999F;
            this.CustomControl26.Type = typeof(DegBox);
            this.CustomControl26.Width = 0.5000009F;
            // 
            // CustomControl27
            // 
            this.CustomControl27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl27.DataField = "4";
            this.CustomControl27.Height = 0.36F;
            this.CustomControl27.Left = 2.325878F;
            this.CustomControl27.Name = "CustomControl27";
            this.CustomControl27.Tag = "4";
            this.CustomControl27.Top = 3.189124F;
            this.CustomControl27.Type = typeof(DegBox);
            this.CustomControl27.Width = 0.5F;
            // 
            // CustomControl28
            // 
            this.CustomControl28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl28.DataField = "6";
            this.CustomControl28.Height = 0.3561247F;
            this.CustomControl28.Left = 2.325878F;
            this.CustomControl28.Name = "CustomControl28";
            this.CustomControl28.Tag = "4";
            this.CustomControl28.Top = 3.914999F;
            this.CustomControl28.Type = typeof(DegBox);
            this.CustomControl28.Width = 0.5000003F;
            // 
            // CustomControl29
            // 
            this.CustomControl29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl29.DataField = "7";
            this.CustomControl29.Height = 0.3681248F;
            this.CustomControl29.Left = 2.325878F;
            this.CustomControl29.Name = "CustomControl29";
            this.CustomControl29.Tag = "4";
            this.CustomControl29.Top = 4.262F;
            this.CustomControl29.Type = typeof(DegBox);
            this.CustomControl29.Width = 0.5000003F;
            // 
            // CustomControl30
            // 
            this.CustomControl30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl30.DataField = "8";
            this.CustomControl30.Height = 0.36F;
            this.CustomControl30.Left = 2.325878F;
            this.CustomControl30.Name = "CustomControl30";
            this.CustomControl30.Tag = "4";
            this.CustomControl30.Top = 4.631124F;
            this.CustomControl30.Type = typeof(DegBox);
            this.CustomControl30.Width = 0.5F;
            // 
            // CustomControl32
            // 
            this.CustomControl32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.DataField = "9";
            this.CustomControl32.Height = 0.3730001F;
            this.CustomControl32.Left = 2.326F;
            this.CustomControl32.Name = "CustomControl32";
            this.CustomControl32.Tag = "4";
            this.CustomControl32.Top = 4.994999F;
            this.CustomControl32.Type = typeof(DegBox);
            this.CustomControl32.Width = 0.5F;
            // 
            // CustomControl33
            // 
            this.CustomControl33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.DataField = "10";
            this.CustomControl33.Height = 0.3710001F;
            this.CustomControl33.Left = 2.326F;
            this.CustomControl33.Name = "CustomControl33";
            this.CustomControl33.Tag = "4";
            this.CustomControl33.Top = 5.367999F;
            this.CustomControl33.Type = typeof(DegBox);
            this.CustomControl33.Width = 0.5F;
            // 
            // CustomControl34
            // 
            this.CustomControl34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl34.DataField = "11";
            this.CustomControl34.Height = 0.3720001F;
            this.CustomControl34.Left = 2.326F;
            this.CustomControl34.Name = "CustomControl34";
            this.CustomControl34.Tag = "4";
            this.CustomControl34.Top = 5.738999F;
            this.CustomControl34.Type = typeof(DegBox);
            this.CustomControl34.Width = 0.5F;
            // 
            // CustomControl35
            // 
            this.CustomControl35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl35.DataField = "2";
            this.CustomControl35.Height = 0.3421248F;
            this.CustomControl35.Left = 2.325878F;
            this.CustomControl35.Name = "CustomControl35";
            this.CustomControl35.Tag = "4";
            this.CustomControl35.Top = 2.486999F;
            this.CustomControl35.Type = typeof(DegBox);
            this.CustomControl35.Width = 0.5000003F;
            // 
            // CustomControl36
            // 
            this.CustomControl36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl36.DataField = "3";
            this.CustomControl36.Height = 0.3679999F;
            this.CustomControl36.Left = 2.325878F;
            this.CustomControl36.Name = "CustomControl36";
            this.CustomControl36.Tag = "4";
            this.CustomControl36.Top = 2.822124F;
            this.CustomControl36.Type = typeof(DegBox);
            this.CustomControl36.Width = 0.5000003F;
            // 
            // CustomControl37
            // 
            this.CustomControl37.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl37.DataField = "5";
            this.CustomControl37.Height = 0.3768748F;
            this.CustomControl37.Left = 2.325878F;
            this.CustomControl37.Name = "CustomControl37";
            this.CustomControl37.Tag = "4";
            this.CustomControl37.Top = 3.538124F;
            this.CustomControl37.Type = typeof(DegBox);
            this.CustomControl37.Width = 0.5000003F;
            // 
            // CustomControl38
            // 
            this.CustomControl38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl38.DataField = "1";
            this.CustomControl38.Height = 0.3790002F;
            this.CustomControl38.Left = 1.826F;
            this.CustomControl38.Name = "CustomControl38";
            this.CustomControl38.Tag = "5";
            this.CustomControl38.Top = 2.106998F;
            this.CustomControl38.Type = typeof(DegBox);
            this.CustomControl38.Width = 0.5000009F;
            // 
            // CustomControl39
            // 
            this.CustomControl39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl39.DataField = "4";
            this.CustomControl39.Height = 0.3591248F;
            this.CustomControl39.Left = 1.825878F;
            this.CustomControl39.Name = "CustomControl39";
            this.CustomControl39.Tag = "5";
            this.CustomControl39.Top = 3.193998F;
            this.CustomControl39.Type = typeof(DegBox);
            this.CustomControl39.Width = 0.5000001F;
            // 
            // CustomControl40
            // 
            this.CustomControl40.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl40.DataField = "6";
            this.CustomControl40.Height = 0.3561247F;
            this.CustomControl40.Left = 1.825878F;
            this.CustomControl40.Name = "CustomControl40";
            this.CustomControl40.Tag = "5";
            this.CustomControl40.Top = 3.918998F;
            this.CustomControl40.Type = typeof(DegBox);
            this.CustomControl40.Width = 0.5000003F;
            // 
            // CustomControl42
            // 
            this.CustomControl42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.DataField = "7";
            this.CustomControl42.Height = 0.3681248F;
            this.CustomControl42.Left = 1.825878F;
            this.CustomControl42.Name = "CustomControl42";
            this.CustomControl42.Tag = "5";
            this.CustomControl42.Top = 4.265998F;
            this.CustomControl42.Type = typeof(DegBox);
            this.CustomControl42.Width = 0.5000003F;
            // 
            // CustomControl43
            // 
            this.CustomControl43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.DataField = "8";
            this.CustomControl43.Height = 0.3661245F;
            this.CustomControl43.Left = 1.825878F;
            this.CustomControl43.Name = "CustomControl43";
            this.CustomControl43.Tag = "5";
            this.CustomControl43.Top = 4.628998F;
            this.CustomControl43.Type = typeof(DegBox);
            this.CustomControl43.Width = 0.5000001F;
            // 
            // CustomControl44
            // 
            this.CustomControl44.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl44.DataField = "9";
            this.CustomControl44.Height = 0.3730001F;
            this.CustomControl44.Left = 1.826F;
            this.CustomControl44.Name = "CustomControl44";
            this.CustomControl44.Tag = "5";
            this.CustomControl44.Top = 4.998998F;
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
            this.CustomControl45.Height = 0.3710001F;
            this.CustomControl45.Left = 1.826F;
            this.CustomControl45.Name = "CustomControl45";
            this.CustomControl45.Tag = "5";
            this.CustomControl45.Top = 5.371997F;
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
            this.CustomControl46.Height = 0.3770012F;
            this.CustomControl46.Left = 1.826F;
            this.CustomControl46.Name = "CustomControl46";
            this.CustomControl46.Tag = "5";
            this.CustomControl46.Top = 5.737998F;
            this.CustomControl46.Type = typeof(DegBox);
            this.CustomControl46.Width = 0.5F;
            // 
            // CustomControl47
            // 
            this.CustomControl47.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl47.DataField = "2";
            this.CustomControl47.Height = 0.3421248F;
            this.CustomControl47.Left = 1.825878F;
            this.CustomControl47.Name = "CustomControl47";
            this.CustomControl47.Tag = "5";
            this.CustomControl47.Top = 2.490999F;
            this.CustomControl47.Type = typeof(DegBox);
            this.CustomControl47.Width = 0.5000003F;
            // 
            // CustomControl48
            // 
            this.CustomControl48.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl48.DataField = "3";
            this.CustomControl48.Height = 0.373125F;
            this.CustomControl48.Left = 1.825878F;
            this.CustomControl48.Name = "CustomControl48";
            this.CustomControl48.Tag = "5";
            this.CustomControl48.Top = 2.820999F;
            this.CustomControl48.Type = typeof(DegBox);
            this.CustomControl48.Width = 0.5000004F;
            // 
            // CustomControl49
            // 
            this.CustomControl49.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl49.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl49.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl49.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl49.DataField = "5";
            this.CustomControl49.Height = 0.3768748F;
            this.CustomControl49.Left = 1.825878F;
            this.CustomControl49.Name = "CustomControl49";
            this.CustomControl49.Tag = "5";
            this.CustomControl49.Top = 3.542123F;
            this.CustomControl49.Type = typeof(DegBox);
            this.CustomControl49.Width = 0.5000003F;
            // 
            // CustomControl50
            // 
            this.CustomControl50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.DataField = "1";
            this.CustomControl50.Height = 0.384125F;
            this.CustomControl50.Left = 1.326F;
            this.CustomControl50.Name = "CustomControl50";
            this.CustomControl50.Tag = "6";
            this.CustomControl50.Top = 2.101998F;
            this.CustomControl50.Type = typeof(DegBox);
            this.CustomControl50.Width = 0.5000009F;
            // 
            // CustomControl52
            // 
            this.CustomControl52.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.DataField = "4";
            this.CustomControl52.Height = 0.36F;
            this.CustomControl52.Left = 1.325878F;
            this.CustomControl52.Name = "CustomControl52";
            this.CustomControl52.Tag = "6";
            this.CustomControl52.Top = 3.188124F;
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
            this.CustomControl53.Height = 0.3561247F;
            this.CustomControl53.Left = 1.325878F;
            this.CustomControl53.Name = "CustomControl53";
            this.CustomControl53.Tag = "6";
            this.CustomControl53.Top = 3.913999F;
            this.CustomControl53.Type = typeof(DegBox);
            this.CustomControl53.Width = 0.5000003F;
            // 
            // CustomControl54
            // 
            this.CustomControl54.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl54.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl54.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl54.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl54.DataField = "7";
            this.CustomControl54.Height = 0.3681248F;
            this.CustomControl54.Left = 1.325878F;
            this.CustomControl54.Name = "CustomControl54";
            this.CustomControl54.Tag = "6";
            this.CustomControl54.Top = 4.260999F;
            this.CustomControl54.Type = typeof(DegBox);
            this.CustomControl54.Width = 0.5000003F;
            // 
            // CustomControl55
            // 
            this.CustomControl55.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl55.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl55.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl55.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl55.DataField = "8";
            this.CustomControl55.Height = 0.36F;
            this.CustomControl55.Left = 1.325878F;
            this.CustomControl55.Name = "CustomControl55";
            this.CustomControl55.Tag = "6";
            this.CustomControl55.Top = 4.630125F;
            this.CustomControl55.Type = typeof(DegBox);
            this.CustomControl55.Width = 0.5F;
            // 
            // CustomControl56
            // 
            this.CustomControl56.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl56.DataField = "9";
            this.CustomControl56.Height = 0.3730001F;
            this.CustomControl56.Left = 1.326F;
            this.CustomControl56.Name = "CustomControl56";
            this.CustomControl56.Tag = "6";
            this.CustomControl56.Top = 4.993999F;
            this.CustomControl56.Type = typeof(DegBox);
            this.CustomControl56.Width = 0.5F;
            // 
            // CustomControl57
            // 
            this.CustomControl57.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl57.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl57.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl57.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl57.DataField = "10";
            this.CustomControl57.Height = 0.3710001F;
            this.CustomControl57.Left = 1.326F;
            this.CustomControl57.Name = "CustomControl57";
            this.CustomControl57.Tag = "6";
            this.CustomControl57.Top = 5.366998F;
            this.CustomControl57.Type = typeof(DegBox);
            this.CustomControl57.Width = 0.5F;
            // 
            // CustomControl58
            // 
            this.CustomControl58.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl58.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl58.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl58.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl58.DataField = "11";
            this.CustomControl58.Height = 0.3720001F;
            this.CustomControl58.Left = 1.326F;
            this.CustomControl58.Name = "CustomControl58";
            this.CustomControl58.Tag = "6";
            this.CustomControl58.Top = 5.738F;
            this.CustomControl58.Type = typeof(DegBox);
            this.CustomControl58.Width = 0.5F;
            // 
            // CustomControl59
            // 
            this.CustomControl59.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl59.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl59.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl59.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl59.DataField = "2";
            this.CustomControl59.Height = 0.3421248F;
            this.CustomControl59.Left = 1.325878F;
            this.CustomControl59.Name = "CustomControl59";
            this.CustomControl59.Tag = "6";
            this.CustomControl59.Top = 2.485999F;
            this.CustomControl59.Type = typeof(DegBox);
            this.CustomControl59.Width = 0.5000003F;
            // 
            // CustomControl60
            // 
            this.CustomControl60.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl60.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl60.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl60.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl60.DataField = "3";
            this.CustomControl60.Height = 0.3679999F;
            this.CustomControl60.Left = 1.325878F;
            this.CustomControl60.Name = "CustomControl60";
            this.CustomControl60.Tag = "6";
            this.CustomControl60.Top = 2.821124F;
            this.CustomControl60.Type = typeof(DegBox);
            this.CustomControl60.Width = 0.5000003F;
            // 
            // CustomControl62
            // 
            this.CustomControl62.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.DataField = "5";
            this.CustomControl62.Height = 0.3768748F;
            this.CustomControl62.Left = 1.325878F;
            this.CustomControl62.Name = "CustomControl62";
            this.CustomControl62.Tag = "6";
            this.CustomControl62.Top = 3.537124F;
            this.CustomControl62.Type = typeof(DegBox);
            this.CustomControl62.Width = 0.5000003F;
            // 
            // CustomControl63
            // 
            this.CustomControl63.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.DataField = "1";
            this.CustomControl63.Height = 0.384125F;
            this.CustomControl63.Left = 0.8259997F;
            this.CustomControl63.Name = "CustomControl63";
            this.CustomControl63.Tag = "7";
            this.CustomControl63.Top = 2.101998F;
            this.CustomControl63.Type = typeof(DegBox);
            this.CustomControl63.Width = 0.5000009F;
            // 
            // CustomControl64
            // 
            this.CustomControl64.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl64.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl64.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl64.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl64.DataField = "4";
            this.CustomControl64.Height = 0.36F;
            this.CustomControl64.Left = 0.8258778F;
            this.CustomControl64.Name = "CustomControl64";
            this.CustomControl64.Tag = "7";
            this.CustomControl64.Top = 3.188124F;
            this.CustomControl64.Type = typeof(DegBox);
            this.CustomControl64.Width = 0.5F;
            // 
            // CustomControl65
            // 
            this.CustomControl65.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl65.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl65.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl65.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl65.DataField = "6";
            this.CustomControl65.Height = 0.3561247F;
            this.CustomControl65.Left = 0.8258778F;
            this.CustomControl65.Name = "CustomControl65";
            this.CustomControl65.Tag = "7";
            this.CustomControl65.Top = 3.914F;
            this.CustomControl65.Type = typeof(DegBox);
            this.CustomControl65.Width = 0.5000003F;
            // 
            // CustomControl66
            // 
            this.CustomControl66.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl66.DataField = "7";
            this.CustomControl66.Height = 0.3681248F;
            this.CustomControl66.Left = 0.8258778F;
            this.CustomControl66.Name = "CustomControl66";
            this.CustomControl66.Tag = "7";
            this.CustomControl66.Top = 4.261001F;
            this.CustomControl66.Type = typeof(DegBox);
            this.CustomControl66.Width = 0.5000003F;
            // 
            // CustomControl67
            // 
            this.CustomControl67.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl67.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl67.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl67.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl67.DataField = "8";
            this.CustomControl67.Height = 0.36F;
            this.CustomControl67.Left = 0.8258778F;
            this.CustomControl67.Name = "CustomControl67";
            this.CustomControl67.Tag = "7";
            this.CustomControl67.Top = 4.630125F;
            this.CustomControl67.Type = typeof(DegBox);
            this.CustomControl67.Width = 0.5F;
            // 
            // CustomControl68
            // 
            this.CustomControl68.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl68.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl68.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl68.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl68.DataField = "9";
            this.CustomControl68.Height = 0.3730001F;
            this.CustomControl68.Left = 0.8259997F;
            this.CustomControl68.Name = "CustomControl68";
            this.CustomControl68.Tag = "7";
            this.CustomControl68.Top = 4.993999F;
            this.CustomControl68.Type = typeof(DegBox);
            this.CustomControl68.Width = 0.5F;
            // 
            // CustomControl69
            // 
            this.CustomControl69.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl69.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl69.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl69.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl69.DataField = "10";
            this.CustomControl69.Height = 0.3710001F;
            this.CustomControl69.Left = 0.8259997F;
            this.CustomControl69.Name = "CustomControl69";
            this.CustomControl69.Tag = "7";
            this.CustomControl69.Top = 5.366998F;
            this.CustomControl69.Type = typeof(DegBox);
            this.CustomControl69.Width = 0.5F;
            // 
            // CustomControl70
            // 
            this.CustomControl70.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl70.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl70.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl70.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl70.DataField = "11";
            this.CustomControl70.Height = 0.3720001F;
            this.CustomControl70.Left = 0.8259997F;
            this.CustomControl70.Name = "CustomControl70";
            this.CustomControl70.Tag = "7";
            this.CustomControl70.Top = 5.738F;
            this.CustomControl70.Type = typeof(DegBox);
            this.CustomControl70.Width = 0.5F;
            // 
            // CustomControl72
            // 
            this.CustomControl72.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.DataField = "2";
            this.CustomControl72.Height = 0.3421248F;
            this.CustomControl72.Left = 0.8258778F;
            this.CustomControl72.Name = "CustomControl72";
            this.CustomControl72.Tag = "7";
            this.CustomControl72.Top = 2.485999F;
            this.CustomControl72.Type = typeof(DegBox);
            this.CustomControl72.Width = 0.5000003F;
            // 
            // CustomControl73
            // 
            this.CustomControl73.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.DataField = "3";
            this.CustomControl73.Height = 0.3679999F;
            this.CustomControl73.Left = 0.8258778F;
            this.CustomControl73.Name = "CustomControl73";
            this.CustomControl73.Tag = "7";
            this.CustomControl73.Top = 2.821125F;
            this.CustomControl73.Type = typeof(DegBox);
            this.CustomControl73.Width = 0.5000003F;
            // 
            // CustomControl74
            // 
            this.CustomControl74.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl74.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl74.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl74.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl74.DataField = "5";
            this.CustomControl74.Height = 0.3768748F;
            this.CustomControl74.Left = 0.8258778F;
            this.CustomControl74.Name = "CustomControl74";
            this.CustomControl74.Tag = "7";
            this.CustomControl74.Top = 3.537124F;
            this.CustomControl74.Type = typeof(DegBox);
            this.CustomControl74.Width = 0.5000003F;
            // 
            // CustomControl75
            // 
            this.CustomControl75.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl75.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl75.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl75.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl75.DataField = "1";
            this.CustomControl75.Height = 0.384125F;
            this.CustomControl75.Left = 0.326F;
            this.CustomControl75.Name = "CustomControl75";
            this.CustomControl75.Tag = "8";
            this.CustomControl75.Top = 2.102999F;
            this.CustomControl75.Type = typeof(DegBox);
            this.CustomControl75.Width = 0.5000009F;
            // 
            // CustomControl76
            // 
            this.CustomControl76.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl76.DataField = "4";
            this.CustomControl76.Height = 0.36F;
            this.CustomControl76.Left = 0.3258779F;
            this.CustomControl76.Name = "CustomControl76";
            this.CustomControl76.Tag = "8";
            this.CustomControl76.Top = 3.189124F;
            this.CustomControl76.Type = typeof(DegBox);
            this.CustomControl76.Width = 0.5F;
            // 
            // CustomControl77
            // 
            this.CustomControl77.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl77.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl77.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl77.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl77.DataField = "6";
            this.CustomControl77.Height = 0.3561247F;
            this.CustomControl77.Left = 0.3258779F;
            this.CustomControl77.Name = "CustomControl77";
            this.CustomControl77.Tag = "8";
            this.CustomControl77.Top = 3.914999F;
            this.CustomControl77.Type = typeof(DegBox);
            this.CustomControl77.Width = 0.5000003F;
            // 
            // CustomControl78
            // 
            this.CustomControl78.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl78.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl78.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl78.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl78.DataField = "7";
            this.CustomControl78.Height = 0.3681248F;
            this.CustomControl78.Left = 0.3258779F;
            this.CustomControl78.Name = "CustomControl78";
            this.CustomControl78.Tag = "8";
            this.CustomControl78.Top = 4.262001F;
            this.CustomControl78.Type = typeof(DegBox);
            this.CustomControl78.Width = 0.5000003F;
            // 
            // CustomControl79
            // 
            this.CustomControl79.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl79.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl79.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl79.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl79.DataField = "8";
            this.CustomControl79.Height = 0.36F;
            this.CustomControl79.Left = 0.3258779F;
            this.CustomControl79.Name = "CustomControl79";
            this.CustomControl79.Tag = "8";
            this.CustomControl79.Top = 4.631124F;
            this.CustomControl79.Type = typeof(DegBox);
            this.CustomControl79.Width = 0.5F;
            // 
            // CustomControl80
            // 
            this.CustomControl80.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl80.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl80.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl80.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl80.DataField = "9";
            this.CustomControl80.Height = 0.3730001F;
            this.CustomControl80.Left = 0.326F;
            this.CustomControl80.Name = "CustomControl80";
            this.CustomControl80.Tag = "8";
            this.CustomControl80.Top = 4.994999F;
            this.CustomControl80.Type = typeof(DegBox);
            this.CustomControl80.Width = 0.5F;
            // 
            // CustomControl82
            // 
            this.CustomControl82.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.DataField = "10";
            this.CustomControl82.Height = 0.3710001F;
            this.CustomControl82.Left = 0.326F;
            this.CustomControl82.Name = "CustomControl82";
            this.CustomControl82.Tag = "8";
            this.CustomControl82.Top = 5.367999F;
            this.CustomControl82.Type = typeof(DegBox);
            this.CustomControl82.Width = 0.5F;
            // 
            // CustomControl83
            // 
            this.CustomControl83.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.DataField = "11";
            this.CustomControl83.Height = 0.3720001F;
            this.CustomControl83.Left = 0.326F;
            this.CustomControl83.Name = "CustomControl83";
            this.CustomControl83.Tag = "8";
            this.CustomControl83.Top = 5.739F;
            this.CustomControl83.Type = typeof(DegBox);
            this.CustomControl83.Width = 0.5F;
            // 
            // CustomControl84
            // 
            this.CustomControl84.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl84.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl84.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl84.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl84.DataField = "2";
            this.CustomControl84.Height = 0.3421248F;
            this.CustomControl84.Left = 0.3258779F;
            this.CustomControl84.Name = "CustomControl84";
            this.CustomControl84.Tag = "8";
            this.CustomControl84.Top = 2.486999F;
            this.CustomControl84.Type = typeof(DegBox);
            this.CustomControl84.Width = 0.5000003F;
            // 
            // CustomControl85
            // 
            this.CustomControl85.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl85.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl85.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl85.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl85.DataField = "3";
            this.CustomControl85.Height = 0.3679999F;
            this.CustomControl85.Left = 0.3258779F;
            this.CustomControl85.Name = "CustomControl85";
            this.CustomControl85.Tag = "8";
            this.CustomControl85.Top = 2.822124F;
            this.CustomControl85.Type = typeof(DegBox);
            this.CustomControl85.Width = 0.5000003F;
            // 
            // CustomControl86
            // 
            this.CustomControl86.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl86.DataField = "5";
            this.CustomControl86.Height = 0.3768748F;
            this.CustomControl86.Left = 0.3258779F;
            this.CustomControl86.Name = "CustomControl86";
            this.CustomControl86.Tag = "8";
            this.CustomControl86.Top = 3.538124F;
            this.CustomControl86.Type = typeof(DegBox);
            this.CustomControl86.Width = 0.5000003F;
            // 
            // picture1
            // 
            this.picture1.Height = 1.023F;
            this.picture1.HyperLink = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 4.088F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture1.Top = 6.869F;
            this.picture1.Width = 1.132999F;
            // 
            // picture2
            // 
            this.picture2.Height = 0.421F;
            this.picture2.HyperLink = null;
            this.picture2.ImageData = null;
            this.picture2.Left = 0.707F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture2.Top = 6.931F;
            this.picture2.Width = 1.395F;
            // 
            // picture3
            // 
            this.picture3.Height = 0.707F;
            this.picture3.HyperLink = null;
            this.picture3.ImageData = null;
            this.picture3.Left = 4.409F;
            this.picture3.Name = "picture3";
            this.picture3.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture3.Top = 0.344F;
            this.picture3.Width = 0.9249997F;
            // 
            // picture4
            // 
            this.picture4.Height = 0.707F;
            this.picture4.HyperLink = null;
            this.picture4.ImageData = ((System.IO.Stream)(resources.GetObject("picture4.ImageData")));
            this.picture4.Left = 0.401F;
            this.picture4.Name = "picture4";
            this.picture4.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture4.Top = 0.344F;
            this.picture4.Width = 0.925F;
            // 
            // Nat_Fasli_Colored
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 5.723333F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weig" +
            "ht: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
            "tyle: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Course)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
