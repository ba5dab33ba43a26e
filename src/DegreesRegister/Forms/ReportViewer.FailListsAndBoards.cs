/*
 * Builds end-of-year lists and boards from the school data held in Open and shows them in Viewer1.
 * Each menu handler opens ReportViewer_ClassesList modally and stops if ClassesCheckList is then
 * empty. Otherwise it walks the rows of Open.classes_dt and keeps only classes whose name is in
 * ClassesCheckList and that have pupils, terms and subjects for the current school. The three list
 * handlers rewrite each pupil's deg string so that subject names become numbers and non-empty term
 * results become n1, n2 and so on, then search that string for fail or resit markers to pick
 * pupils. The two board handlers instead pack subject names, school details, pupil name and class
 * into one tagged string per pupil. Every handler fills a fresh DataTable and binds it as the
 * report's DataSource before loading the report.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic.CompilerServices;
using Ixtefen.DegreesRegister.Forms;
using Ixtefen.DegreesRegister.Reports;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Label = GrapeCity.ActiveReports.SectionReportModel.Label;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class ReportViewer : Form
	{
		/// <summary>
		/// Lists pupils who failed at least one of the two courses: a single matching check among
		/// the four below is enough to add the pupil.
		/// </summary>
		private void فيأحدالكورسينToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Ras is printed on portrait A4 with zero margins; its rows carry pupil name, class
			// name and q in the name, class and mokk columns.
			Ras ras = new Ras();
			ras.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			ras.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			ras.PageSettings.Orientation = PageOrientation.Portrait;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("name", Type.GetType("System.String"));
			dataTable.Columns.Add("class", Type.GetType("System.String"));
			dataTable.Columns.Add("mokk", Type.GetType("System.String"));
			// ClassesCheckList is read only after this modal dialog closes; if it is empty, the
			// handler returns before building anything and the viewer keeps its current document.
			new ReportViewer_ClassesList().ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			bool flag = false;
			// Yes sorts each class by gender then q, otherwise by gender then name; both keys are
			// compared as strings, so a q of "10" sorts before "9".
			if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				flag = true;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				IEnumerable<DataRow> source = null;
				if (flag)
				{
					// This query is deferred, so the Count() in the skip test and the foreach
					// below each run the Select and the sort again.
					source = from w in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["q"].ToString())
					select w;
				}
				else
				{
					source = from w in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
					select w;
				}
				// Terms and subjects are matched by the same school id and class id2 as the
				// pupils; cid is quoted in the filter and sid is not.
				DataRow[] array = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				DataRow[] array2 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				// A class is skipped if it has no pupils, no terms or no subjects, or if its name
				// is not among the checked classes.
				if (source.Count() == 0 || array.Count() == 0 || array2.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => (w.ToString() == pclass["namee"].ToString()) ? true : false) == null)
				{
					continue;
				}
				foreach (DataRow item in source)
				{
					string text = "";
					// A deg of exactly "PassThattt" leaves text empty, which matches none of the
					// checks below, so that pupil is never listed.
					if (item["deg"].ToString() != "PassThattt")
					{
						text = item["deg"].ToString();
						// Each subject name prefixed with dḪ becomes its 1-based position, and one
						// entry per subject is appended; with subjects A and B the string ends in
						// Ṹ1-0ḹAṸ2-0ḹB.
						for (int i = 1; i <= array2.Count(); i++)
						{
							text = text.Replace("dḪ" + array2[i - 1]["namee"].ToString(), i.ToString());
							text = $"{text}Ṹ{i}-0ḹ{array2[i - 1]["namee"].ToString()}";
						}
						int num = 1;
						for (int j = 1; j <= array.Count(); j++)
						{
							// Only non-empty results get a number. num counts results, not
							// terms, so n1 is the first result, whatever term it belongs to.
							if (!string.IsNullOrEmpty(array[j - 1]["result"].ToString()))
							{
								// The result text is replaced everywhere it appears in the string.
								// For example, with term results "", "X" and "Y", X becomes RḪn1
								// and Y becomes RḪn2.
								text = text.Replace(array[j - 1]["result"].ToString(), "RḪn" + num);
								num++;
							}
							// This runs for every term whether or not it has a result, so term
							// names always become "-<j>".
							text = text.Replace("Ḫ" + array[j - 1]["namee"].ToString(), "-" + j);
						}
						// The RḪ prefix is removed only after all terms are processed, leaving
						// bare n1, n2 and so on before the ḹ separators that the checks below
						// search for.
						text = text.Replace("RḪ", "");
					}
					int num2 = 0;
					// num2 counts matching checks: the n1 and n3 results count when failed (راسب)
					// or empty (nothing between the two ḹ).
					if (text.Contains("n1ḹراسب") || text.Contains("n1ḹḹ"))
					{
						num2++;
					}
					// && binds tighter than ||, so n2 counts when failed, or when it is empty and
					// n1 is a resit (مكمل); n4 uses the same rule against n3.
					if (text.Contains("n2ḹراسب") || text.Contains("n2ḹḹ") && text.Contains("n1ḹمكمل"))
					{
						num2++;
					}
					if (text.Contains("n3ḹراسب") || text.Contains("n3ḹḹ"))
					{
						num2++;
					}
					if (text.Contains("n4ḹراسب") || text.Contains("n4ḹḹ") && text.Contains("n3ḹمكمل"))
					{
						num2++;
					}
					if (num2 >= 1)
					{
						// The pupil is added once, whatever the number of checks that matched.
						dataTable.Rows.Add(item["namee"], pclass["namee"], item["q"]);
					}
				}
			}
			((Label)ras.Sections["PageHeader"].Controls["tit"]).Text = "الراسبون";
			((Label)ras.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
			((Label)ras.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
			((Label)ras.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
			((Label)ras.Sections["PageHeader"].Controls["Title"]).Text = "الراسبون في أحد الكورسين";
			// The report binds to the table's DefaultView, so rows appear in the order they were
			// added: by class, then by the chosen pupil sort.
			ras.DataSource = dataTable.DefaultView;
			Viewer1.LoadDocument(ras);
		}

		/// <summary>
		/// Lists pupils who failed in both courses. It follows the one-course list step for step
		/// but needs at least two matching checks; for example, a failed n1 and an empty n3 give
		/// num2 = 2, so the pupil is listed.
		/// </summary>
		private void فيالكورسينToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Ras ras = new Ras();
			ras.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			ras.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			ras.PageSettings.Orientation = PageOrientation.Portrait;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("name", Type.GetType("System.String"));
			dataTable.Columns.Add("class", Type.GetType("System.String"));
			dataTable.Columns.Add("mokk", Type.GetType("System.String"));
			new ReportViewer_ClassesList().ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			bool flag = false;
			if (MessageBox.Show("هل تريد ترتيب الطلاب حسب رقم القيد", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				flag = true;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				IEnumerable<DataRow> source = null;
				if (flag)
				{
					// As in the one-course list, this query is deferred and runs again for the
					// Count() and for the foreach.
					source = from w in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["q"].ToString())
					select w;
				}
				else
				{
					source = from w in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
					select w;
				}
				DataRow[] array = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				DataRow[] array2 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				if (source.Count() == 0 || array.Count() == 0 || array2.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => (w.ToString() == pclass["namee"].ToString()) ? true : false) == null)
				{
					continue;
				}
				foreach (DataRow item in source)
				{
					string text = "";
					// An empty text for a "PassThattt" pupil keeps num2 at 0, below the threshold
					// of 2.
					if (item["deg"].ToString() != "PassThattt")
					{
						text = item["deg"].ToString();
						for (int i = 1; i <= array2.Count(); i++)
						{
							text = text.Replace("dḪ" + array2[i - 1]["namee"].ToString(), i.ToString());
							text = $"{text}Ṹ{i}-0ḹ{array2[i - 1]["namee"].ToString()}";
						}
						int num = 1;
						for (int j = 1; j <= array.Count(); j++)
						{
							if (!string.IsNullOrEmpty(array[j - 1]["result"].ToString()))
							{
								text = text.Replace(array[j - 1]["result"].ToString(), "RḪn" + num);
								num++;
							}
							text = text.Replace("Ḫ" + array[j - 1]["namee"].ToString(), "-" + j);
						}
						text = text.Replace("RḪ", "");
					}
					int num2 = 0;
					if (text.Contains("n1ḹراسب") || text.Contains("n1ḹḹ"))
					{
						num2++;
					}
					if (text.Contains("n2ḹراسب") || text.Contains("n2ḹḹ") && text.Contains("n1ḹمكمل"))
					{
						num2++;
					}
					if (text.Contains("n3ḹراسب") || text.Contains("n3ḹḹ"))
					{
						num2++;
					}
					if (text.Contains("n4ḹراسب") || text.Contains("n4ḹḹ") && text.Contains("n3ḹمكمل"))
					{
						num2++;
					}
					// A single matching check is not enough here; a pupil with one failed result
					// shows only in the one-course list.
					if (num2 >= 2)
					{
						dataTable.Rows.Add(item["namee"], pclass["namee"], item["q"]);
					}
				}
			}
			((Label)ras.Sections["PageHeader"].Controls["tit"]).Text = "الراسبون";
			((Label)ras.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
			((Label)ras.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
			((Label)ras.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
			((Label)ras.Sections["PageHeader"].Controls["Title"]).Text = "الراسبون في الكورسين";
			ras.DataSource = dataTable.DefaultView;
			Viewer1.LoadDocument(ras);
		}

		/// <summary>
		/// Lists pupils who passed with resit subjects: a pupil is listed only if neither course is
		/// failed outright and, across both courses, at most two resit entries remain. The report
		/// uses the Mok layout on landscape A4.
		/// </summary>
		private void المحملونToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Mok mok = new Mok();
			mok.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			mok.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			mok.PageSettings.Orientation = PageOrientation.Landscape;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("name", Type.GetType("System.String"));
			dataTable.Columns.Add("class", Type.GetType("System.String"));
			dataTable.Columns.Add("mokk", Type.GetType("System.String"));
			new ReportViewer_ClassesList().ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				// This handler never asks about sorting; it always orders by gender then name and
				// materialises the list once with ToList.
				IEnumerable<DataRow> enumerable = (from w in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
				select w).ToList();
				DataRow[] array = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				DataRow[] array2 = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				if (enumerable.Count() == 0 || array.Count() == 0 || array2.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => (w.ToString() == pclass["namee"].ToString()) ? true : false) == null)
				{
					continue;
				}
				foreach (DataRow item in enumerable)
				{
					string text = "";
					if (item["deg"].ToString() != "PassThattt")
					{
						text = item["deg"].ToString();
						for (int i = 1; i <= array2.Count(); i++)
						{
							text = text.Replace("dḪ" + array2[i - 1]["namee"].ToString(), i.ToString());
							text = $"{text}Ṹ{i}-0ḹ{array2[i - 1]["namee"].ToString()}";
						}
						int num = 1;
						for (int j = 1; j <= array.Count(); j++)
						{
							if (!string.IsNullOrEmpty(array[j - 1]["result"].ToString()))
							{
								text = text.Replace(array[j - 1]["result"].ToString(), "RḪn" + num);
								num++;
							}
							text = text.Replace("Ḫ" + array[j - 1]["namee"].ToString(), "-" + j);
						}
						text = text.Replace("RḪ", "");
					}
					// A failed n2 or n4 result excludes the pupil, even if the other course has
					// resit subjects.
					if (text.Contains("n2ḹراسب") || text.Contains("n4ḹراسب"))
					{
						continue;
					}
					string text2 = "";
					if (text.Contains("n2ḹمكمل"))
					{
						// The +3 skips the three characters "n2ḹ", so text3 starts at the resit
						// word, and the next ḹ ends that result's text.
						int num2 = text.IndexOf("n2ḹمكمل");
						string text3 = text.Substring(num2 + 3);
						int startIndex = text3.IndexOf("ḹ");
						// The "مكمل من" prefix is removed, and anything from "بعد إضافة" onwards
						// is cut off, leaving only the subject list.
						string text4 = text3.Substring(0, startIndex).Replace("مكمل من", "");
						int num3 = text4.IndexOf("بعد إضافة");
						if (num3 > -1)
						{
							text4 = text4.Substring(0, num3);
						}
						// Each " و" joiner gets the first-course label. For example, "A و B"
						// becomes "A كورس أول و B كورس أول".
						text2 = text4.Trim().Replace(" و", " كورس أول و") + " كورس أول";
					}
					// The second-course resit is parsed the same way from n4, with the
					// second-course label.
					if (text.Contains("n4ḹمكمل"))
					{
						int num4 = text.IndexOf("n4ḹمكمل");
						string text5 = text.Substring(num4 + 3);
						int startIndex2 = text5.IndexOf("ḹ");
						string text6 = text5.Substring(0, startIndex2).Replace("مكمل من", "");
						int num5 = text6.IndexOf("بعد إضافة");
						if (num5 > -1)
						{
							text6 = text6.Substring(0, num5);
						}
						// If there are resits in both courses, the two lists are joined with " و";
						// otherwise the second-course list stands alone.
						text2 = ((!string.IsNullOrEmpty(text2)) ? (text2 + " و" + text6.Trim().Replace(" و", " كورس ثاني و") + " كورس ثاني") : (text6.Trim().Replace(" و", " كورس ثاني و") + " كورس ثاني"));
					}
					// Entries are counted by turning each " و" into "-" and splitting on '-'. "A
					// كورس أول و B كورس أول" gives 2 and is listed; adding a second-course subject
					// gives 3 and the pupil is left out.
					if (!string.IsNullOrEmpty(text2) && text2.Replace(" و", "-").Split('-').Count() <= 2 && text2.Replace(" و", "-").Split('-').Count() > 0)
					{
						dataTable.Rows.Add(item["namee"], pclass["namee"], text2);
					}
				}
			}
			((Label)mok.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
			((Label)mok.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
			((Label)mok.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
			((Label)mok.Sections["PageHeader"].Controls["Title"]).Text = "";
			((Label)mok.Sections["PageHeader"].Controls["Label4"]).Text = "المحملون";
			((Label)mok.Sections["PageHeader"].Controls["Label33"]).Text = "الدورس المحملة";
			mok.DataSource = dataTable.DefaultView;
			Viewer1.LoadDocument(mok);
		}

		/// <summary>
		/// Builds a per-pupil board on the Board report in landscape A4. Each row holds a single
		/// Deg string, and no pupil is picked by result.
		/// </summary>
		private void درجتينToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Board board = new Board();
			board.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			board.PageSettings.Orientation = PageOrientation.Landscape;
			board.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("Deg", Type.GetType("System.String"));
			new ReportViewer_ClassesList().ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				IEnumerable<DataRow> source = (from w in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
				select w).ToList();
				DataRow[] source2 = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				DataRow[] array = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				if (source.Count() == 0 || source2.Count() == 0 || array.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => (w.ToString() == pclass["namee"].ToString()) ? true : false) == null)
				{
					continue;
				}
				foreach (DataRow item in source)
				{
					// Pupils whose deg is exactly "PassThattt" get no board; each other pupil in a
					// checked class gets one row.
					if (!(item["deg"].ToString() == "PassThattt"))
					{
						string text = "";
						// Subjects are written in their subject-table order as
						// Ṹ{position}-0ḹ{name}; for example, two subjects give Ṹ1-0ḹAṸ2-0ḹB.
						for (int i = 1; i <= array.Count(); i++)
						{
							text = $"{text}Ṹ{i}-0ḹ{array[i - 1]["namee"].ToString()}";
						}
						// School name, year, MN, pupil name and the class name passed through
						// Func.ShortClass follow, each as Ṹ plus a tag plus ḹ plus the value.
						text = text + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
						text = text + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
						text = text + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
						text = text + "Ṹxnameḹ" + item["namee"].ToString();
						text = text + "Ṹxclassḹ" + Func.ShortClass(pclass["namee"].ToString());
						dataTable.Rows.Add(text);
					}
				}
			}
			// Here the DataTable itself is bound, not its DefaultView as in the list handlers.
			board.DataSource = dataTable;
			Viewer1.LoadDocument(board);
		}

		/// <summary>
		/// Builds the same per-pupil rows as the Board handler but loads them into the Board3d
		/// report.
		/// </summary>
		private void الصفحةالأولىToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Board3d board3d = new Board3d();
			board3d.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			board3d.PageSettings.Orientation = PageOrientation.Landscape;
			board3d.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("Deg", Type.GetType("System.String"));
			new ReportViewer_ClassesList().ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				IEnumerable<DataRow> source = (from w in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
				select w).ToList();
				DataRow[] source2 = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				DataRow[] array = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'");
				if (source.Count() == 0 || source2.Count() == 0 || array.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => (w.ToString() == pclass["namee"].ToString()) ? true : false) == null)
				{
					continue;
				}
				foreach (DataRow item in source)
				{
					// As with Board, "PassThattt" pupils are left out and each other pupil adds
					// one Deg row.
					if (!(item["deg"].ToString() == "PassThattt"))
					{
						string text = "";
						for (int i = 1; i <= array.Count(); i++)
						{
							// The same subject entries and the school, year, MN, name and class
							// tags are written as in the Board handler.
							text = $"{text}Ṹ{i}-0ḹ{array[i - 1]["namee"].ToString()}";
						}
						text = text + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
						text = text + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
						text = text + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
						text = text + "Ṹxnameḹ" + item["namee"].ToString();
						text = text + "Ṹxclassḹ" + Func.ShortClass(pclass["namee"].ToString());
						dataTable.Rows.Add(text);
					}
				}
			}
			// The table is bound directly, as in the Board handler.
			board3d.DataSource = dataTable;
			Viewer1.LoadDocument(board3d);
		}
	}
}
