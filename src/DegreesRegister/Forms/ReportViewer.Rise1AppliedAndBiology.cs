/*
 * Builds three printable grade reports for the report viewer form, each started from a menu click.
 * Every handler first shows the class picker dialog and stops if ClassesCheckList is then empty,
 * then walks Open.classes_dt, keeping only picked classes, and reads that class's pupils, terms
 * and subjects for the current school from the shared Open tables. The first handler spends
 * per-term decision allowances against each pupil's marks and merges one Qarars report per class
 * and term into a single document. The other two share one procedure for two sixth-year branches
 * and differ only in the subject list, the branch title and the order of term names passed to
 * DegFromDegs; they join earlier-year marks from a chosen general register file with this year's
 * annual mark into a Rise1 form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Ixtefen.DegreesRegister.Forms
{
	public partial class ReportViewer : Form
	{
		/// <summary>
		/// Output is a document with no pages if no selected class has a term with "qarar" or
		/// "qarar2" set, or if no pupil in such a term used any of the allowance.
		/// </summary>
		private void قائمةمنحالقراراتToolStripMenuItem_Click(Object sender, EventArgs e)
		{
			// One row per pupil for the reported term: "given" receives the total points used
			// across subjects, "subjs" the per-subject breakdown, "rem" what is left of the
			// allowance, and "nat" the short result text.
			System.Data.DataTable data_t = new System.Data.DataTable();
			data_t.Columns.Add("name", typeof(string));
			data_t.Columns.Add("class", typeof(string));
			data_t.Columns.Add("given", typeof(string));
			data_t.Columns.Add("subjs", typeof(string));
			data_t.Columns.Add("rem", typeof(string));
			data_t.Columns.Add("nat", typeof(string));
			Forms.ReportViewer_ClassesList c = new Forms.ReportViewer_ClassesList();
			c.ShowDialog(this);
			// ClassesCheckList is read after the dialog closes, so the picker is what fills it; an
			// empty list means nothing was chosen and no report is built.
			if (ClassesCheckList.Count == 0)
				return;
			// Only a page container: it is never run, and each per-term Qarars report is run
			// separately and its pages appended here, so one viewer document holds every class and
			// term in loop order.
			var qararlist = new GrapeCity.ActiveReports.SectionReport();
			qararlist.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			qararlist.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
			qararlist.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0.0f, 0.0f, 0.0f, 0.0f);
			foreach (System.Data.DataRowView pclass in Open.classes_dt.DefaultView)
			{
				// Pupils are filtered by the school's id and the class's id2, then ordered by
				// gender and by name, which fixes the row order inside each report.
				var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				var subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				// A class is skipped when it has no pupils or its name is not among the picked
				// classes; the name match is on the displayed text.
				if (pupils.Count == 0 || ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString().ToString()) == null)
					continue;
				foreach (var term in terms)
				{
					// A term is reported if it has its own allowance ("qarar") or names other
					// terms whose allowance it may draw on ("qarar2").
					if (string.IsNullOrEmpty(term["qarar"].ToString()) & string.IsNullOrEmpty(term["qarar2"].ToString()))
						continue;
					// The table is reused for each class and term, so it is cleared before that
					// term's rows are built.
					data_t.Rows.Clear();
					foreach (var pupil in pupils)
					{
						// Rebuilt for each pupil so every pupil starts with the full allowances.
						// Format is symbol, "ḹ", amount, with entries joined by "Ṹ"; terms "A"
						// with qarar 10 and "B" with qarar 5 give "Aḹ10ṸBḹ5". Terms without a
						// "qarar" add no entry here.
						var degs_int = "";
						foreach (var termtmp in terms)
						{
							if (string.IsNullOrEmpty(termtmp["qarar"].ToString()))
								continue;
							if (string.IsNullOrEmpty(degs_int))
								degs_int = termtmp["symp"] + "ḹ" + termtmp["qarar"];
							else
								degs_int += "Ṹ" + termtmp["symp"] + "ḹ" + termtmp["qarar"];
						}

						// Every term is replayed in table order, even though only the outer term
						// is printed, because each term's use shrinks the pool that later terms
						// draw from.
						foreach (var termtmp in terms)
						{
							int sum_all = 0;
							string subjs_str = "";
							foreach (var subj in subjs)
							{
								var pupil_s_deg = Func.DegFromTxt(pupil["deg"].ToString(), subj["namee"].ToString(), termtmp["namee"].ToString());
								var pupil_s_q = Func.QFromTxt(pupil["deg"].ToString(), subj["namee"].ToString(), termtmp["namee"].ToString());
								if (!string.IsNullOrEmpty(pupil_s_q))
								{
									// The points a decision added to a subject are the decision
									// mark minus the original mark; Convert.ToInt32 on a double
									// rounds to the nearest whole number with halves to even, so
									// 2.5 becomes 2 and 3.5 becomes 4.
									sum_all += Convert.ToInt32(Convert.ToDouble(pupil_s_q) - Convert.ToDouble(pupil_s_deg));
									if (!string.IsNullOrEmpty(subjs_str))
										subjs_str += "  -  ";
									// The text shows the unrounded difference, so the listed
									// values need not add up to the "given" total.
									subjs_str += (subj["namee"] + " (" + (Convert.ToDouble(pupil_s_q) - Convert.ToDouble(pupil_s_deg)) + ")");
								}
							}

							// The available pool is the sum of every entry whose symbol is this
							// term's own symbol or appears as "_symbol_" inside this term's
							// "qarar2".
							int term_q = 0;
							string[] z_s = degs_int.Split(Conversions.ToChar("Ṹ"));
							foreach (var z in z_s)
							{
								string[] p_s = z.Split(Conversions.ToChar("ḹ"));
								if (termtmp["symp"].ToString() == p_s[0].ToString() | termtmp["qarar2"].ToString().Contains("_" + p_s[0] + "_"))
									term_q += Convert.ToInt32(p_s[1]);
							}

							// Worked case: term A has qarar 10 and the pupil used 5 and 2 points,
							// so sum_all is 7 and term_q is 3. A later term B with empty qarar,
							// qarar2 "_A_" and 2 points used gets a pool of 3 and ends with 1.
							term_q -= sum_all;
							// The remainder is written back so later terms see the reduced amount.
							// Term A's entry becomes "Aḹ3". A term without its own allowance
							// appends a new entry such as "ṸBḹ1", which a later term naming "_B_"
							// would pick up.
							if (!string.IsNullOrEmpty(termtmp["qarar"].ToString()))
								degs_int = degs_int.Replace(termtmp["symp"] + "ḹ" + termtmp["qarar"], termtmp["symp"] + "ḹ" + term_q);
							else
								degs_int += "Ṹ" + termtmp["symp"] + "ḹ" + term_q;
							// Only the outer term's pass adds a row, and only for pupils who used
							// at least one point, so the report lists only pupils who received a
							// decision.
							if (term["namee"] == termtmp["namee"] & sum_all > 0)
								data_t.Rows.Add(pupil["namee"], pclass["namee"], sum_all, subjs_str, term_q, Func.ShortNatFromTxt(pupil["deg"].ToString(), term["result"].ToString()));
						}
					}

					// Class and term pairs with no qualifying pupil add no pages.
					if (data_t.Rows.Count > 0)
					{
						var report = new Reports.Qarars();
						report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0.0f, 0.0f, 0.0f, 0.0f);
						report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
						report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
						report.DataSource = data_t.DefaultView;
						((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Title"]).Text = (term["namee"] + Constants.vbCrLf + pclass["namee"]).ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
						// The report has to be run before its Document has pages to copy.
						report.Run();
						((GrapeCity.ActiveReports.Document.SectionDocument)qararlist.Document).Pages.AddRange(report.Document.Pages);
					}
				}
			}

			// The viewer shows the merged pages of the container; with no class or term reported
			// it is empty.
			Viewer1.Document = qararlist.Document;
		}

		/// <summary>
		/// Rise1 form for the applied branch: one row per pupil of each picked class, with three
		/// mark cells per subject and a passed or failed flag.
		/// </summary>
		private void السادسالتطبيقيToolStripMenuItem_Click(Object sender, EventArgs e)
		{
			var report = new Reports.Rise1();
			report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0.0f, 0.0f, 0.0f, 0.0f);
			report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			var data_t = new System.Data.DataTable();
			data_t.Columns.Add("name", typeof(string));
			// Column "q" is filled from the pupil's "num" and "qaid" from the pupil's "q"; the
			// sort and the count label work on these.
			data_t.Columns.Add("q", typeof(string));
			data_t.Columns.Add("Deg", typeof(string));
			data_t.Columns.Add("qaid", typeof(string));
			data_t.Columns.Add("Nat", typeof(string));
			Forms.ReportViewer_ClassesList cl = new Forms.ReportViewer_ClassesList();
			cl.ShowDialog(this);
			if (ClassesCheckList.Count == 0)
				return;
			// Answering yes keeps the original annual mark where a decision changed it and marks
			// it with "*".
			bool only_given_degree = MessageBox.Show("هل تريد طباعة الدرجة الاصلية بدون قرار؟", "طباعة", MessageBoxButtons.YesNo) == DialogResult.Yes;
			var OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Filter = "Ixtefen General Register File|*.sator";
			OpenFileDialog.Title = "أختر ملف القيد العام";
			OpenFileDialog.ShowDialog(this);
			// A cancelled dialog leaves FileName empty, which ends the handler before anything is
			// built.
			if (string.IsNullOrEmpty(OpenFileDialog.FileName))
				return;
			var con = new OleDbConnection();
			var regt = new System.Data.DataTable();
			try
			{
				// The chosen register file is opened with the ACE OLE DB provider and its table is
				// copied whole into regt; any failure to open or read shows an error and ends the
				// handler.
				con.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + OpenFileDialog.FileName + "; Jet OLEDB:Database Password='DATABASE_PASSWORD_PLACEHOLDER';";
				con.Open();
				var command1 = new OleDbDataAdapter("Select * from T1", con);
				command1.Fill(regt);
			}
			catch (Exception ex)
			{
				MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			foreach (System.Data.DataRowView pclass in Open.classes_dt.DefaultView)
			{
				var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				var subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				// A class is used only if it is picked and has at least one pupil, term and
				// subject.
				if (!(pupils.Count == 0 || terms.Count() == 0 || subjs.Count() == 0) && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString().ToString()) != null)
				{
					foreach (var pupil in pupils)
					{
						// The pupil is matched to the register file by the "q" value.
						var reg_line = regt.Select("[q] = '" + pupil["q"].ToString() + "'");
						// This year's row for the pupil, found by "q" and class id without the
						// school filter, supplies the third cell of each subject.
						var _20032004pupils = Open.pupils_dt.Select("[q] = '" + pupil["q"].ToString() + "'   and [cid] = '" + pclass["id2"] + "'");
						string qararsstr = "";
						// Each subject always adds three cells, the third possibly empty, giving
						// 21 cells joined by 20 "@" separators. A pupil missing from the register
						// file gets an empty Deg, so that row's mark cells stay blank.
						if (reg_line.Any())
						{
							foreach (var subj in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الإقتصاد@الرياضيات@الكيمياء@الفيزياء".Split(Conversions.ToChar("@")))
							{
								if (!string.IsNullOrEmpty(qararsstr))
									qararsstr += "@";
								// Each subject adds the three cells of its Rise1 columns: the
								// fourth year, the fifth year, then this year's annual mark. The
								// cells are joined with "@", and the report reads them by position.
								qararsstr += DegFromDegs(reg_line.First()["deg"].ToString(), "الرابع العلمي-الكورس الأول", "الرابع العلمي التطبيقي-الكورس الأول", "الرابع العلمي", "الرابع العلمي الأحيائي-الكورس الأول", subj);

								qararsstr += "@";
								qararsstr += DegFromDegs(reg_line.First()["deg"].ToString(), "الخامس العلمي-الكورس الأول", "الخامس العلمي التطبيقي-الكورس الأول", "الخامس العلمي", "الخامس العلمي الأحيائي-الكورس الأول", subj);

								qararsstr += "@";
								// Without this year's row, the third cell stays empty, but its "@"
								// is already written, so later cells keep their positions.
								if (_20032004pupils.Count() > 0)
								{
									string degcont = Func.DegorQFromTxt(_20032004pupils.First()["deg"].ToString(), subj, "السعي السنوي");
									// DegorQFromTxt and DegFromTxt are compared: when they differ,
									// the original mark is shown with a "*" prefix instead of the
									// other value.
									if (only_given_degree)
									{
										string degshow = Func.DegFromTxt(_20032004pupils.First()["deg"].ToString(), subj, "السعي السنوي");
										if (degcont != degshow)
											degcont = "*" + degshow;
									}

									qararsstr += degcont;
								}
							}
						}
						else
						{
							qararsstr = "";
						}

						// As السادس العلمي: the first result ناجح or مكمل counts as passed.
						string nat = Func.NatFromTxt(pupil["deg"].ToString(), terms.Select(w => w["result"].ToString()).FirstOrDefault(w => w != ""));
						// FirstOrDefault takes the first non-empty "result" among the class's
						// terms, or null if all are empty.
						data_t.Rows.Add(pupil["namee"].ToString(), pupil["num"].ToString(), qararsstr, pupil["q"].ToString(), nat.Contains("ناجح") || nat.Contains("مكمل") ? "passed" : "failed");
					}
				}
			}

			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["label45"]).Text = Open.school_dr["Mobile"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["label40"]).Text = data_t.Rows.Count.ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Branch"]).Text = "السادس العلمي التطبيقي";
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["MainTitle"]).Text = "استمارة الدرجات لطلبة السادس الإعدادي";
			short i1 = 0;
			// The header boxes m1 to m7 receive the subject names in the same order as the cells
			// in Deg, so each column heading lines up with its three cells.
			foreach (string i3 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الإقتصاد@الرياضيات@الكيمياء@الفيزياء".Split(Conversions.ToChar("@")))
			{
				i1 += 1;
				((GrapeCity.ActiveReports.SectionReportModel.TextBox)report.Sections["PageHeader"].Controls["m" + i1]).Text = i3;
			}

			// The sort is on the string column filled from "num", so ordering is textual: "10"
			// comes before "9".
			data_t.DefaultView.Sort = "q ASC";
			report.DataSource = data_t.DefaultView;
			Viewer1.LoadDocument(report);
		}

		/// <summary>
		/// Same procedure as the applied-branch handler, with the biology subject list and title.
		/// </summary>
		private void السادسالأحيائيToolStripMenuItem_Click(Object sender, EventArgs e)
		{
			var report = new Reports.Rise1();
			report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0.0f, 0.0f, 0.0f, 0.0f);
			report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			var data_t = new System.Data.DataTable();
			data_t.Columns.Add("name", typeof(string));
			data_t.Columns.Add("q", typeof(string));
			data_t.Columns.Add("Deg", typeof(string));
			data_t.Columns.Add("qaid", typeof(string));
			data_t.Columns.Add("Nat", typeof(string));
			Forms.ReportViewer_ClassesList cl = new Forms.ReportViewer_ClassesList();
			cl.ShowDialog(this);
			if (ClassesCheckList.Count == 0)
				return;
			bool only_given_degree = MessageBox.Show("هل تريد طباعة الدرجة الاصلية بدون قرار؟", "طباعة", MessageBoxButtons.YesNo) == DialogResult.Yes;
			var OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Filter = "Ixtefen General Register File|*.sator";
			OpenFileDialog.Title = "أختر ملف القيد العام";
			OpenFileDialog.ShowDialog(this);
			if (string.IsNullOrEmpty(OpenFileDialog.FileName))
				return;
			var con = new OleDbConnection();
			var regt = new System.Data.DataTable();
			try
			{
				con.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + OpenFileDialog.FileName + "; Jet OLEDB:Database Password='DATABASE_PASSWORD_PLACEHOLDER';";
				con.Open();
				var command1 = new OleDbDataAdapter("Select * from T1", con);
				command1.Fill(regt);
			}
			catch (Exception ex)
			{
				MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			foreach (System.Data.DataRowView pclass in Open.classes_dt.DefaultView)
			{
				var pupils = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				var subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				if (!(pupils.Count == 0 || terms.Count() == 0 || subjs.Count() == 0) && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString().ToString()) != null)
				{
					foreach (var pupil in pupils)
					{
						var reg_line = regt.Select("[q] = '" + pupil["q"].ToString() + "'");
						var _20032004pupils = Open.pupils_dt.Select("[q] = '" + pupil["q"].ToString() + "'   and [cid] = '" + pclass["id2"] + "'");
						string qararsstr = "";
						if (reg_line.Any())
						{
							foreach (var subj in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء".Split(Conversions.ToChar("@")))
							{
								if (!string.IsNullOrEmpty(qararsstr))
									qararsstr += "@";
								// The second and fourth term names are swapped compared with the
								// applied handler, so the biology first-course name comes second
								// here.
								qararsstr += DegFromDegs(reg_line.First()["deg"].ToString(), "الرابع العلمي-الكورس الأول", "الرابع العلمي الأحيائي-الكورس الأول", "الرابع العلمي", "الرابع العلمي التطبيقي-الكورس الأول", subj);

								qararsstr += "@";
								qararsstr += DegFromDegs(reg_line.First()["deg"].ToString(), "الخامس العلمي-الكورس الأول", "الخامس العلمي الأحيائي-الكورس الأول", "الخامس العلمي", "الخامس العلمي التطبيقي-الكورس الأول", subj);

								qararsstr += "@";
								if (_20032004pupils.Count() > 0)
								{
									string degcont = Func.DegorQFromTxt(_20032004pupils.First()["deg"].ToString(), subj, "السعي السنوي");
									if (only_given_degree)
									{
										string degshow = Func.DegFromTxt(_20032004pupils.First()["deg"].ToString(), subj, "السعي السنوي");
										if (degcont != degshow)
											degcont = "*" + degshow;
									}

									qararsstr += degcont;
								}
							}
						}
						else
						{
							qararsstr = "";
						}

						// As السادس العلمي: the first result ناجح or مكمل counts as passed.
						string nat = Func.NatFromTxt(pupil["deg"].ToString(), terms.Select(w => w["result"].ToString()).FirstOrDefault(w => w != ""));
						data_t.Rows.Add(pupil["namee"].ToString(), pupil["num"].ToString(), qararsstr, pupil["q"].ToString(), nat.Contains("ناجح") || nat.Contains("مكمل") ? "passed" : "failed");
					}
				}
			}

			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["label45"]).Text = Open.school_dr["Mobile"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["label40"]).Text = data_t.Rows.Count.ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["Branch"]).Text = "السادس العلمي الأحيائي";
			((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["MainTitle"]).Text = "استمارة الدرجات لطلبة السادس الإعدادي";
			// Headings follow this handler's subject list, so the biology subject takes the fourth
			// column.
			short i1 = 0;
			foreach (string i3 in "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء".Split(Conversions.ToChar("@")))
			{
				i1 += 1;
				((GrapeCity.ActiveReports.SectionReportModel.TextBox)report.Sections["PageHeader"].Controls["m" + i1]).Text = i3;
			}

			data_t.DefaultView.Sort = "q ASC";
			report.DataSource = data_t.DefaultView;
			Viewer1.LoadDocument(report);
		}
	}
}
