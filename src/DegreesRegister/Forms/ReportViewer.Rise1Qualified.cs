/*
 * Three report menu handlers of the viewer form build in-memory DataTables from the shared Open
 * tables (classes, pupils, terms, subjects, school row), bind each to a section report and load it
 * into Viewer1. Each handler first shows the class list dialog and reads ClassesCheckList
 * afterwards, so the dialog must close before any rows are gathered. A class is used only if it
 * belongs to the current school, has pupils, terms and subjects, and was ticked in the dialog.
 * Pupil results come from the pupil's deg text: it is rewritten into a marker string, and the
 * markers are then searched for status words. Rise1Qualified also reads a general register file
 * chosen by the user over OLE DB to add fourth- and fifth-year degrees for each subject.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Viewer.Win;
using Microsoft.VisualBasic.CompilerServices;
using Ixtefen.DegreesRegister.Reports;
using Label = GrapeCity.ActiveReports.SectionReportModel.Label;
using Margins = GrapeCity.ActiveReports.Document.Section.Margins;
using TextBox = GrapeCity.ActiveReports.SectionReportModel.TextBox;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class ReportViewer : Form
	{
		/// <summary>
		/// The scientific branch passes seven '@'-separated subjects, four fourth-year and four
		/// fifth-year class names, and the branch word; the subject count also sets how many header
		/// boxes m1, m2… are filled.
		/// </summary>
		private void السادسالعلميToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			Rise1Qualified("التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء", "الرابع العلمي-الكورس الأول", "الرابع العلمي التطبيقي-الكورس الأول", "الرابع العلمي", "الرابع العلمي الأحيائي-الكورس الأول", "الخامس العلمي-الكورس الأول", "الخامس العلمي التطبيقي-الكورس الأول", "الخامس العلمي", "الخامس العلمي الأحيائي-الكورس الأول", "العلمي");
		}

		// The qualified/unqualified sheet of a branch: its subjects, the fourth- and fifth-year class
		// names looked up in the general register, and the branch title.
		private void Rise1Qualified(string subjLine, string c41, string c42, string c43, string c44, string c51, string c52, string c53, string c54, string branch)
		{
			Rise1 rise1Obj = new Rise1();
			rise1Obj.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			rise1Obj.PageSettings.PaperKind = PaperKind.A4;
			rise1Obj.PageSettings.Orientation = PageOrientation.Landscape;
			DataTable rise1Table = new DataTable();
			rise1Table.Columns.Add("name", typeof(string));
			rise1Table.Columns.Add("qaid", typeof(string));
			rise1Table.Columns.Add("q", typeof(string));
			rise1Table.Columns.Add("Deg", typeof(string));
			rise1Table.Columns.Add("Nat", typeof(string));
			// ClassesCheckList is read right after the modal dialog closes; an empty selection
			// ends the method before any file prompt.
			new ReportViewer_ClassesList().ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}

			// A yes answer means that where the decision-adjusted degree differs from the raw one,
			// the raw degree is shown with a "*" prefix.
			bool stdDirectDegOnly = MessageBox.Show("هل تريد طباعة الدرجة الاصلية بدون قرار؟", "طباعة", MessageBoxButtons.YesNo) == DialogResult.Yes;
			OpenFileDialog tmpOpenFD = new OpenFileDialog();
			tmpOpenFD.Filter = "Ixtefen General Register File|*.sator";
			tmpOpenFD.Title = "أختر ملف القيد العام";
			tmpOpenFD.ShowDialog(this);
			var arg = tmpOpenFD.FileName;
			// Cancelling the file dialog leaves FileName empty, which ends the method without a
			// report.
			if (string.IsNullOrEmpty(arg))
			{
				return;
			}

			OleDbConnection connection = new OleDbConnection();
			DataTable GenRegister = new DataTable();
			// A failure to open the file or to read table T1 shows an error and returns before
			// anything is loaded into the viewer.
			try
			{
				connection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + arg + "; Jet OLEDB:Database Password='DB_PASSWORD_PLACEHOLDER';";
				connection.Open();
				OleDbDataAdapter oleDbDataAdapter2 = new OleDbDataAdapter("Select * from T1", connection);
				oleDbDataAdapter2.Fill(GenRegister);
			}
			catch (Exception)
			{
				MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			foreach (DataRowView item in Open.classes_dt.DefaultView)
			{
				DataRowView @class = item;
				// Pupils, terms and subjects are matched on the current school id and the class's
				// id2; the gender-then-name order is later overridden by the view sort.
				List<DataRow> tmpPupilList = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
					.ToList();
				DataRow[] tmpTermArray = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'");
				DataRow[] tmpSubjArray = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'");
				// A class is skipped unless it has pupils, terms and subjects and its name is
				// among the ticked classes.
				if (tmpPupilList.Count == 0 || tmpTermArray.Count() == 0 || tmpSubjArray.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => w == @class["namee"].ToString()) == null)
				{
					continue;
				}

				foreach (DataRow item2 in tmpPupilList)
				{
					// The pupil is matched in the general register by q, and only the first match
					// is used.
					DataRow[] genPupilArray = GenRegister.Select("[q] = '" + item2["q"].ToString() + "'");
					string tmpDegList2 = "";
					string nat;
					string fullDegLine;
					string strPass;
					if (genPupilArray.Any())
					{
						// Each subject yields three '@'-separated fields: fourth-year degree,
						// fifth-year degree and the current annual-effort value. For example,
						// seven subjects give 21 fields.
						string[] split = subjLine.Split('@');
						foreach (string subj in split)
						{
							if (!string.IsNullOrEmpty(tmpDegList2))
							{
								tmpDegList2 += "@";
							}

							tmpDegList2 += DegFromDegs(genPupilArray.First()["deg"].ToString(), c41, c42, c43, c44, subj);
							tmpDegList2 += "@";

							tmpDegList2 += DegFromDegs(genPupilArray.First()["deg"].ToString(), c51, c52, c53, c54, subj);
							tmpDegList2 += "@";

							string qarDeg = Func.DegorQFromTxt(item2["deg"].ToString(), subj, "السعي السنوي");
							if (stdDirectDegOnly)
							{
								string tmpDirectDeg = Func.DegFromTxt(item2["deg"].ToString(), subj, "السعي السنوي");
								if (qarDeg != tmpDirectDeg)
								{
									qarDeg = "*" + tmpDirectDeg;
								}
							}

							tmpDegList2 += qarDeg;
						}
					}
					else
					{
						// With no register match, the two earlier-year fields stay empty ("@@"),
						// so the field count per subject matches the found case and the report
						// columns stay aligned.
						string[] split2 = subjLine.Split('@');
						foreach (string subj2 in split2)
						{
							if (!string.IsNullOrEmpty(tmpDegList2))
							{
								tmpDegList2 += "@";
							}

							tmpDegList2 += "@@";
							string qarDeg2 = Func.DegorQFromTxt(item2["deg"].ToString(), subj2, "السعي السنوي");
							if (stdDirectDegOnly)
							{
								string tmpDirectDeg2 = Func.DegFromTxt(item2["deg"].ToString(), subj2, "السعي السنوي");
								if (qarDeg2 != tmpDirectDeg2)
								{
									qarDeg2 = "*" + tmpDirectDeg2;
								}
							}

							tmpDegList2 += qarDeg2;
						}
					}

					// Subject tags "dḪ"+name become the subject's 1-based position, and a
					// "Ṹi-0ḹname" entry is appended for each subject.
					nat = item2["deg"].ToString();
					for (int i = 1; i <= tmpSubjArray.Count(); i++)
					{
						nat = nat.Replace("dḪ" + tmpSubjArray[i - 1]["namee"].ToString(), i.ToString());
						nat = nat + "Ṹ" + i + "-0ḹ" + tmpSubjArray[i - 1]["namee"].ToString();
					}

					int j = 1;
					// Each non-empty term result text becomes "RḪn"+j, where j counts only terms
					// with a result. With term A (no result) and term B (result set), B's result
					// becomes "RḪn1", so n1 marks the first term that has a result.
					for (int k = 1; k <= tmpTermArray.Count(); k++)
					{
						if (!string.IsNullOrEmpty(tmpTermArray[k - 1]["result"].ToString()))
						{
							nat = nat.Replace(tmpTermArray[k - 1]["result"].ToString(), "RḪn" + j);
							j++;
						}

						nat = nat.Replace("Ḫ" + tmpTermArray[k - 1]["namee"].ToString(), "-" + k);
					}

					// Removing "RḪ" leaves plain "n"+j markers, which the check below searches
					// for.
					nat = nat.Replace("RḪ", "");
					fullDegLine = "failed";
					strPass = "ناجح";
					// The row is "passed" only if the n1 marker is followed by ḹ and one of the
					// two status words; every other case, including no n1 marker at all, stays
					// "failed".
					if (nat.Contains("n1ḹ" + strPass) || nat.Contains("n1ḹمكمل"))
					{
						fullDegLine = "passed";
					}

					// Column "qaid" receives the pupil's q and column "q" receives num, so the
					// later sort on "q" orders by num as text ("10" before "9").
					rise1Table.Rows.Add(item2["namee"].ToString(), item2["q"].ToString(), item2["num"].ToString(), tmpDegList2, fullDegLine);
				}
			}

			((Label)rise1Obj.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
			((Label)rise1Obj.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();
			// label40 shows the row count, which is every pupil of the ticked classes, whether or
			// not a register match was found.
			_ = ((Label)rise1Obj.Sections["PageHeader"].Controls["label40"]).Text = rise1Table.Rows.Count.ToString();
			((Label)rise1Obj.Sections["PageFooter"].Controls["label45"]).Text = Open.school_dr["Mobile"].ToString();
			((Label)rise1Obj.Sections["PageHeader"].Controls["Branch"]).Text = branch;
			// Subject names fill header boxes m1, m2… in subjLine order, so the report needs one
			// such box per subject.
			int k2 = 0;
			string[] array = subjLine.Split('@');
			foreach (string item3 in array)
			{
				k2++;
				((TextBox)rise1Obj.Sections["PageHeader"].Controls["m" + k2]).Text = item3;
			}

			rise1Table.DefaultView.Sort = "q ASC";
			rise1Obj.DataSource = rise1Table.DefaultView;
			Viewer1.LoadDocument(rise1Obj);
		}

		/// <summary>
		/// Lists only failing pupils of the ticked classes, each with a reason note, on a portrait
		/// sheet.
		/// </summary>
		private void علميToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Rise2 rise2Obj = new Rise2();
			rise2Obj.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			rise2Obj.PageSettings.PaperKind = PaperKind.A4;
			rise2Obj.PageSettings.Orientation = PageOrientation.Portrait;
			DataTable rise1Table = new DataTable();
			rise1Table.Columns.Add("name", typeof(string));
			rise1Table.Columns.Add("num", typeof(string));
			rise1Table.Columns.Add("Deg", typeof(string));
			rise1Table.Columns.Add("note", typeof(string));
			new ReportViewer_ClassesList().ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}

			foreach (DataRowView item in Open.classes_dt.DefaultView)
			{
				DataRowView @class = item;
				List<DataRow> tmpPupilList = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
					.ToList();
				DataRow[] tmpTermArray = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'");
				DataRow[] tmpSubjArray = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'");
				if (tmpPupilList.Count == 0 || tmpTermArray.Count() == 0 || tmpSubjArray.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => w == @class["namee"].ToString()) == null)
				{
					continue;
				}

				foreach (DataRow item2 in tmpPupilList)
				{
					string nat = "";
					// A deg exactly equal to "PassThattt" (case-sensitive) leaves nat empty, so
					// the pupil matches neither check below and is left out.
					if (Operators.CompareString(item2["deg"].ToString(), "PassThattt", TextCompare: false) != 0)
					{
						// Same marker rewrite as in Rise1Qualified, so n1 again marks the first
						// term with a result.
						nat = item2["deg"].ToString();
						for (int i = 1; i <= tmpSubjArray.Count(); i++)
						{
							nat = nat.Replace("dḪ" + tmpSubjArray[i - 1]["namee"].ToString(), i.ToString());
							nat = nat + "Ṹ" + i + "-0ḹ" + tmpSubjArray[i - 1]["namee"].ToString();
						}

						int j = 1;
						for (int k = 1; k <= tmpTermArray.Count(); k++)
						{
							if (!string.IsNullOrEmpty(tmpTermArray[k - 1]["result"].ToString()))
							{
								nat = nat.Replace(tmpTermArray[k - 1]["result"].ToString(), "RḪn" + j);
								j++;
							}

							nat = nat.Replace("Ḫ" + tmpTermArray[k - 1]["namee"].ToString(), "-" + k);
						}

						nat = nat.Replace("RḪ", "");
					}

					// The first check wins. A pupil is added only when the n1 marker is followed
					// by that status word or by an empty status ("ḹḹ"), and the Deg column
					// receives the whole rewritten nat.
					if (nat.Contains("n1ḹراسب"))
					{
						rise1Table.Rows.Add(item2["namee"], item2["num"], nat, "راسب بالسعي السنوي");
					}
					else if (nat.Contains("n1ḹḹ"))
					{
						rise1Table.Rows.Add(item2["namee"], item2["num"], nat, "راسب بسبب تجاوز الغيابات");
					}
				}
			}

			((Label)rise2Obj.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
			((Label)rise2Obj.Sections["PageHeader"].Controls["G"]).Text = Open.school_dr["moderia"].ToString();
			((Label)rise2Obj.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
			((Label)rise2Obj.Sections["PageHeader"].Controls["label2"]).Text = "الامتحانات العامة للدراسة الإعدادية / العلمي";
			// num is a string column, so this ordering is textual.
			rise1Table.DefaultView.Sort = "num ASC";
			rise2Obj.DataSource = rise1Table.DefaultView;
			Viewer1.LoadDocument(rise2Obj);
		}

		/// <summary>
		/// Lists pupils with exempt subjects in the ticked classes, with a yes/no column for
		/// exemption in every counted subject.
		/// </summary>
		private void المعفوونToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Efaa efaaRep = new Efaa();
			efaaRep.PageSettings.PaperKind = PaperKind.A4;
			efaaRep.PageSettings.Orientation = PageOrientation.Landscape;
			efaaRep.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
			DataTable efaaDt = new DataTable();
			efaaDt.Columns.Add("name", typeof(string));
			efaaDt.Columns.Add("class", typeof(string));
			efaaDt.Columns.Add("efaaSubj", typeof(string));
			efaaDt.Columns.Add("EfaaAam", typeof(string));
			efaaDt.Columns.Add("EfaaAamBol", typeof(bool));
			ReportViewer_ClassesList tmpClassesList = new ReportViewer_ClassesList();
			// Only this report enables the stamp/sign options in the class dialog.
			tmpClassesList.stampSignGroup.Enabled = true;
			tmpClassesList.ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}

			// Yes keeps pupils exempt in every counted subject; No drops them and keeps only
			// partly exempt pupils.
			bool tmpNoGenEfaa = MessageBox.Show("هل تريد طباعة المعفوون بالاعفاء العام؟", "المعفوون", MessageBoxButtons.YesNo) == DialogResult.Yes;
			foreach (DataRowView item in Open.classes_dt.DefaultView)
			{
				DataRowView @class = item;
				List<DataRow> tmpPupilList = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'").OrderBy((DataRow w) => w["gender"].ToString()).ThenBy((DataRow w) => w["namee"].ToString())
					.ToList();
				DataRow[] tmpTermArray = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'");
				DataRow[] tmpSubjArray = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + @class["id2"].ToString() + "'");
				if (tmpPupilList.Count == 0 || tmpTermArray.Count() == 0 || tmpSubjArray.Count() == 0 || ClassesCheckList.FirstOrDefault((string w) => w == @class["namee"].ToString()) == null)
				{
					continue;
				}

				foreach (DataRow item2 in tmpPupilList)
				{
					// Starts true and is cleared by any counted subject that has no exempt term,
					// so it ends true only when every non-skipped subject is exempt in at least
					// one term.
					bool EfaaAam = true;
					string subjList = "";
					string deg = item2["deg"].ToString();
					for (int i = 1; i <= tmpSubjArray.Count(); i++)
					{
						string subj = tmpSubjArray[i - 1]["namee"].ToString();
						bool EfaaAam2 = false;
						// These two subjects neither enter the list nor affect the all-subjects
						// flag.
						if (Operators.CompareString(subj, "التربية الرياضية", TextCompare: false) == 0 || Operators.CompareString(subj, "التربية الفنية", TextCompare: false) == 0)
						{
							continue;
						}

						for (int j = 1; j <= tmpTermArray.Count(); j++)
						{
							string term = tmpTermArray[j - 1]["namee"].ToString();
							// The name is appended once per exempt term, so a subject exempt in
							// two terms appears twice.
							if (Func.DegFromTxt(deg, subj, term) == "معفو")
							{
								EfaaAam2 = true;
								if (subjList != "")
								{
									subjList += " - ";
								}

								subjList += subj;
							}
						}

						if (!EfaaAam2)
						{
							EfaaAam = false;
						}
					}

					// An empty list means no exemption anywhere, so no row is added. This also
					// covers a class whose only subjects are the two skipped ones, where EfaaAam
					// stays true.
					if (!(subjList == "") && (tmpNoGenEfaa || !EfaaAam))
					{
						DataRow dr = efaaDt.NewRow();
						dr["name"] = item2["namee"].ToString();
						dr["class"] = @class["namee"].ToString();
						dr["efaaSubj"] = subjList;
						dr["EfaaAam"] = (EfaaAam ? "نعم" : "كلا");
						dr["EfaaAamBol"] = EfaaAam;
						efaaDt.Rows.Add(dr);
					}
				}
			}

			// Booleans sort false before true, so a descending sort puts pupils exempt in every
			// counted subject first.
			efaaDt.DefaultView.Sort = "EfaaAamBol Desc";
			efaaRep.DataSource = efaaDt.DefaultView;
			Viewer1.LoadDocument(efaaRep);
		}

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// Running in finally means the base form is still disposed if disposing the
				// components throws.
				base.Dispose(disposing);
			}
		}
	}
}
