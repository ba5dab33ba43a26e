/*
 * Builds printable grade sheets for the ReportViewer form from the shared Open tables of schools,
 * classes, pupils, terms and subjects. Each handler shows the ReportViewer_ClassesList dialog and
 * returns if ClassesCheckList is empty. Otherwise it walks every class in Open.classes_dt whose
 * name was picked, filtering by the current Open.school_dr id and the class's id2. The three Nat
 * handlers rewrite each pupil's "deg" text into numbered keys, append header fields as
 * "Ṹkeyḹvalue" pairs, store one string per row in a single-column DataTable, and hand it with a
 * configured report to PartialPrinting. The Seg1 handler instead runs one report per subject and
 * merges their pages into one document for Viewer1.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Extensibility.VS;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Resources;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using Ixtefen.DegreesRegister.Reports;


namespace Ixtefen.DegreesRegister.Forms
{
	public partial class ReportViewer : Form
	{
		/// <summary>
		/// Second-round sheet for a single course on Nat_Courses. Only pupils whose built text
		/// contains "n3ḹمكمل" become rows.
		/// </summary>
		private void دورثانيToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Nat_Courses R = new Nat_Courses();
			R.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			R.PageSettings.Orientation = PageOrientation.Landscape;
			R.PageSettings.Margins = new Margins(0, 0, 0, 0);
			// tour2 is static, so setting it here applies to every Nat_Courses instance until
			// another handler changes it.
			Nat_Courses.tour2 = true;
			DataTable dt = new DataTable();
			dt.Columns.Add("Deg", typeof(string));
			int counter = 0;
			var with_1 = new ReportViewer_ClassesList();
			with_1.ShowDialog(this);
			// ClassesCheckList is read after the modal dialog closes. When it is empty the handler
			// returns and nothing is printed.
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				// Pupils are sorted by gender and then by name, and this order decides the xnum
				// sequence numbers. Filter values are joined directly into the expression text.
				var pupils_List = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				var terms_Rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				var subj_Rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				// A class is skipped unless it has pupils, terms and subjects, and its namee
				// matches an entry of ClassesCheckList by ToString.
				if (pupils_List.Count != 0 && terms_Rows.Count() != 0 && subj_Rows.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
				{
					foreach (DataRow pupil in pupils_List)
					{
						// Pupils whose deg equals this sentinel are left out and do not advance
						// counter.
						if (pupil["deg"].ToString() != "PassThattt")
						{
							string txt = pupil["deg"].ToString();
							int i1 = 1;
							while (i1 <= subj_Rows.Count())
							{
								// Each "dḪ"+subject name becomes the subject's 1-based index, and
								// a "Ṹi-0ḹname" pair records the name under key "i-0". Example:
								// subjects A then B turn "dḪAḪT1" into "1ḪT1" and append "Ṹ1-0ḹA"
								// and "Ṹ2-0ḹB".
								txt = txt.Replace("dḪ" + subj_Rows[i1 - 1]["namee"].ToString(), i1.ToString());
								txt = txt + "Ṹ" + i1.ToString() + "-0ḹ" + subj_Rows[i1 - 1]["namee"].ToString();
								i1 += 1;
							}
							var o = 1;
							int i2 = 1;
							while (i2 <= terms_Rows.Count())
							{
								// o counts only terms with a non-empty result, so the tokens run
								// n1, n2 and so on over those terms, not by term position. A term
								// without a result advances i2 but not o.
								if (!string.IsNullOrEmpty(terms_Rows[i2 - 1]["result"].ToString()))
								{
									// Every occurrence of the result text is replaced, not just
									// the first, so the same text elsewhere in the string is
									// rewritten too.
									txt = txt.Replace(terms_Rows[i2 - 1]["result"].ToString(), "RḪn" + o.ToString());
									o += 1;
								}
								// Continuing the example, term T1 at position 1 turns "1ḪT1" into
								// "1-1", which gives keys of the form subject-term.
								txt = txt.Replace("Ḫ" + terms_Rows[i2 - 1]["namee"].ToString(), "-" + i2.ToString());
								i2 += 1;
							}
							// Strips the "RḪ" prefix added above, so the result tokens end up as
							// "n1", "n2" and so on.
							txt = txt.Replace("RḪ", "");
							txt = txt + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
							txt = txt + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
							txt = txt + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
							txt = txt + "Ṹxnameḹ" + pupil["namee"].ToString();
							txt = txt + "Ṹxclassḹ" + pclass["namee"].ToString();
							txt = txt + "Ṹxqḹ" + pupil["q"].ToString();
							txt = txt + "Ṹxbirthḹ" + pupil["birth"];
							// checked makes an overflow throw OverflowException instead of
							// wrapping. counter rises for every processed pupil before the filter
							// below, so printed xnum values can skip the numbers of pupils who are
							// not added.
							checked { counter += 1; }
							txt = txt + "Ṹxnumḹ" + counter.ToString();
							txt += "Ṹxtitleḹالكورس الثاني - الدور الثاني";
							txt = txt + "Ṹxf1ḹالدرجة" + Environment.NewLine + "من" + Environment.NewLine + "50";
							txt = txt + "Ṹxf2ḹدرجة" + Environment.NewLine + "الإكمال" + Environment.NewLine;
							txt = txt + "Ṹxf3ḹالدرجة" + Environment.NewLine + "بعد" + Environment.NewLine + "الإكمال";

							// The Tag rewrite runs once per pupil over the same report R. After
							// the first pupil the old tags are gone, so later passes change
							// nothing.
							foreach (ARControl c in R.Sections["Detail"].Controls)
							{
								if ((object)c.Tag == "1")
								{
									c.Tag = "6";
								}
								if ((object)c.Tag == "2")
								{
									c.Tag = "9";
								}
								if ((object)c.Tag == "3")
								{
									c.Tag = "10";
								}
								if ((object)c.Tag == "n1")
								{
									c.Tag = "n4";
								}
							}
							// With o numbering only non-empty results, n3 belongs to the third
							// term that has one.
							if (txt.Contains("n3ḹمكمل"))
							{
								dt.Rows.Add(txt);
							}
						}
					}
				}
			}
			// PartialPrinting is called even when no pupil matched and dt has no rows.
			PartialPrinting(dt, R, 4);
		}
		/// <summary>
		/// Second-round sheet for both courses on Nat_2Courses, with the dialog's stampSignGroup
		/// enabled. A pupil is kept if either n1 or n3 carries "مكمل".
		/// </summary>
		private void دورثانيToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			Nat_2Courses R = new Nat_2Courses();
			R.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			R.PageSettings.Orientation = PageOrientation.Landscape;
			R.PageSettings.Margins = new Margins(0, 0, 0, 0);
			Nat_2Courses.tour2 = true;
			DataTable dt = new DataTable();
			dt.Columns.Add("Deg", typeof(string));
			int counter = 0;
			new ReportViewer_ClassesList() { stampSignGroup = { Enabled = true } }.ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				var pupils_List = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				var terms_Rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				var subj_Rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				if (pupils_List.Count != 0 && terms_Rows.Count() != 0 && subj_Rows.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
				{
					foreach (DataRow pupil in pupils_List)
					{
						if (pupil["deg"].ToString() != "PassThattt")
						{
							string txt = pupil["deg"].ToString();
							int i1 = 1;
							while (i1 <= subj_Rows.Count())
							{
								txt = txt.Replace("dḪ" + subj_Rows[i1 - 1]["namee"].ToString(), i1.ToString());
								txt = txt + "Ṹ" + i1.ToString() + "-0ḹ" + subj_Rows[i1 - 1]["namee"].ToString();
								i1 += 1;
							}
							var o = 1;
							int i2 = 1;
							while (i2 <= terms_Rows.Count())
							{
								if (!string.IsNullOrEmpty(terms_Rows[i2 - 1]["result"].ToString()))
								{
									txt = txt.Replace(terms_Rows[i2 - 1]["result"].ToString(), "RḪn" + o.ToString());
									o += 1;
								}
								txt = txt.Replace("Ḫ" + terms_Rows[i2 - 1]["namee"].ToString(), "-" + i2.ToString());
								i2 += 1;
							}
							txt = txt.Replace("RḪ", "");
							txt = txt + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
							txt = txt + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
							txt = txt + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
							txt = txt + "Ṹxnameḹ" + pupil["namee"].ToString();
							txt = txt + "Ṹxclassḹ" + pclass["namee"].ToString();
							txt = txt + "Ṹxqḹ" + pupil["q"].ToString();
							txt = txt + "Ṹxbirthḹ" + pupil["birth"];
							checked { counter += 1; }
							txt = txt + "Ṹxnumḹ" + counter.ToString();
							// Six column headings, xf1 to xf6, are appended here, three for each
							// course.
							txt += "Ṹxtitleḹالكورسين - الدور الثاني";
							txt = txt + "Ṹxf1ḹالدرجة" + Environment.NewLine + "من" + Environment.NewLine + "50";
							txt = txt + "Ṹxf2ḹدرجة" + Environment.NewLine + "الإكمال" + Environment.NewLine;
							txt = txt + "Ṹxf3ḹالدرجة" + Environment.NewLine + "بعد" + Environment.NewLine + "الإكمال";
							txt = txt + "Ṹxf4ḹالدرجة" + Environment.NewLine + "من" + Environment.NewLine + "50";
							txt = txt + "Ṹxf5ḹدرجة" + Environment.NewLine + "الإكمال" + Environment.NewLine;
							txt = txt + "Ṹxf6ḹالدرجة" + Environment.NewLine + "بعد" + Environment.NewLine + "الإكمال";

							// Tags 2, 3, 7, 8, n1 and n3 are remapped, while 1 and 6 map to
							// themselves. After the first pupil only those identity entries still
							// match.
							foreach (ARControl c in R.Sections["Detail"].Controls)
							{
								if ((object)c.Tag == "1")
								{
									c.Tag = "1";
								}
								if ((object)c.Tag == "2")
								{
									c.Tag = "4";
								}
								if ((object)c.Tag == "3")
								{
									c.Tag = "5";
								}
								if ((object)c.Tag == "6")
								{
									c.Tag = "6";
								}
								if ((object)c.Tag == "7")
								{
									c.Tag = "9";
								}
								if ((object)c.Tag == "8")
								{
									c.Tag = "10";
								}
								if ((object)c.Tag == "n1")
								{
									c.Tag = "n2";
								}
								if ((object)c.Tag == "n3")
								{
									c.Tag = "n4";
								}
							}
							// The non-short-circuit | evaluates both Contains calls, and either
							// match keeps the row.
							if (txt.Contains("n1ḹمكمل") | txt.Contains("n3ḹمكمل"))
							{
								dt.Rows.Add(txt);
							}
						}
					}
				}
			}
			PartialPrinting(dt, R, 4);
		}

		private void دورينToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void دورأولToolStripMenuItem3_Click(object sender, EventArgs e)
		{
		}

		private void دورثانيToolStripMenuItem3_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// First-round sheet for both courses. The dialog's term list is reloaded with four fixed
		/// items, all pre-checked, and TermsCheckList then decides which Detail controls show.
		/// Every non-sentinel pupil is printed, with no "مكمل" filter.
		/// </summary>
		private void دورأولToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			Nat_2Courses R = new Nat_2Courses();
			R.PageSettings.Margins = new Margins(0, 0, 0, 0);
			R.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			R.PageSettings.Orientation = PageOrientation.Landscape;
			Nat_2Courses.tour2 = false;
			DataTable dt = new DataTable();
			dt.Columns.Add("Deg", typeof(string));
			int counter = 0;
			var with_2 = new ReportViewer_ClassesList();
			with_2.PPP.Enabled = false;
			with_2.TermsList.Enabled = true;
			// These four strings must match the literals looked up in TermsCheckList below
			// exactly, or those lookups find nothing.
			with_2.CheckedListBox2.Items.Clear();
			with_2.CheckedListBox2.Items.Add("الهيكل والكورس الأول من 50");
			with_2.CheckedListBox2.Items.Add("نهائية الكورس الأول");
			with_2.CheckedListBox2.Items.Add("كورس ثاني من 50");
			with_2.CheckedListBox2.Items.Add("نهائية الكورس الثاني");
			int j1 = 0;
			while (j1 < with_2.CheckedListBox2.Items.Count)
			{
				with_2.CheckedListBox2.SetItemChecked(j1, true);
				j1 += 1;
			}
			with_2.stampSignGroup.Enabled = true;
			with_2.ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				var pupils_List = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				var terms_Rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				var subj_Rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				if (pupils_List.Count != 0 && terms_Rows.Count() != 0 && subj_Rows.Count() != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
				{
					foreach (DataRow pupil in pupils_List)
					{
						if (pupil["deg"].ToString() != "PassThattt")
						{
							string txt = pupil["deg"].ToString();
							int i1 = 1;
							while (i1 <= subj_Rows.Count())
							{
								txt = txt.Replace("dḪ" + subj_Rows[i1 - 1]["namee"].ToString(), i1.ToString());
								txt = txt + "Ṹ" + i1.ToString() + "-0ḹ" + subj_Rows[i1 - 1]["namee"].ToString();
								i1 += 1;
							}
							var o = 1;
							int i2 = 1;
							while (i2 <= terms_Rows.Count())
							{
								if (!string.IsNullOrEmpty(terms_Rows[i2 - 1]["result"].ToString()))
								{
									txt = txt.Replace(terms_Rows[i2 - 1]["result"].ToString(), "RḪn" + o.ToString());
									o += 1;
								}
								txt = txt.Replace("Ḫ" + terms_Rows[i2 - 1]["namee"].ToString(), "-" + i2.ToString());
								i2 += 1;
							}
							txt = txt.Replace("RḪ", "");
							txt = txt + "Ṹxschoolḹ" + Open.school_dr["namee"].ToString();
							txt = txt + "Ṹxyearḹ" + Open.school_dr["Yeare"].ToString();
							txt = txt + "Ṹxmanḹ" + Open.school_dr["MN"].ToString();
							txt = txt + "Ṹxnameḹ" + pupil["namee"].ToString();
							txt = txt + "Ṹxclassḹ" + pclass["namee"].ToString();
							txt = txt + "Ṹxqḹ" + pupil["q"].ToString();
							txt = txt + "Ṹxbirthḹ" + pupil["birth"];
							checked { counter += 1; }
							txt = txt + "Ṹxnumḹ" + counter.ToString();
							txt += "Ṹxtitleḹالكورسين - الدور الأول";
							// When the first item is chosen, the full layout stays and only the
							// groups of unchecked items are hidden: tags 2, 3 and n1 for the
							// second item, 6 for the third, and 7, 8 and n3 for the fourth.
							if (TermsCheckList.FirstOrDefault(w => w.ToString() == "الهيكل والكورس الأول من 50") != null)
							{
								foreach (ARControl c in R.Sections["Detail"].Controls)
								{
									if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الأول") == null)
									{
										if ((object)c.Tag == "2" | (object)c.Tag == "3" | (object)c.Tag == "n1")
										{
											c.Visible = false;
										}
									}
									if (TermsCheckList.FirstOrDefault(w => w.ToString() == "كورس ثاني من 50") == null)
									{
										if ((object)c.Tag == "6")
										{
											c.Visible = false;
										}
									}
									if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الثاني") == null)
									{
										if ((object)c.Tag == "7" | (object)c.Tag == "8" | (object)c.Tag == "n3")
										{
											c.Visible = false;
										}
									}
								}
							}
							else
							{
								// Without the first item, every Detail control is hidden and then
								// only the groups of checked items are shown again with all four
								// borders removed. This repeats for each pupil on the same R, so
								// every pass ends in the same state.
								foreach (ARControl c in R.Sections["Detail"].Controls)
								{
									c.Visible = false;
									if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الأول") != null)
									{
										if ((object)c.Tag == "2" | (object)c.Tag == "3" | (object)c.Tag == "n1")
										{
											c.Visible = true;
											c.Border.LeftStyle = BorderLineStyle.None;
											c.Border.RightStyle = BorderLineStyle.None;
											c.Border.TopStyle = BorderLineStyle.None;
											c.Border.BottomStyle = BorderLineStyle.None;
										}
									}
									if (TermsCheckList.FirstOrDefault(w => w.ToString() == "كورس ثاني من 50") != null)
									{
										if ((object)c.Tag == "6")
										{
											c.Visible = true;
											c.Border.LeftStyle = BorderLineStyle.None;
											c.Border.RightStyle = BorderLineStyle.None;
											c.Border.TopStyle = BorderLineStyle.None;
											c.Border.BottomStyle = BorderLineStyle.None;
										}
									}
									if (TermsCheckList.FirstOrDefault(w => w.ToString() == "نهائية الكورس الثاني") != null)
									{
										if ((object)c.Tag == "7" | (object)c.Tag == "8" | (object)c.Tag == "n3")
										{
											c.Visible = true;
											c.Border.LeftStyle = BorderLineStyle.None;
											c.Border.RightStyle = BorderLineStyle.None;
											c.Border.TopStyle = BorderLineStyle.None;
											c.Border.BottomStyle = BorderLineStyle.None;
										}
									}
								}
							}
							dt.Rows.Add(txt);
						}
					}
				}
			}
			PartialPrinting(dt, R, 4);
		}

		/// <summary>
		/// Per-subject sheets: for each selected class and each of its subjects, a fresh Seg1
		/// report is filled and run, and its pages are appended to one combined SectionReport that
		/// is loaded into Viewer1.
		/// </summary>
		private void فصليToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Seg1 Seg1 = new Seg1 { PageSettings = { PaperKind = System.Drawing.Printing.PaperKind.A4, Orientation = PageOrientation.Portrait, Margins = new Margins(0, 0, 0, 0) } };
			var with_3 = new ReportViewer_ClassesList();
			with_3.ShowDialog(this);
			if (ClassesCheckList.Count == 0)
			{
				return;
			}
			var report = new SectionReport { PageSettings = { PaperKind = System.Drawing.Printing.PaperKind.A4, Orientation = PageOrientation.Portrait, Margins = new Margins(0, 0, 0, 0) } };
			foreach (DataRowView pclass in Open.classes_dt.DefaultView)
			{
				var pupils_List = Open.pupils_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				DataRow[] terms_Rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + "" + " and cid = '" + pclass["id2"] + "'");
				DataRow[] subj_Rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pclass["id2"] + "'");
				// Unlike the Nat handlers, only pupils and the class selection are required here.
				// A class with no subjects adds no pages.
				if (pupils_List.Count != 0 && ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
				{
					foreach (DataRow mada in subj_Rows)
					{
						// A new Seg1 for each subject gives it its own header and footer labels
						// and its own data. The controls are found by these names and cast to
						// Label.
						var Seg1I = new Seg1 { PageSettings = { PaperKind = System.Drawing.Printing.PaperKind.A4, Orientation = PageOrientation.Portrait, Margins = new Margins(0, 0, 0, 0) } };
						((GrapeCity.ActiveReports.SectionReportModel.Label)Seg1I.Sections["PageHeader"].Controls["School"]).Text = Open.school_dr["namee"].ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)Seg1I.Sections["PageHeader"].Controls["Mada"]).Text = mada["namee"].ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)Seg1I.Sections["PageHeader"].Controls["Year"]).Text = Open.school_dr["Yeare"].ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)Seg1I.Sections["PageHeader"].Controls["pClass"]).Text = pclass["namee"].ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)Seg1I.Sections["PageFooter"].Controls["Modrs"]).Text = mada["teacher"].ToString();
						((GrapeCity.ActiveReports.SectionReportModel.Label)Seg1I.Sections["PageFooter"].Controls["Moder"]).Text = Open.school_dr["MN"].ToString();

						DataTable dt = new DataTable();
						dt.Columns.Add("name", typeof(string));
						dt.Columns.Add("d1", typeof(string));
						dt.Columns.Add("d2", typeof(string));
						dt.Columns.Add("d3", typeof(string));
						dt.Columns.Add("d4", typeof(string));

						foreach (DataRow pupil in pupils_List)
						{
							string d1 = "";
							string d2 = "";
							string d3 = "";
							string d4 = "";

							try
							{
								// d1 to d4 come from the first four term rows in their Select
								// order. With fewer than four terms the index throws and the catch
								// swallows it, so values already assigned are kept and the rest
								// stay "".
								d1 = Func.DegFromTxt(pupil["Deg"].ToString(), mada["namee"].ToString(), terms_Rows[0]["namee"].ToString());
								d2 = Func.DegFromTxt(pupil["Deg"].ToString(), mada["namee"].ToString(), terms_Rows[1]["namee"].ToString());
								d3 = Func.DegFromTxt(pupil["Deg"].ToString(), mada["namee"].ToString(), terms_Rows[2]["namee"].ToString());
								d4 = Func.DegFromTxt(pupil["Deg"].ToString(), mada["namee"].ToString(), terms_Rows[3]["namee"].ToString());
							}
							catch (Exception)
							{

							}

							dt.Rows.Add(pupil["namee"].ToString(), d1, d2, d3, d4);
						}
						Seg1I.DataSource = dt;

						// Run must finish before the pages are taken. AddRange appends them to the
						// combined document, grouped by class and in subject order within each
						// class.
						Seg1I.Run();
						report.Document.Pages.AddRange(Seg1I.Document.Pages);
					}
				}
			}
			// If no class yields pages, the viewer is still given the empty combined document.
			Viewer1.LoadDocument(report.Document);
		}
	}
}
