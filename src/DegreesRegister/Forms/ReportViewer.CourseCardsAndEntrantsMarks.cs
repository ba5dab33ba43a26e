/*
 * These ReportViewer handlers produce an absence-count list and several grade sheets from the
 * shared Open tables, and show each one in Viewer1. Each handler shows the modal class-selection
 * dialog, returns if ClassesCheckList is empty, and walks classes_dt.DefaultView. It keeps only
 * classes that are in the list and have pupils, subjects and terms for the current school. The
 * bRegister_C handler rewrites each pupil's deg text into numbered tokens, in the same way as the
 * other register handlers. The two sixth-grade sheets also read a second database chosen by the
 * user, table T1, and combine grades found there with the annual-effort grade from pupils_dt,
 * subject by subject.
 */
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : global::System.Windows.Forms.Form
    {

	/// <summary>
	/// Builds the GiabNumb list. Each pupil gets the number of g| entries and m| entries in the
	/// pupil's g field, and the rows are ordered by the g count, highest first.
	/// </summary>
	private void حسبعددالغياباتToolStripMenuItem_Click(object sender, global::System.EventArgs e)
	{
	    Ixtefen.DegreesRegister.Reports.GiabNumb report = new Ixtefen.DegreesRegister.Reports.GiabNumb();
	    report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
	    report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
	    report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
	    System.Data.DataTable dt = new System.Data.DataTable();
	    dt.Columns.Add("name", typeof(string));
	    dt.Columns.Add("class", typeof(string));
	    // g and m are integer columns, so the later sort on g is numeric rather than textual.
	    dt.Columns.Add("g", typeof(int));
	    dt.Columns.Add("m", typeof(int));

	    ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
	    frm.ShowDialog(this);
	    if (ClassesCheckList.Count == 0)
		return;

	    foreach (System.Data.DataRowView pclass in global::Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
	    {
		System.Collections.Generic.List<System.Data.DataRow> pupils = global::Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'"))).OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
		System.Data.DataRow[] terms = global::Ixtefen.DegreesRegister.Forms.Open.terms_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));
		System.Data.DataRow[] subj = global::Ixtefen.DegreesRegister.Forms.Open.subj_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));

		// The non-short-circuit & evaluates every operand. The result is the same as with &&,
		// because none of the operands has side effects.
		if ((pupils.Count != 0) & ((terms.Count() != 0) & ((subj.Count() != 0) & (ClassesCheckList.FirstOrDefault((w => w.ToString() == pclass["namee"].ToString())) != null))))
		{

		    foreach (System.Data.DataRow p in pupils)
		    {
			// The lists are created fresh for each pupil. A pupil with an empty g field therefore
			// gets 0 and 0.
			System.Collections.Generic.List<string> g = new System.Collections.Generic.List<string>();
			System.Collections.Generic.List<string> m = new System.Collections.Generic.List<string>();

			if (!string.IsNullOrEmpty(p["g"].ToString()))
			{

			    // The field is split on @ and each piece is counted once. A piece containing g| is
			    // counted as g even if it also contains m|. Pieces with neither are ignored. For
			    // example, g|1@m|2@g|3 gives g=2 and m=1.
			    string[] ss1 = p["g"].ToString().Split('@');
			    string s1 = null;
			    foreach (var s1_loopVariable in ss1)
			    {
				s1 = s1_loopVariable;
				if (s1.Contains("g|"))
				{
				    g.Add(s1.Replace("g|", ""));
				}
				else if (s1.Contains("m|"))
				{
				    m.Add(s1.Replace("m|", ""));
				}
			    }
			}
			// Only the counts are stored; the collected entry texts are not used beyond counting.
			dt.Rows.Add(new object[] {
	p["namee"],
	pclass["namee"],
	g.Count,
	m.Count
});
		    }
		}
	    }

	    (report.Sections["PageHeader"].Controls["School"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
	    (report.Sections["PageFooter"].Controls["Moder"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();

	    // Sorting the DefaultView that the report is bound to orders the printed rows by
	    // descending g. Ties keep no guaranteed order.
	    dt.DefaultView.Sort = "g Desc";
	    report.DataSource = dt.DefaultView;

	    Viewer1.LoadDocument(report);
	}

	private void سادسToolStripMenuItem_Click(object sender, global::System.EventArgs e)
	{

	}

	private void كورسينطالبواحدToolStripMenuItem_Click(object sender, global::System.EventArgs e)
	{

	}

	/// <summary>
	/// Builds bRegister_C on A4 landscape with zero margins. It uses the same subject and term
	/// token rewriting as the eRegister handlers but with no xmor or title values, and it loads the
	/// report directly into Viewer1.
	/// </summary>
	private void درجةالكورسمن50ToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
	{
	    Ixtefen.DegreesRegister.Reports.bRegister_C report = new Ixtefen.DegreesRegister.Reports.bRegister_C();
	    report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
	    report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
	    report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);

	    System.Data.DataTable dt = new System.Data.DataTable();
	    dt.Columns.Add("Deg", typeof(string));

	    // xc numbers written pupils across all selected classes and is never reset per class.
	    int xc = 0;

	    ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
	    frm.ShowDialog(this);
	    if (ClassesCheckList.Count == 0)
		return;

	    foreach (System.Data.DataRowView pclass in global::Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
	    {
		System.Collections.Generic.List<System.Data.DataRow> pupils = global::Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'"))).OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
		System.Data.DataRow[] terms = global::Ixtefen.DegreesRegister.Forms.Open.terms_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));
		System.Data.DataRow[] subj = global::Ixtefen.DegreesRegister.Forms.Open.subj_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));

		if ((pupils.Count != 0) & ((terms.Count() != 0) & ((subj.Count() != 0) & (ClassesCheckList.FirstOrDefault((w => w.ToString() == pclass["namee"].ToString())) != null))))
		{
		    foreach (System.Data.DataRow p in pupils)
		    {
			if (p["deg"].ToString() != "PassThattt")
			{
			    string deg = p["deg"].ToString();
			    for (int s = 1; s <= subj.Count(); s++)
			    {
				// Subject markers are rewritten before term markers. Because dḪ ends in Ḫ, a later
				// Ḫterm replacement would otherwise match inside a subject marker whose name
				// starts with a term name.
				deg = deg.Replace(("dḪ" + subj[s - 1]["namee"].ToString()), s.ToString());
				deg = deg + ("Ṹ" + (s.ToString() + ("-0ḹ" + subj[s - 1]["namee"].ToString())));
			    }

			    int aa = 1;

			    for (int t = 1; t <= terms.Count(); t++)
			    {
				if ((!string.IsNullOrEmpty(terms[t - 1]["result"].ToString())))
				{
				    // aa numbers only the terms that have a non-empty result. The RḪ prefix keeps
				    // the tokens in the form RḪn1, RḪn2 and so on until the prefix is stripped
				    // below.
				    deg = deg.Replace(terms[t - 1]["result"].ToString(), ("RḪn" + aa.ToString()));
				    aa++;
				}

				deg = deg.Replace(("Ḫ" + terms[t - 1]["namee"].ToString()), ("-" + t.ToString()));
			    }

			    // This strip must come after the term loop. Stripping it earlier would expose the
			    // bare n-tokens to the later replacements.
			    deg = deg.Replace("RḪ", "");
			    deg = deg + ("Ṹxschoolḹ" + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString());
			    deg = deg + ("Ṹxyearḹ" + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["Yeare"].ToString());
			    deg = deg + ("Ṹxmanḹ" + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString());
			    deg = deg + ("Ṹxnameḹ" + p["namee"].ToString());
			    deg = deg + ("Ṹxclassḹ" + pclass["namee"].ToString());
			    deg = deg + ("Ṹxqḹ" + p["q"].ToString());
			    deg = deg + ("Ṹxbirthḹ" + p["birth"].ToString());

			    xc = xc + 1;
			    deg = deg + ("Ṹxnumḹ" + xc.ToString());

			    dt.Rows.Add(new object[] { deg });
			}
		    }
		}
	    }

	    // Before binding, every Detail control tagged 6 is retagged 1. This changes only this
	    // report instance, and anything in the report that later reads the Tag will see 1.
	    foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl cm in report.Sections["Detail"].Controls)
	    {
		if (Conversions.ToBoolean(cm.Tag == "6"))
		    cm.Tag = "1";
	    }

	    report.DataSource = dt.DefaultView;
	    Viewer1.LoadDocument(report);
	}

	private void كورسينمعاToolStripMenuItem_Click(object sender, global::System.EventArgs e)
	{

	}

	/// <summary>
	/// Builds the Rise1E sheet for the first branch. For each pupil it gathers grades for seven
	/// fixed subjects from a user-chosen register file and adds the annual-effort grade from
	/// pupils_dt, then binds the rows sorted by name.
	/// </summary>
	private void السادسالتطبيقيToolStripMenuItem2_Click(object sender, global::System.EventArgs e)
	{
	    Ixtefen.DegreesRegister.Reports.Rise1E report = new Ixtefen.DegreesRegister.Reports.Rise1E();
	    report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
	    report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
	    report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;

	    System.Data.DataTable dt = new System.Data.DataTable();
	    dt.Columns.Add("name", typeof(string));
	    dt.Columns.Add("q", typeof(string));
	    // The q column is filled from the pupil's num field, and Deg holds all subject values
	    // joined by @.
	    dt.Columns.Add("Deg", typeof(string));

	    ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
	    frm.ShowDialog(this);
	    if (ClassesCheckList.Count == 0)
		return;


	    // The file is requested only after classes have been chosen. Cancelling leaves FileName
	    // empty and ends the handler.
	    OpenFileDialog openFileDialog = new OpenFileDialog();
	    openFileDialog.Filter = "Ixtefen General Register File|*.sator";
	    openFileDialog.Title = "أختر ملف القيد العام";
	    openFileDialog.ShowDialog(this);
	    if (string.IsNullOrEmpty(openFileDialog.FileName))
		return;


	    OleDbConnection con = new OleDbConnection();
	    OleDbDataAdapter aa;
	    System.Data.DataTable dt1 = new System.Data.DataTable();

	    try
	    {
		// The chosen file is opened as an Access database through the ACE OLE DB provider, and its
		// whole T1 table is read into dt1. Any failure in opening or reading shows an error
		// message and stops the report.
		con.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + (openFileDialog.FileName + "; Jet OLEDB:Database Password='YOUR_DB_PASSWORD';");
		con.Open();
		aa = new OleDbDataAdapter("Select * from T1", con);
		aa.Fill(dt1);
	    }
	    catch (global::System.Exception)
	    {
		MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
		return;
	    }


	    foreach (System.Data.DataRowView pclass in global::Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
	    {
		System.Collections.Generic.List<System.Data.DataRow> pupils = global::Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'"))).OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
		System.Data.DataRow[] terms = global::Ixtefen.DegreesRegister.Forms.Open.terms_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));
		System.Data.DataRow[] subj = global::Ixtefen.DegreesRegister.Forms.Open.subj_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));

		if ((pupils.Count != 0) & ((terms.Count() != 0) & ((subj.Count() != 0) & (ClassesCheckList.FirstOrDefault((w => w.ToString() == pclass["namee"].ToString())) != null))))
		{
		    foreach (System.Data.DataRow p in pupils)
		    {
			// A pupil is matched in the external table only by an equal q value. gg2 finds the
			// pupil again in pupils_dt, restricted to the same q within this class.
			System.Data.DataRow[] gg = dt1.Select("[q] = '" + p["q"].ToString() + "'");
			System.Data.DataRow[] gg2 = global::Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select("[q] = '" + (p["q"].ToString() + ("'   and [cid] = '" + (pclass["id2"].ToString() + "'"))));
			string deg = "";
			// A pupil with no match in T1 still gets a row, but with an empty Deg.
			if (gg.Any())
			{
			    // For each subject, up to five values are appended in order, each preceded by @
			    // once deg is non-empty. These are fourth-grade course one, fourth-grade course
			    // two, fifth-grade course one, fifth-grade course two, and annual effort. This
			    // order must match how the report splits Deg.
			    string[] ss1 = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الإقتصاد@الرياضيات@الكيمياء@الفيزياء".Split('@');
			    string s1 = null;
			    foreach (var s1_loopVariable in ss1)
			    {
				s1 = s1_loopVariable;
				if (!string.IsNullOrEmpty(deg))
				{
				    deg = deg + "@";
				}

				deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الرابع العلمي-الكورس الأول", "الرابع العلمي التطبيقي-الكورس الأول", "الرابع العلمي", "الرابع العلمي الأحيائي-الكورس الأول", s1);

				// The second-course value is appended only when the text so far does not end with
				// -. A first-course result ending in - therefore suppresses the second-course
				// field for that grade.
				if (!deg.EndsWith("-"))
				{
				    if (!string.IsNullOrEmpty(deg))
				    {
					deg = deg + "@";
				    }

				    deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الرابع العلمي-الكورس الثاني", "الرابع العلمي التطبيقي-الكورس الثاني", "AAAA", "الرابع العلمي الأحيائي-الكورس الثاني", s1);
				}
				if (!string.IsNullOrEmpty(deg))
				{
				    deg = deg + "@";
				}

				deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الخامس العلمي-الكورس الأول", "الخامس العلمي التطبيقي-الكورس الأول", "الخامس العلمي", "الخامس العلمي الأحيائي-الكورس الأول", s1);

				if (!deg.EndsWith("-"))
				{
				    if (!string.IsNullOrEmpty(deg))
				    {
					deg = deg + "@";
				    }

				    deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الخامس العلمي-الكورس الثاني", "الخامس العلمي التطبيقي-الكورس الثاني", "AAAA", "الخامس العلمي الأحيائي-الكورس الثاني", s1);
				}
				if (!string.IsNullOrEmpty(deg))
				{
				    deg = deg + "@";
				}

				// The annual-effort value is read with Func.DegorQFromTxt from the pupil's deg in
				// pupils_dt, using the subject name and the label السعي السنوي.
				deg = deg + Func.DegorQFromTxt(gg2.First()["deg"].ToString(), s1, "السعي السنوي");
			    }


			}
			else
			{
			    deg = "";
			}

			// Sum in the header is set from dt.Rows.Count, so it counts every pupil row, including
			// rows whose Deg is empty.
			dt.Rows.Add(new object[] {
	p["namee"].ToString(),
	p["num"].ToString(),
	deg
});
		    }
		}
	    }

	    (report.Sections["PageHeader"].Controls["School"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
	    (report.Sections["PageHeader"].Controls["G"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["moderia"].ToString();
	    (report.Sections["PageHeader"].Controls["Year"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["Yeare"].ToString();
	    (report.Sections["PageHeader"].Controls["Site"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["ssite"].ToString();
	    (report.Sections["PageHeader"].Controls["Sum"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = dt.Rows.Count.ToString();

	    (report.Sections["PageFooter"].Controls["Moder"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
	    (report.Sections["PageHeader"].Controls["Branch"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = "السادس العلمي التطبيقي";
	    (report.Sections["PageHeader"].Controls["MainTitle"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = "استمارة الدرجات لطلبة السادس الإعدادي";

	    // The header boxes m1 to m7 receive the subject names in the same order used to build Deg,
	    // so that each column heading lines up with its values. The report must contain all seven
	    // boxes.
	    int xm = 0;
	    string[] ss = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الإقتصاد@الرياضيات@الكيمياء@الفيزياء".Split('@');
	    string s = null;
	    foreach (var s_loopVariable in ss)
	    {
		s = s_loopVariable;
		xm = xm + 1;
		(report.Sections["PageHeader"].Controls["m" + xm.ToString()] as global::GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = s;
	    }

	    // Sorting the bound view by name overrides the gender-then-name order used while
	    // collecting.
	    dt.DefaultView.Sort = "name ASC";
	    report.DataSource = dt.DefaultView;

	    Viewer1.LoadDocument(report);
	}

	/// <summary>
	/// Builds the Rise1E sheet for the biology branch. Its flow matches the applied handler, but
	/// its subject list contains الأحياء in place of الإقتصاد and it uses different Branch text.
	/// </summary>
	private void السادسالأحيائيToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
	{
	    Ixtefen.DegreesRegister.Reports.Rise1E report = new Ixtefen.DegreesRegister.Reports.Rise1E();
	    report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
	    report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
	    report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;

	    System.Data.DataTable dt = new System.Data.DataTable();
	    dt.Columns.Add("name", typeof(string));
	    dt.Columns.Add("q", typeof(string));
	    dt.Columns.Add("Deg", typeof(string));

	    ReportViewer_ClassesList frm = new ReportViewer_ClassesList();
	    frm.ShowDialog(this);
	    if (ClassesCheckList.Count == 0)
		return;


	    OpenFileDialog openFileDialog = new OpenFileDialog();
	    openFileDialog.Filter = "Ixtefen General Register File|*.sator";
	    openFileDialog.Title = "أختر ملف القيد العام";
	    openFileDialog.ShowDialog(this);
	    if (string.IsNullOrEmpty(openFileDialog.FileName))
		return;


	    OleDbConnection con = new OleDbConnection();
	    OleDbDataAdapter aa;
	    System.Data.DataTable dt1 = new System.Data.DataTable();

	    try
	    {
		con.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + (openFileDialog.FileName + "; Jet OLEDB:Database Password='YOUR_DB_PASSWORD';");
		con.Open();
		aa = new OleDbDataAdapter("Select * from T1", con);
		aa.Fill(dt1);
	    }
	    catch (global::System.Exception)
	    {
		MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
		return;
	    }

	    foreach (System.Data.DataRowView pclass in global::Ixtefen.DegreesRegister.Forms.Open.classes_dt.DefaultView)
	    {
		System.Collections.Generic.List<System.Data.DataRow> pupils = global::Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'"))).OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
		System.Data.DataRow[] terms = global::Ixtefen.DegreesRegister.Forms.Open.terms_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));
		System.Data.DataRow[] subj = global::Ixtefen.DegreesRegister.Forms.Open.subj_dt.Select(("sid = " + global::Ixtefen.DegreesRegister.Forms.Open.school_dr["id"].ToString()) + (" and cid = '" + (pclass["id2"].ToString() + "'")));

		if ((pupils.Count != 0) & ((terms.Count() != 0) & ((subj.Count() != 0) & (ClassesCheckList.FirstOrDefault((w => w.ToString() == pclass["namee"].ToString())) != null))))
		{
		    foreach (System.Data.DataRow p in pupils)
		    {
			System.Data.DataRow[] gg = dt1.Select("[q] = '" + p["q"].ToString() + "'");

			System.Data.DataRow[] gg2 = global::Ixtefen.DegreesRegister.Forms.Open.pupils_dt.Select("[q] = '" + (p["q"].ToString() + ("'   and [cid] = '" + (pclass["id2"].ToString() + "'"))));
			string deg = "";
			if (gg.Any())
			{
			    string[] ss1 = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء".Split('@');
			    string s1 = null;
			    foreach (var s1_loopVariable in ss1)
			    {
				s1 = s1_loopVariable;
				if (!string.IsNullOrEmpty(deg))
				{
				    deg = deg + "@";
				}

				// The branch course labels are passed in the opposite positions from the applied
				// handler: the biology label second and the applied label fourth. The
				// second-course calls pass AAAA where the first-course calls pass the bare grade
				// name.
				deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الرابع العلمي-الكورس الأول", "الرابع العلمي الأحيائي-الكورس الأول", "الرابع العلمي", "الرابع العلمي التطبيقي-الكورس الأول", s1);

				if (!deg.EndsWith("-"))
				{
				    if (!string.IsNullOrEmpty(deg))
				    {
					deg = deg + "@";
				    }

				    deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الرابع العلمي-الكورس الثاني", "الرابع العلمي الأحيائي-الكورس الثاني", "AAAA", "الرابع العلمي التطبيقي-الكورس الثاني", s1);
				}
				if (!string.IsNullOrEmpty(deg))
				{
				    deg = deg + "@";
				}

				deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الخامس العلمي-الكورس الأول", "الخامس العلمي الأحيائي-الكورس الأول", "الخامس العلمي", "الخامس العلمي التطبيقي-الكورس الأول", s1);

				if (!deg.EndsWith("-"))
				{
				    if (!string.IsNullOrEmpty(deg))
				    {
					deg = deg + "@";
				    }

				    deg = deg + DegFromDegs(gg.First()["deg"].ToString(), "الخامس العلمي-الكورس الثاني", "الخامس العلمي الأحيائي-الكورس الثاني", "AAAA", "الخامس العلمي التطبيقي-الكورس الثاني", s1);
				}
				if (!string.IsNullOrEmpty(deg))
				{
				    deg = deg + "@";
				}


				// Here the annual-effort value is appended only if the pupil was found in this
				// class. Otherwise that subject's segment ends with the @ that was just added.
				if (gg2.Count() > 0)
				{
				    string degc = Func.DegorQFromTxt(gg2.First()["deg"].ToString(), s1, "السعي السنوي");

				    deg = deg + degc;
				}
			    }


			}
			else
			{
			    deg = "";
			}

			dt.Rows.Add(new object[] {
	p["namee"].ToString(),
	p["num"].ToString(),
	deg
});
		    }
		}
	    }

	    (report.Sections["PageHeader"].Controls["School"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
	    (report.Sections["PageHeader"].Controls["G"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["moderia"].ToString();
	    (report.Sections["PageHeader"].Controls["Year"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["Yeare"].ToString();
	    (report.Sections["PageHeader"].Controls["Site"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["ssite"].ToString();
	    (report.Sections["PageHeader"].Controls["Sum"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = dt.Rows.Count.ToString();

	    (report.Sections["PageFooter"].Controls["Moder"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = global::Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
	    (report.Sections["PageHeader"].Controls["Branch"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = "السادس العلمي الأحيائي";
	    (report.Sections["PageHeader"].Controls["MainTitle"] as global::GrapeCity.ActiveReports.SectionReportModel.Label).Text = "استمارة الدرجات لطلبة السادس الإعدادي";

	    int xm = 0;
	    // This list must stay identical, in order, to the subject list used for each pupil above,
	    // because m1 to m7 label the Deg segments by position.
	    string[] ss = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء".Split('@');
	    string s = null;
	    foreach (var s_loopVariable in ss)
	    {
		s = s_loopVariable;
		xm = xm + 1;
		(report.Sections["PageHeader"].Controls["m" + xm.ToString()] as global::GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = s;
	    }

	    // The name sort applies to the bound view, so the printed order is alphabetical regardless
	    // of the order in which classes were processed.
	    dt.DefaultView.Sort = "name ASC";
	    report.DataSource = dt.DefaultView;

	    Viewer1.LoadDocument(report);

	}

    }
}
