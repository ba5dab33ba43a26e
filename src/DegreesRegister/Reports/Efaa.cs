/*
 * A landscape sheet 11.69 wide, laid out with the ReportLayout helpers. Each detail row binds the
 * columns name, class, efaaSubj and EfaaAam, and Num counts the rows. Efaa_ReportStart runs once,
 * before any row. It sets the header and footer texts from Forms.Open.school_dr and loads up to
 * three pictures: the logo in the header, and the stamp and signature in the footer.
 */
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Drawing;
using static Ixtefen.DegreesRegister.Reports.ReportLayout;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The exempt pupils: one row per pupil with the subjects the pupil is exempt from and whether the
	/// exemption is general. The window sets only the data, so the school, year and head come from
	/// the open register (guess: the window names no heading labels). The logo, stamp and signature
	/// print when ticked in the class list and their files (Settings) exist.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Efaa : SectionReport
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private Label School;
		private Label Year;
		/// <summary>
		/// picture3 is the header logo; picture1 is the stamp and picture2 the signature, both in
		/// the footer. All use Zoom, so an image of any size keeps its proportions inside its box.
		/// </summary>
		private Picture picture3;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label4;
		private Label Label5;
		private Label Label6;
		private TextBox Num;
		private TextBox name;
		private TextBox pclass;
		private TextBox efaaSubj;
		private TextBox EfaaAam;
		private Label Label47;
		private Label Moder;
		private Picture picture1;
		private Picture picture2;

		internal Efaa()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs at ReportStart, which is wired at the end of InitializeComponent. School, year and
		/// head are read once, so every page shows the values from that moment.
		/// </summary>
		private void Efaa_ReportStart(object sender, System.EventArgs e)
		{
			this.School.Text = Forms.Open.school_dr["namee"].ToString();
			this.Year.Text = Forms.Open.school_dr["Yeare"].ToString();
			this.Moder.Text = Forms.Open.school_dr["MN"].ToString();
			// Image.FromFile keeps the file open for as long as the image lives.
			string picpath = Properties.Settings.Default.StampPath;
			// An image loads only when both the viewer flag is set and the file exists. If either
			// check fails, the Picture is left as designed.
			if (Forms.ReportViewer.ShowStamp && System.IO.File.Exists(picpath))
				picture1.Image = Image.FromFile(picpath);

			picpath = Properties.Settings.Default.SigniturePath;
			if (Forms.ReportViewer.ShowSigniture && System.IO.File.Exists(picpath))
				picture2.Image = Image.FromFile(picpath);

			picpath = Properties.Settings.Default.LogoPath;
			if (Forms.ReportViewer.ShowLogo && System.IO.File.Exists(picpath))
				picture3.Image = Image.FromFile(picpath);
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.PageHeader = new PageHeader();
			this.Detail = new Detail();
			this.PageFooter = new PageFooter();
			this.School = new Label();
			this.Year = new Label();
			this.picture3 = new Picture();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.Label5 = new Label();
			this.Label6 = new Label();
			this.Num = new TextBox();
			this.name = new TextBox();
			this.pclass = new TextBox();
			this.efaaSubj = new TextBox();
			this.EfaaAam = new TextBox();
			this.Label47 = new Label();
			this.Moder = new Label();
			this.picture1 = new Picture();
			this.picture2 = new Picture();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.School, this.Year, this.picture3, this.Label1, this.Label2, this.Label3, this.Label4, this.Label5, this.Label6 });
			this.PageHeader.Height = 1.7F;
			this.PageHeader.Name = "PageHeader";
			Place(this.School, "School", 7.89F, 0.2F, 3.3F, 0.3F, HeadStyle, false);
			Place(this.Year, "Year", 0.5F, 0.2F, 2.5F, 0.3F, HeadStyle, false);
			this.picture3.Name = "picture3";
			this.picture3.Left = 5.345F;
			this.picture3.Top = 0.05F;
			this.picture3.Width = 1.0F;
			this.picture3.Height = 0.45F;
			this.picture3.SizeMode = SizeModes.Zoom;
			Place(this.Label1, "Label1", 4.345F, 0.55F, 3F, 0.4F, TitleStyle, false);
			this.Label1.Text = "المعفوون";
			Place(this.Label2, "Label2", 10.59F, 1.4F, 0.6F, 0.3F, HeadStyle, true);
			this.Label2.Text = "ت";
			Place(this.Label3, "Label3", 7.39F, 1.4F, 3.2F, 0.3F, HeadStyle, true);
			this.Label3.Text = "اسم الطالب";
			Place(this.Label4, "Label4", 5.59F, 1.4F, 1.8F, 0.3F, HeadStyle, true);
			this.Label4.Text = "الصف والشعبة";
			Place(this.Label5, "Label5", 1.7F, 1.4F, 3.89F, 0.3F, HeadStyle, true);
			this.Label5.Text = "المواد المعفو منها";
			Place(this.Label6, "Label6", 0.5F, 1.4F, 1.2F, 0.3F, HeadStyle, true);
			this.Label6.Text = "إعفاء عام";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.Num, this.name, this.pclass, this.efaaSubj, this.EfaaAam });
			this.Detail.Height = 0.3F;
			this.Detail.Name = "Detail";
			Place(this.Num, "Num", 10.59F, 0F, 0.6F, 0.3F, CellStyle, true);
			Counter(this.Num);
			Place(this.name, "name", 7.39F, 0F, 3.2F, 0.3F, NameStyle, true);
			this.name.DataField = "name";
			Place(this.pclass, "pclass", 5.59F, 0F, 1.8F, 0.3F, CellStyle, true);
			this.pclass.DataField = "class";
			Place(this.efaaSubj, "efaaSubj", 1.7F, 0F, 3.89F, 0.3F, CellStyle, true);
			this.efaaSubj.DataField = "efaaSubj";
			Place(this.EfaaAam, "EfaaAam", 0.5F, 0F, 1.2F, 0.3F, CellStyle, true);
			this.EfaaAam.DataField = "EfaaAam";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new ARControl[] { this.Label47, this.Moder, this.picture1, this.picture2 });
			this.PageFooter.Height = 1.2F;
			this.PageFooter.Name = "PageFooter";
			Place(this.Label47, "Label47", 0.5F, 0.1F, 2.5F, 0.3F, HeadStyle, false);
			this.Label47.Text = "مدير المدرسة";
			Place(this.Moder, "Moder", 0.5F, 0.4F, 2.5F, 0.3F, HeadStyle, false);
			this.picture1.Name = "picture1";
			this.picture1.Left = 3.2F;
			this.picture1.Top = 0.1F;
			this.picture1.Width = 1.0F;
			this.picture1.Height = 1.0F;
			this.picture1.SizeMode = SizeModes.Zoom;
			this.picture2.Name = "picture2";
			this.picture2.Left = 0.9F;
			this.picture2.Top = 0.65F;
			this.picture2.Width = 1.7F;
			this.picture2.Height = 0.5F;
			this.picture2.SizeMode = SizeModes.Zoom;
			// 
			// Efaa
			// 
			this.MasterReport = false;
			this.PrintWidth = 11.69F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.ReportStart += new System.EventHandler(this.Efaa_ReportStart);
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
