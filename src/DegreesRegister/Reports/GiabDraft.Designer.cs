namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for GiabDraft.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	partial class GiabDraft
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label46;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label48;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label49;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label50;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label51;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label52;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label58;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label47;
		private GrapeCity.ActiveReports.SectionReportModel.Label label56;
		private GrapeCity.ActiveReports.SectionReportModel.Label label57;
		private GrapeCity.ActiveReports.SectionReportModel.Label label59;
		private GrapeCity.ActiveReports.SectionReportModel.Label label60;
		private GrapeCity.ActiveReports.SectionReportModel.Label label61;
		private GrapeCity.ActiveReports.SectionReportModel.Label label62;
		private GrapeCity.ActiveReports.SectionReportModel.Label label63;
		private GrapeCity.ActiveReports.SectionReportModel.Label label64;
		private GrapeCity.ActiveReports.SectionReportModel.Label label65;
		private GrapeCity.ActiveReports.SectionReportModel.Label label66;
		private GrapeCity.ActiveReports.SectionReportModel.Label label67;
		private GrapeCity.ActiveReports.SectionReportModel.Label label68;
		private GrapeCity.ActiveReports.SectionReportModel.Label label69;
		private GrapeCity.ActiveReports.SectionReportModel.Label label70;
		private GrapeCity.ActiveReports.SectionReportModel.Label label71;
		private GrapeCity.ActiveReports.SectionReportModel.Label label72;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label label25;
		private GrapeCity.ActiveReports.SectionReportModel.Label label26;
		private GrapeCity.ActiveReports.SectionReportModel.Label label27;
		private GrapeCity.ActiveReports.SectionReportModel.Label label28;
		private GrapeCity.ActiveReports.SectionReportModel.Label label29;
		private GrapeCity.ActiveReports.SectionReportModel.Label label30;
		private GrapeCity.ActiveReports.SectionReportModel.Label label31;
		private GrapeCity.ActiveReports.SectionReportModel.Label label32;
		private GrapeCity.ActiveReports.SectionReportModel.Label label33;
		private GrapeCity.ActiveReports.SectionReportModel.Label label34;
		private GrapeCity.ActiveReports.SectionReportModel.Label label35;
		private GrapeCity.ActiveReports.SectionReportModel.Label label36;
		private GrapeCity.ActiveReports.SectionReportModel.Label label37;
		private GrapeCity.ActiveReports.SectionReportModel.Label label38;
		private GrapeCity.ActiveReports.SectionReportModel.Label label20;
		private GrapeCity.ActiveReports.SectionReportModel.Label label21;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the ActiveReports Designer
		//It can be modified using the ActiveReports Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GiabDraft));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label48 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label52 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label56 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label57 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label59 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label60 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label61 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label62 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label63 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label64 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label65 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label66 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label67 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label68 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label69 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label70 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label71 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label72 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label23,
            this.Label24,
            this.Label40,
            this.Label41,
            this.Label42,
            this.Label43,
            this.Label44,
            this.Label45,
            this.Label46,
            this.Label48,
            this.Label49,
            this.Label50,
            this.Label51,
            this.Label52,
            this.Label58,
            this.TextBox1,
            this.label47,
            this.label56,
            this.label57,
            this.label59,
            this.label60,
            this.label61,
            this.label62,
            this.label63,
            this.label64,
            this.label65,
            this.label66,
            this.label67,
            this.label68,
            this.label69,
            this.label70,
            this.label71,
            this.label72});
			this.Detail.Height = 0.183F;
			this.Detail.Name = "Detail";
			this.Detail.RepeatToFill = true;
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// Label23
			// 
			this.Label23.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label23.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label23.Border.RightColor = System.Drawing.Color.Blue;
			this.Label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label23.Border.TopColor = System.Drawing.Color.Blue;
			this.Label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label23.Height = 0.183F;
			this.Label23.HyperLink = null;
			this.Label23.Left = 2.561999F;
			this.Label23.Name = "Label23";
			this.Label23.RightToLeft = true;
			this.Label23.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label23.Tag = "1";
			this.Label23.Text = null;
			this.Label23.Top = 0F;
			this.Label23.Width = 0.168F;
			// 
			// Label24
			// 
			this.Label24.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.Border.RightColor = System.Drawing.Color.Blue;
			this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.Border.TopColor = System.Drawing.Color.Blue;
			this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label24.Height = 0.183F;
			this.Label24.HyperLink = null;
			this.Label24.Left = 2.393999F;
			this.Label24.Name = "Label24";
			this.Label24.RightToLeft = true;
			this.Label24.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label24.Tag = "2";
			this.Label24.Text = null;
			this.Label24.Top = 0F;
			this.Label24.Width = 0.168F;
			// 
			// Label40
			// 
			this.Label40.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label40.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label40.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label40.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label40.Border.RightColor = System.Drawing.Color.Blue;
			this.Label40.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label40.Border.TopColor = System.Drawing.Color.Blue;
			this.Label40.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label40.Height = 0.183F;
			this.Label40.HyperLink = null;
			this.Label40.Left = 2.226F;
			this.Label40.Name = "Label40";
			this.Label40.RightToLeft = true;
			this.Label40.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label40.Tag = "3";
			this.Label40.Text = null;
			this.Label40.Top = 0F;
			this.Label40.Width = 0.168F;
			// 
			// Label41
			// 
			this.Label41.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label41.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label41.Border.RightColor = System.Drawing.Color.Blue;
			this.Label41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label41.Border.TopColor = System.Drawing.Color.Blue;
			this.Label41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label41.Height = 0.183F;
			this.Label41.HyperLink = null;
			this.Label41.Left = 2.058F;
			this.Label41.Name = "Label41";
			this.Label41.RightToLeft = true;
			this.Label41.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label41.Tag = "4";
			this.Label41.Text = null;
			this.Label41.Top = 0F;
			this.Label41.Width = 0.168F;
			// 
			// Label42
			// 
			this.Label42.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label42.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label42.Border.RightColor = System.Drawing.Color.Blue;
			this.Label42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label42.Border.TopColor = System.Drawing.Color.Blue;
			this.Label42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label42.Height = 0.183F;
			this.Label42.HyperLink = null;
			this.Label42.Left = 1.889998F;
			this.Label42.Name = "Label42";
			this.Label42.RightToLeft = true;
			this.Label42.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label42.Tag = "5";
			this.Label42.Text = null;
			this.Label42.Top = 0F;
			this.Label42.Width = 0.168F;
			// 
			// Label43
			// 
			this.Label43.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label43.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label43.Border.RightColor = System.Drawing.Color.Blue;
			this.Label43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label43.Border.TopColor = System.Drawing.Color.Blue;
			this.Label43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label43.Height = 0.183F;
			this.Label43.HyperLink = null;
			this.Label43.Left = 1.721999F;
			this.Label43.Name = "Label43";
			this.Label43.RightToLeft = true;
			this.Label43.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label43.Tag = "6";
			this.Label43.Text = null;
			this.Label43.Top = 0F;
			this.Label43.Width = 0.168F;
			// 
			// Label44
			// 
			this.Label44.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label44.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label44.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label44.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label44.Border.RightColor = System.Drawing.Color.Blue;
			this.Label44.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label44.Border.TopColor = System.Drawing.Color.Blue;
			this.Label44.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label44.Height = 0.183F;
			this.Label44.HyperLink = null;
			this.Label44.Left = 1.553999F;
			this.Label44.Name = "Label44";
			this.Label44.RightToLeft = true;
			this.Label44.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label44.Tag = "7";
			this.Label44.Text = null;
			this.Label44.Top = 0F;
			this.Label44.Width = 0.168F;
			// 
			// Label45
			// 
			this.Label45.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label45.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label45.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label45.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label45.Border.RightColor = System.Drawing.Color.Blue;
			this.Label45.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label45.Border.TopColor = System.Drawing.Color.Blue;
			this.Label45.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label45.Height = 0.183F;
			this.Label45.HyperLink = null;
			this.Label45.Left = 1.385999F;
			this.Label45.Name = "Label45";
			this.Label45.RightToLeft = true;
			this.Label45.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label45.Tag = "8";
			this.Label45.Text = null;
			this.Label45.Top = 0F;
			this.Label45.Width = 0.168F;
			// 
			// Label46
			// 
			this.Label46.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label46.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label46.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label46.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label46.Border.RightColor = System.Drawing.Color.Blue;
			this.Label46.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label46.Border.TopColor = System.Drawing.Color.Blue;
			this.Label46.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label46.Height = 0.183F;
			this.Label46.HyperLink = null;
			this.Label46.Left = 1.217999F;
			this.Label46.Name = "Label46";
			this.Label46.RightToLeft = true;
			this.Label46.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label46.Tag = "9";
			this.Label46.Text = null;
			this.Label46.Top = 0F;
			this.Label46.Width = 0.168F;
			// 
			// Label48
			// 
			this.Label48.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label48.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label48.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label48.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label48.Border.RightColor = System.Drawing.Color.Blue;
			this.Label48.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label48.Border.TopColor = System.Drawing.Color.Blue;
			this.Label48.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label48.Height = 0.183F;
			this.Label48.HyperLink = null;
			this.Label48.Left = 1.05F;
			this.Label48.Name = "Label48";
			this.Label48.RightToLeft = true;
			this.Label48.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label48.Tag = "10";
			this.Label48.Text = null;
			this.Label48.Top = 0F;
			this.Label48.Width = 0.168F;
			// 
			// Label49
			// 
			this.Label49.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label49.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label49.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.RightColor = System.Drawing.Color.Blue;
			this.Label49.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Border.TopColor = System.Drawing.Color.Blue;
			this.Label49.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label49.Height = 0.183F;
			this.Label49.HyperLink = null;
			this.Label49.Left = 0.881999F;
			this.Label49.Name = "Label49";
			this.Label49.RightToLeft = true;
			this.Label49.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label49.Tag = "11";
			this.Label49.Text = null;
			this.Label49.Top = 0F;
			this.Label49.Width = 0.168F;
			// 
			// Label50
			// 
			this.Label50.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.RightColor = System.Drawing.Color.Blue;
			this.Label50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Border.TopColor = System.Drawing.Color.Blue;
			this.Label50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label50.Height = 0.183F;
			this.Label50.HyperLink = null;
			this.Label50.Left = 0.713999F;
			this.Label50.Name = "Label50";
			this.Label50.RightToLeft = true;
			this.Label50.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label50.Tag = "12";
			this.Label50.Text = null;
			this.Label50.Top = 0F;
			this.Label50.Width = 0.168F;
			// 
			// Label51
			// 
			this.Label51.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label51.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label51.Border.RightColor = System.Drawing.Color.Blue;
			this.Label51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label51.Border.TopColor = System.Drawing.Color.Blue;
			this.Label51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label51.Height = 0.183F;
			this.Label51.HyperLink = null;
			this.Label51.Left = 0.5459991F;
			this.Label51.Name = "Label51";
			this.Label51.RightToLeft = true;
			this.Label51.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label51.Tag = "13";
			this.Label51.Text = null;
			this.Label51.Top = 0F;
			this.Label51.Width = 0.168F;
			// 
			// Label52
			// 
			this.Label52.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label52.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label52.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label52.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label52.Border.RightColor = System.Drawing.Color.Blue;
			this.Label52.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label52.Border.TopColor = System.Drawing.Color.Blue;
			this.Label52.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label52.Height = 0.183F;
			this.Label52.HyperLink = null;
			this.Label52.Left = 0.378F;
			this.Label52.Name = "Label52";
			this.Label52.RightToLeft = true;
			this.Label52.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.Label52.Tag = "14";
			this.Label52.Text = null;
			this.Label52.Top = 0F;
			this.Label52.Width = 0.168F;
			// 
			// Label58
			// 
			this.Label58.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label58.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label58.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label58.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label58.Border.RightColor = System.Drawing.Color.Blue;
			this.Label58.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label58.Border.TopColor = System.Drawing.Color.Blue;
			this.Label58.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label58.DataField = "name";
			this.Label58.Height = 0.183F;
			this.Label58.HyperLink = null;
			this.Label58.Left = 5.586F;
			this.Label58.Name = "Label58";
			this.Label58.RightToLeft = true;
			this.Label58.Style = resources.GetString("Label58.Style");
			this.Label58.Tag = "20";
			this.Label58.Text = "كريم";
			this.Label58.Top = 0F;
			this.Label58.Width = 2.049F;
			// 
			// TextBox1
			// 
			this.TextBox1.Border.BottomColor = System.Drawing.Color.Blue;
			this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.LeftColor = System.Drawing.Color.Blue;
			this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.RightColor = System.Drawing.Color.Blue;
			this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.TopColor = System.Drawing.Color.Blue;
			this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Height = 0.183F;
			this.TextBox1.Left = 7.635F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.RightToLeft = true;
			this.TextBox1.Style = "font-family: Arial-AN; font-size: 7.8pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: n" +
    "owrap";
			this.TextBox1.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Sum;
			this.TextBox1.SummaryGroup = "GroupHeader1";
			this.TextBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.TextBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GroupCount;
			this.TextBox1.Text = null;
			this.TextBox1.Top = 0F;
			this.TextBox1.Width = 0.243F;
			// 
			// label47
			// 
			this.label47.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label47.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label47.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label47.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label47.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label47.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label47.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label47.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label47.Height = 0.183F;
			this.label47.HyperLink = null;
			this.label47.Left = 5.422998F;
			this.label47.Name = "label47";
			this.label47.RightToLeft = true;
			this.label47.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label47.Tag = "1";
			this.label47.Text = null;
			this.label47.Top = 0F;
			this.label47.Width = 0.168F;
			// 
			// label56
			// 
			this.label56.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label56.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label56.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label56.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label56.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label56.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label56.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label56.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label56.Height = 0.183F;
			this.label56.HyperLink = null;
			this.label56.Left = 5.254999F;
			this.label56.Name = "label56";
			this.label56.RightToLeft = true;
			this.label56.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label56.Tag = "2";
			this.label56.Text = null;
			this.label56.Top = 0F;
			this.label56.Width = 0.168F;
			// 
			// label57
			// 
			this.label57.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label57.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label57.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label57.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label57.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label57.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label57.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label57.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label57.Height = 0.183F;
			this.label57.HyperLink = null;
			this.label57.Left = 5.087F;
			this.label57.Name = "label57";
			this.label57.RightToLeft = true;
			this.label57.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label57.Tag = "3";
			this.label57.Text = null;
			this.label57.Top = 0F;
			this.label57.Width = 0.168F;
			// 
			// label59
			// 
			this.label59.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label59.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label59.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label59.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label59.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label59.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label59.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label59.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label59.Height = 0.183F;
			this.label59.HyperLink = null;
			this.label59.Left = 4.918999F;
			this.label59.Name = "label59";
			this.label59.RightToLeft = true;
			this.label59.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label59.Tag = "4";
			this.label59.Text = null;
			this.label59.Top = 0F;
			this.label59.Width = 0.168F;
			// 
			// label60
			// 
			this.label60.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label60.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label60.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label60.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label60.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label60.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label60.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label60.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label60.Height = 0.183F;
			this.label60.HyperLink = null;
			this.label60.Left = 4.750998F;
			this.label60.Name = "label60";
			this.label60.RightToLeft = true;
			this.label60.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label60.Tag = "5";
			this.label60.Text = null;
			this.label60.Top = 0F;
			this.label60.Width = 0.168F;
			// 
			// label61
			// 
			this.label61.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label61.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label61.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label61.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label61.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label61.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label61.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label61.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label61.Height = 0.183F;
			this.label61.HyperLink = null;
			this.label61.Left = 4.582999F;
			this.label61.Name = "label61";
			this.label61.RightToLeft = true;
			this.label61.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label61.Tag = "6";
			this.label61.Text = null;
			this.label61.Top = 0F;
			this.label61.Width = 0.168F;
			// 
			// label62
			// 
			this.label62.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label62.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label62.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label62.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label62.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label62.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label62.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label62.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label62.Height = 0.183F;
			this.label62.HyperLink = null;
			this.label62.Left = 4.414999F;
			this.label62.Name = "label62";
			this.label62.RightToLeft = true;
			this.label62.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label62.Tag = "7";
			this.label62.Text = null;
			this.label62.Top = 0F;
			this.label62.Width = 0.168F;
			// 
			// label63
			// 
			this.label63.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label63.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label63.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label63.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label63.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label63.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label63.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label63.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label63.Height = 0.183F;
			this.label63.HyperLink = null;
			this.label63.Left = 4.246999F;
			this.label63.Name = "label63";
			this.label63.RightToLeft = true;
			this.label63.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label63.Tag = "8";
			this.label63.Text = null;
			this.label63.Top = 0F;
			this.label63.Width = 0.168F;
			// 
			// label64
			// 
			this.label64.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label64.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label64.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label64.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label64.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label64.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label64.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label64.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label64.Height = 0.183F;
			this.label64.HyperLink = null;
			this.label64.Left = 4.078998F;
			this.label64.Name = "label64";
			this.label64.RightToLeft = true;
			this.label64.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label64.Tag = "9";
			this.label64.Text = null;
			this.label64.Top = 0F;
			this.label64.Width = 0.168F;
			// 
			// label65
			// 
			this.label65.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label65.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label65.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label65.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label65.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label65.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label65.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label65.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label65.Height = 0.183F;
			this.label65.HyperLink = null;
			this.label65.Left = 3.910999F;
			this.label65.Name = "label65";
			this.label65.RightToLeft = true;
			this.label65.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label65.Tag = "10";
			this.label65.Text = null;
			this.label65.Top = 0F;
			this.label65.Width = 0.168F;
			// 
			// label66
			// 
			this.label66.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label66.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label66.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label66.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label66.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label66.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label66.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label66.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label66.Height = 0.183F;
			this.label66.HyperLink = null;
			this.label66.Left = 3.742999F;
			this.label66.Name = "label66";
			this.label66.RightToLeft = true;
			this.label66.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label66.Tag = "11";
			this.label66.Text = null;
			this.label66.Top = 0F;
			this.label66.Width = 0.168F;
			// 
			// label67
			// 
			this.label67.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label67.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label67.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label67.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label67.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label67.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label67.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label67.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label67.Height = 0.183F;
			this.label67.HyperLink = null;
			this.label67.Left = 3.574999F;
			this.label67.Name = "label67";
			this.label67.RightToLeft = true;
			this.label67.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label67.Tag = "12";
			this.label67.Text = null;
			this.label67.Top = 0F;
			this.label67.Width = 0.168F;
			// 
			// label68
			// 
			this.label68.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label68.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label68.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label68.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label68.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label68.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label68.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label68.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label68.Height = 0.183F;
			this.label68.HyperLink = null;
			this.label68.Left = 3.406998F;
			this.label68.Name = "label68";
			this.label68.RightToLeft = true;
			this.label68.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label68.Tag = "13";
			this.label68.Text = null;
			this.label68.Top = 0F;
			this.label68.Width = 0.168F;
			// 
			// label69
			// 
			this.label69.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label69.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label69.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label69.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label69.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label69.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label69.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label69.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label69.Height = 0.183F;
			this.label69.HyperLink = null;
			this.label69.Left = 3.239F;
			this.label69.Name = "label69";
			this.label69.RightToLeft = true;
			this.label69.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label69.Tag = "14";
			this.label69.Text = null;
			this.label69.Top = 0F;
			this.label69.Width = 0.168F;
			// 
			// label70
			// 
			this.label70.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label70.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label70.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label70.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label70.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label70.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label70.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label70.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label70.Height = 0.183F;
			this.label70.HyperLink = null;
			this.label70.Left = 3.070999F;
			this.label70.Name = "label70";
			this.label70.RightToLeft = true;
			this.label70.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label70.Tag = "15";
			this.label70.Text = null;
			this.label70.Top = 0F;
			this.label70.Width = 0.168F;
			// 
			// label71
			// 
			this.label71.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label71.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label71.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label71.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label71.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label71.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label71.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label71.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label71.Height = 0.183F;
			this.label71.HyperLink = null;
			this.label71.Left = 2.903F;
			this.label71.Name = "label71";
			this.label71.RightToLeft = true;
			this.label71.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label71.Tag = "16";
			this.label71.Text = null;
			this.label71.Top = 0F;
			this.label71.Width = 0.168F;
			// 
			// label72
			// 
			this.label72.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label72.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label72.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label72.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label72.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label72.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label72.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label72.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label72.Height = 0.183F;
			this.label72.HyperLink = null;
			this.label72.Left = 2.734999F;
			this.label72.Name = "label72";
			this.label72.RightToLeft = true;
			this.label72.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
			this.label72.Tag = "17";
			this.label72.Text = null;
			this.label72.Top = 0F;
			this.label72.Width = 0.168F;
			// 
			// PageHeader1
			// 
			this.PageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.Label2,
            this.Label3,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14,
            this.Label15,
            this.Label16,
            this.Label17,
            this.Label18,
            this.Label19,
            this.Label39,
            this.label6,
            this.label4,
            this.label5,
            this.label7,
            this.label25,
            this.label26,
            this.label27,
            this.label28,
            this.label29,
            this.label30,
            this.label31,
            this.label32,
            this.label33,
            this.label34,
            this.label35,
            this.label36,
            this.label37,
            this.label38,
            this.label20,
            this.label21});
			this.PageHeader1.Height = 1.014F;
			this.PageHeader1.Name = "PageHeader1";
			this.PageHeader1.Format += new System.EventHandler(this.PageHeader1_Format);
			// 
			// Label1
			// 
			this.Label1.Height = 0.218F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 2.73F;
			this.Label1.Name = "Label1";
			this.Label1.RightToLeft = true;
			this.Label1.Style = "font-family: \'2015 Monta beIN\'; font-size: 13.8pt; font-weight: normal; text-alig" +
    "n: center; vertical-align: middle; ddo-char-set: 1";
			this.Label1.Text = "مسودة الغيابات";
			this.Label1.Top = 0.132F;
			this.Label1.Width = 2.406F;
			// 
			// Label2
			// 
			this.Label2.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label2.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label2.Border.RightColor = System.Drawing.Color.Blue;
			this.Label2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label2.Border.TopColor = System.Drawing.Color.Blue;
			this.Label2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label2.Height = 0.3909999F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 2.556999F;
			this.Label2.Name = "Label2";
			this.Label2.RightToLeft = true;
			this.Label2.Style = resources.GetString("Label2.Style");
			this.Label2.Text = "18";
			this.Label2.Top = 0.622F;
			this.Label2.Width = 0.1680002F;
			// 
			// Label3
			// 
			this.Label3.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label3.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label3.Border.RightColor = System.Drawing.Color.Blue;
			this.Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label3.Border.TopColor = System.Drawing.Color.Blue;
			this.Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label3.Height = 0.3909999F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 2.388998F;
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = true;
			this.Label3.Style = resources.GetString("Label3.Style");
			this.Label3.Text = "19";
			this.Label3.Top = 0.622F;
			this.Label3.Width = 0.1680002F;
			// 
			// Label8
			// 
			this.Label8.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label8.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label8.Border.RightColor = System.Drawing.Color.Blue;
			this.Label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label8.Border.TopColor = System.Drawing.Color.Blue;
			this.Label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label8.Height = 0.3909999F;
			this.Label8.HyperLink = null;
			this.Label8.Left = 2.220998F;
			this.Label8.Name = "Label8";
			this.Label8.RightToLeft = true;
			this.Label8.Style = resources.GetString("Label8.Style");
			this.Label8.Text = "20";
			this.Label8.Top = 0.622F;
			this.Label8.Width = 0.1680002F;
			// 
			// Label9
			// 
			this.Label9.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Border.RightColor = System.Drawing.Color.Blue;
			this.Label9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Border.TopColor = System.Drawing.Color.Blue;
			this.Label9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Height = 0.3909999F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 2.052998F;
			this.Label9.Name = "Label9";
			this.Label9.RightToLeft = true;
			this.Label9.Style = resources.GetString("Label9.Style");
			this.Label9.Text = "21";
			this.Label9.Top = 0.622F;
			this.Label9.Width = 0.1680002F;
			// 
			// Label10
			// 
			this.Label10.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Border.RightColor = System.Drawing.Color.Blue;
			this.Label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Border.TopColor = System.Drawing.Color.Blue;
			this.Label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Height = 0.3909999F;
			this.Label10.HyperLink = null;
			this.Label10.Left = 1.884999F;
			this.Label10.Name = "Label10";
			this.Label10.RightToLeft = true;
			this.Label10.Style = resources.GetString("Label10.Style");
			this.Label10.Text = "22";
			this.Label10.Top = 0.622F;
			this.Label10.Width = 0.1680002F;
			// 
			// Label11
			// 
			this.Label11.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Border.RightColor = System.Drawing.Color.Blue;
			this.Label11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Border.TopColor = System.Drawing.Color.Blue;
			this.Label11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Height = 0.3909999F;
			this.Label11.HyperLink = null;
			this.Label11.Left = 1.716999F;
			this.Label11.Name = "Label11";
			this.Label11.RightToLeft = true;
			this.Label11.Style = resources.GetString("Label11.Style");
			this.Label11.Text = "23";
			this.Label11.Top = 0.622F;
			this.Label11.Width = 0.1680002F;
			// 
			// Label12
			// 
			this.Label12.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.RightColor = System.Drawing.Color.Blue;
			this.Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.TopColor = System.Drawing.Color.Blue;
			this.Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Height = 0.3909999F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 1.548999F;
			this.Label12.Name = "Label12";
			this.Label12.RightToLeft = true;
			this.Label12.Style = resources.GetString("Label12.Style");
			this.Label12.Text = "24";
			this.Label12.Top = 0.622F;
			this.Label12.Width = 0.1680002F;
			// 
			// Label13
			// 
			this.Label13.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.RightColor = System.Drawing.Color.Blue;
			this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Border.TopColor = System.Drawing.Color.Blue;
			this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label13.Height = 0.3909999F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 1.380998F;
			this.Label13.Name = "Label13";
			this.Label13.RightToLeft = true;
			this.Label13.Style = resources.GetString("Label13.Style");
			this.Label13.Text = "25";
			this.Label13.Top = 0.622F;
			this.Label13.Width = 0.1680002F;
			// 
			// Label14
			// 
			this.Label14.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label14.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label14.Border.RightColor = System.Drawing.Color.Blue;
			this.Label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label14.Border.TopColor = System.Drawing.Color.Blue;
			this.Label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label14.Height = 0.3909999F;
			this.Label14.HyperLink = null;
			this.Label14.Left = 1.212999F;
			this.Label14.Name = "Label14";
			this.Label14.RightToLeft = true;
			this.Label14.Style = resources.GetString("Label14.Style");
			this.Label14.Text = "26";
			this.Label14.Top = 0.622F;
			this.Label14.Width = 0.1680002F;
			// 
			// Label15
			// 
			this.Label15.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label15.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label15.Border.RightColor = System.Drawing.Color.Blue;
			this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label15.Border.TopColor = System.Drawing.Color.Blue;
			this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label15.Height = 0.3909999F;
			this.Label15.HyperLink = null;
			this.Label15.Left = 1.044999F;
			this.Label15.Name = "Label15";
			this.Label15.RightToLeft = true;
			this.Label15.Style = resources.GetString("Label15.Style");
			this.Label15.Text = "27";
			this.Label15.Top = 0.622F;
			this.Label15.Width = 0.1680002F;
			// 
			// Label16
			// 
			this.Label16.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.Border.RightColor = System.Drawing.Color.Blue;
			this.Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.Border.TopColor = System.Drawing.Color.Blue;
			this.Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label16.Height = 0.3909999F;
			this.Label16.HyperLink = null;
			this.Label16.Left = 0.8769991F;
			this.Label16.Name = "Label16";
			this.Label16.RightToLeft = true;
			this.Label16.Style = resources.GetString("Label16.Style");
			this.Label16.Text = "28";
			this.Label16.Top = 0.622F;
			this.Label16.Width = 0.1680002F;
			// 
			// Label17
			// 
			this.Label17.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label17.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label17.Border.RightColor = System.Drawing.Color.Blue;
			this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label17.Border.TopColor = System.Drawing.Color.Blue;
			this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label17.Height = 0.3909999F;
			this.Label17.HyperLink = null;
			this.Label17.Left = 0.7089992F;
			this.Label17.Name = "Label17";
			this.Label17.RightToLeft = true;
			this.Label17.Style = resources.GetString("Label17.Style");
			this.Label17.Text = "29";
			this.Label17.Top = 0.622F;
			this.Label17.Width = 0.1680002F;
			// 
			// Label18
			// 
			this.Label18.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.Border.RightColor = System.Drawing.Color.Blue;
			this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.Border.TopColor = System.Drawing.Color.Blue;
			this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label18.Height = 0.3909999F;
			this.Label18.HyperLink = null;
			this.Label18.Left = 0.5409981F;
			this.Label18.Name = "Label18";
			this.Label18.RightToLeft = true;
			this.Label18.Style = resources.GetString("Label18.Style");
			this.Label18.Text = "30";
			this.Label18.Top = 0.622F;
			this.Label18.Width = 0.1680002F;
			// 
			// Label19
			// 
			this.Label19.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label19.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label19.Border.RightColor = System.Drawing.Color.Blue;
			this.Label19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label19.Border.TopColor = System.Drawing.Color.Blue;
			this.Label19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label19.Height = 0.3909999F;
			this.Label19.HyperLink = null;
			this.Label19.Left = 0.3729991F;
			this.Label19.Name = "Label19";
			this.Label19.RightToLeft = true;
			this.Label19.Style = resources.GetString("Label19.Style");
			this.Label19.Text = "31";
			this.Label19.Top = 0.622F;
			this.Label19.Width = 0.1680002F;
			// 
			// Label39
			// 
			this.Label39.Border.BottomColor = System.Drawing.Color.Blue;
			this.Label39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label39.Border.LeftColor = System.Drawing.Color.Blue;
			this.Label39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label39.Border.RightColor = System.Drawing.Color.Blue;
			this.Label39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label39.Border.TopColor = System.Drawing.Color.Blue;
			this.Label39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label39.Height = 0.3909999F;
			this.Label39.HyperLink = null;
			this.Label39.Left = 7.635F;
			this.Label39.Name = "Label39";
			this.Label39.RightToLeft = true;
			this.Label39.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; fon" +
    "t-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178" +
    "; ddo-font-vertical: none";
			this.Label39.Text = "ت";
			this.Label39.Top = 0.623F;
			this.Label39.Width = 0.2429989F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label6.Height = 0.3909999F;
			this.label6.HyperLink = null;
			this.label6.Left = 5.586F;
			this.label6.Name = "label6";
			this.label6.RightToLeft = true;
			this.label6.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 12pt; font" +
    "-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178;" +
    " ddo-font-vertical: none";
			this.label6.Text = "اسم الطالب";
			this.label6.Top = 0.623F;
			this.label6.Width = 2.048999F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label4.Height = 0.3909999F;
			this.label4.HyperLink = null;
			this.label4.Left = 5.418F;
			this.label4.Name = "label4";
			this.label4.RightToLeft = true;
			this.label4.Style = resources.GetString("label4.Style");
			this.label4.Text = "1";
			this.label4.Top = 0.623F;
			this.label4.Width = 0.1680002F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label5.Height = 0.3909999F;
			this.label5.HyperLink = null;
			this.label5.Left = 5.249998F;
			this.label5.Name = "label5";
			this.label5.RightToLeft = true;
			this.label5.Style = resources.GetString("label5.Style");
			this.label5.Text = "2";
			this.label5.Top = 0.623F;
			this.label5.Width = 0.1680002F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label7.Height = 0.3909999F;
			this.label7.HyperLink = null;
			this.label7.Left = 5.081998F;
			this.label7.Name = "label7";
			this.label7.RightToLeft = true;
			this.label7.Style = resources.GetString("label7.Style");
			this.label7.Text = "3";
			this.label7.Top = 0.623F;
			this.label7.Width = 0.1680002F;
			// 
			// label25
			// 
			this.label25.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label25.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label25.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label25.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label25.Height = 0.3909999F;
			this.label25.HyperLink = null;
			this.label25.Left = 4.913999F;
			this.label25.Name = "label25";
			this.label25.RightToLeft = true;
			this.label25.Style = resources.GetString("label25.Style");
			this.label25.Text = "4";
			this.label25.Top = 0.623F;
			this.label25.Width = 0.1680002F;
			// 
			// label26
			// 
			this.label26.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label26.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label26.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label26.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label26.Height = 0.3909999F;
			this.label26.HyperLink = null;
			this.label26.Left = 4.745999F;
			this.label26.Name = "label26";
			this.label26.RightToLeft = true;
			this.label26.Style = resources.GetString("label26.Style");
			this.label26.Text = "5";
			this.label26.Top = 0.623F;
			this.label26.Width = 0.1680002F;
			// 
			// label27
			// 
			this.label27.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label27.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label27.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label27.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label27.Height = 0.3909999F;
			this.label27.HyperLink = null;
			this.label27.Left = 4.578F;
			this.label27.Name = "label27";
			this.label27.RightToLeft = true;
			this.label27.Style = resources.GetString("label27.Style");
			this.label27.Text = "6";
			this.label27.Top = 0.623F;
			this.label27.Width = 0.1680002F;
			// 
			// label28
			// 
			this.label28.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label28.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label28.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label28.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label28.Height = 0.3909999F;
			this.label28.HyperLink = null;
			this.label28.Left = 4.41F;
			this.label28.Name = "label28";
			this.label28.RightToLeft = true;
			this.label28.Style = resources.GetString("label28.Style");
			this.label28.Text = "7";
			this.label28.Top = 0.623F;
			this.label28.Width = 0.1680002F;
			// 
			// label29
			// 
			this.label29.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label29.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label29.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label29.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label29.Height = 0.3909999F;
			this.label29.HyperLink = null;
			this.label29.Left = 4.241999F;
			this.label29.Name = "label29";
			this.label29.RightToLeft = true;
			this.label29.Style = resources.GetString("label29.Style");
			this.label29.Text = "8";
			this.label29.Top = 0.623F;
			this.label29.Width = 0.1680002F;
			// 
			// label30
			// 
			this.label30.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label30.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label30.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label30.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label30.Height = 0.3909999F;
			this.label30.HyperLink = null;
			this.label30.Left = 4.073999F;
			this.label30.Name = "label30";
			this.label30.RightToLeft = true;
			this.label30.Style = resources.GetString("label30.Style");
			this.label30.Text = "9";
			this.label30.Top = 0.623F;
			this.label30.Width = 0.1680002F;
			// 
			// label31
			// 
			this.label31.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label31.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label31.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label31.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label31.Height = 0.3909999F;
			this.label31.HyperLink = null;
			this.label31.Left = 3.906F;
			this.label31.Name = "label31";
			this.label31.RightToLeft = true;
			this.label31.Style = resources.GetString("label31.Style");
			this.label31.Text = "10";
			this.label31.Top = 0.623F;
			this.label31.Width = 0.1680002F;
			// 
			// label32
			// 
			this.label32.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label32.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label32.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label32.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label32.Height = 0.3909999F;
			this.label32.HyperLink = null;
			this.label32.Left = 3.738F;
			this.label32.Name = "label32";
			this.label32.RightToLeft = true;
			this.label32.Style = resources.GetString("label32.Style");
			this.label32.Text = "11";
			this.label32.Top = 0.623F;
			this.label32.Width = 0.1680002F;
			// 
			// label33
			// 
			this.label33.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label33.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label33.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label33.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label33.Height = 0.3909999F;
			this.label33.HyperLink = null;
			this.label33.Left = 3.57F;
			this.label33.Name = "label33";
			this.label33.RightToLeft = true;
			this.label33.Style = resources.GetString("label33.Style");
			this.label33.Text = "12";
			this.label33.Top = 0.623F;
			this.label33.Width = 0.1680002F;
			// 
			// label34
			// 
			this.label34.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label34.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label34.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label34.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label34.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label34.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label34.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label34.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label34.Height = 0.3909999F;
			this.label34.HyperLink = null;
			this.label34.Left = 3.401999F;
			this.label34.Name = "label34";
			this.label34.RightToLeft = true;
			this.label34.Style = resources.GetString("label34.Style");
			this.label34.Text = "13";
			this.label34.Top = 0.623F;
			this.label34.Width = 0.1680002F;
			// 
			// label35
			// 
			this.label35.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label35.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label35.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label35.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label35.Height = 0.3909999F;
			this.label35.HyperLink = null;
			this.label35.Left = 3.234F;
			this.label35.Name = "label35";
			this.label35.RightToLeft = true;
			this.label35.Style = resources.GetString("label35.Style");
			this.label35.Text = "14";
			this.label35.Top = 0.623F;
			this.label35.Width = 0.1680002F;
			// 
			// label36
			// 
			this.label36.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label36.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label36.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label36.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label36.Height = 0.3909999F;
			this.label36.HyperLink = null;
			this.label36.Left = 3.066F;
			this.label36.Name = "label36";
			this.label36.RightToLeft = true;
			this.label36.Style = resources.GetString("label36.Style");
			this.label36.Text = "15";
			this.label36.Top = 0.623F;
			this.label36.Width = 0.1680002F;
			// 
			// label37
			// 
			this.label37.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label37.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label37.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label37.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label37.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label37.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label37.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label37.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label37.Height = 0.3909999F;
			this.label37.HyperLink = null;
			this.label37.Left = 2.898001F;
			this.label37.Name = "label37";
			this.label37.RightToLeft = true;
			this.label37.Style = resources.GetString("label37.Style");
			this.label37.Text = "16";
			this.label37.Top = 0.623F;
			this.label37.Width = 0.1680002F;
			// 
			// label38
			// 
			this.label38.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label38.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label38.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label38.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.label38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.label38.Height = 0.3909999F;
			this.label38.HyperLink = null;
			this.label38.Left = 2.729999F;
			this.label38.Name = "label38";
			this.label38.RightToLeft = true;
			this.label38.Style = resources.GetString("label38.Style");
			this.label38.Text = "17";
			this.label38.Top = 0.623F;
			this.label38.Width = 0.1680002F;
			// 
			// label20
			// 
			this.label20.Height = 0.218F;
			this.label20.HyperLink = null;
			this.label20.Left = 5.077F;
			this.label20.Name = "label20";
			this.label20.RightToLeft = true;
			this.label20.Style = "font-family: \'2015 Monta beIN\'; font-size: 13.8pt; font-weight: normal; text-ali" +
    "gn: center; vertical-align: middle; ddo-char-set: 1";
			this.label20.Text = "الشعبة";
			this.label20.Top = 0.35F;
			this.label20.Width = 2.406F;
			// 
			// label21
			// 
			this.label21.Height = 0.218F;
			this.label21.HyperLink = null;
			this.label21.Left = 0.882F;
			this.label21.Name = "label21";
			this.label21.RightToLeft = true;
			this.label21.Style = "font-family: \'2015 Monta beIN\'; font-size: 13.8pt; font-weight: normal; text-ali" +
    "gn: center; vertical-align: middle; ddo-char-set: 1";
			this.label21.Text = "الشهر (             )";
			this.label21.Top = 0.35F;
			this.label21.Width = 2.406F;
			// 
			// PageFooter1
			// 
			this.PageFooter1.Height = 0.3916667F;
			this.PageFooter1.Name = "PageFooter1";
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
			// GiabDraft
			// 
            this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.133F;
			this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.PageHeader1);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
            "t: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
            ": italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.Report_Start);
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
