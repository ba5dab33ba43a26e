/*
 * Handles the barcode degree-entry panel, the pupil photo panel and the buttons that open related
 * windows or rewrite many pupils at once. A scan in BCTextBox finds the pupil whose passworde
 * matches, loads that pupil's degree for the chosen subject (BCComboBox2) and term (BCComboBox3),
 * and fills in the next bundle number. BCDegBoxx_DegreeFull then writes the degree back. The
 * pupil's "others" text holds one entry per line, shaped as a prefix, subject and term joined by
 * '|', then '=' and a value. Entry, deletion and barcode printing all read and rewrite these lines
 * in Open.pupils_dt, and all depend on the three combo boxes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class FrmMain : Form
	{
		private void BCTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Only Return or Tab completes a scan, and blank input is ignored; single quotes are
			// doubled so the code fits inside the quoted DataTable filter.
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				if (string.IsNullOrEmpty(BCTextBox.Text.Trim()))
				{
					return;
				}
				if (Open.pupils_dt.Select("passworde = '" + BCTextBox.Text.Replace("'", "''") + "'").Any())
				{
					DataRow pupil = Open.pupils_dt.Select("passworde = '" + BCTextBox.Text.Replace("'", "''") + "'").First();
					string d = Func.DegFromTxt(pupil["deg"].ToString(), BCComboBox2.Text, BCComboBox3.Text);
					BCDegBoxx.D = d;
					label14.Text = pupil["namee"].ToString();
					string RusmID = "رزم|" + BCComboBox2.Text + "|" + BCComboBox3.Text + "=";
					// Splitting on both '\r' and '\n' with RemoveEmptyEntries yields one item per
					// stored line and skips the blank lines that edits leave behind.
					string[] Split = pupil["others"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
					// The bundle box first moves to the next number after the last one used. A
					// non-empty value stored for this subject and term then overrides it, so a
					// pupil scanned again keeps their old bundle.
					BCRusm.Text = GetNextResum(BCRusm.Text);
					if (Split.Any(x => x.StartsWith(RusmID)))
					{
						string resum = Split.First(x => x.Contains(RusmID)).Split(new char[] { '=' })[1];
						if (resum != "")
						{
							BCRusm.Text = resum;
						}
					}
					string prefix = "شفوي|" + BCComboBox2.Text + "|" + BCComboBox3.Text + "=";
					if (Split.Any(x => x.StartsWith(prefix)))
					{
						string oral = Split.First(x => x.Contains(prefix)).Split(new char[] { '=' })[1];
						BCOral.Text = oral;
					}
					else
					{
						BCOral.Text = "";
					}
					BCRusm.Enabled = true;
					// In recheck mode the code stays selected so the next scan replaces it;
					// otherwise focus moves to the degree box for typing.
					if (BCReCheckMode.Checked)
					{
						BCTextBox.SelectAll();
					}
					else
					{
						BCDegBoxx.Focus();
					}
					e.Handled = true;
				}
				else
				{
					// An unknown code is cleared and the key is left unhandled.
					BCTextBox.Text = "";
				}
				BCDegBoxx.DVisible = true;
			}
		}

		/// <summary>
		/// Works out the next bundle label: "" gives "1", "12" gives "13", and "A/7" keeps the part
		/// before '/' and gives "A/8". Anything that fails to parse, such as "x" or "A/", falls
		/// through the catch to "1".
		/// </summary>
		private string GetNextResum(string lastResum)
		{
			try
			{
				if (lastResum == "")
				{
					return "1";
				}
				if (lastResum.Contains("/"))
				{
					string[] split = lastResum.Split(new char[] { '/' });
					int num = Convert.ToInt32(split[1]) + 1;
					return split[0] + "/" + num.ToString();
				}
				return (Convert.ToInt32(lastResum) + 1).ToString();
			}
			catch (Exception)
			{
			}
			return "1";
		}

		/// <summary>
		/// Relies on BCTextBox still holding the code matched in BCTextBox_KeyDown, because the
		/// pupil is looked up again here.
		/// </summary>
		private void BCDegBoxx_DegreeFull(object sender)
		{
			DataRow pupil = Open.pupils_dt.Select("passworde = '" + BCTextBox.Text.Replace("'", "''") + "'").First();
			string deg = BCDegBoxx.D;
			try
			{
				// Adds the oral mark to the degree through Func.SumNumberPart; if BCOral is not a
				// number, the catch keeps the typed degree unchanged.
				if (BCOral.Text != "")
				{
					deg = Func.SumNumberPart(deg, Convert.ToDouble(BCOral.Text)).ToString();
				}
			}
			catch (Exception)
			{
			}
			// PreparepDegTextBox runs on the pupil before the degree text is rewritten for this
			// subject and term.
			PreparepDegTextBox(pupil);
			pupil["deg"] = Func.DegToTxt(pupil["deg"].ToString(), BCComboBox2.Text, BCComboBox3.Text, deg);
			string RusmID = "رزم|" + BCComboBox2.Text + "|" + BCComboBox3.Text + "=";
			string others = pupil["others"].ToString();
			string[] Split = others.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
			// Any existing bundle line for this subject and term is removed before the current one
			// is appended, so each pair keeps at most one such line.
			if (Split.Any(x => x.StartsWith(RusmID)))
			{
				others = others.Replace(Split.First(x => x.Contains(RusmID)), "");
				others = others.Replace(Environment.NewLine + Environment.NewLine, Environment.NewLine);
			}
			others = others + Environment.NewLine + RusmID + BCRusm.Text;
			pupil["others"] = others;
			BCSum.Text = deg;
			// Clears the code and returns focus to BCTextBox, ready for the next scan.
			BCTextBox.Text = "";
			BCTextBox.Focus();
		}

		private void BCComboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Sets the degree box maximum from the term row whose name matches, for the class
				// picked in BCComboBox1. If no class matches, the indexer throws and the catch
				// leaves Max as it was.
				object classId = Open.classes_dt.Select("namee = '" + BCComboBox1.Text + "'")[0]["id2"];
				foreach (DataRow term in Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + ((classId == null) ? null : classId.ToString()) + "'"))
				{
					if (BCComboBox3.Text == term["namee"].ToString())
					{
						BCDegBoxx.Max = Convert.ToInt32(term["deg"]);
					}
				}
			}
			catch (Exception)
			{
			}
			// Clearing the bundle makes GetNextResum restart at "1" under the new term.
			BCRusm.Text = "";
		}

		private void BCTextBox_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Created on first access and reused for every later access.
		/// </summary>
		public static FrmMain DefaultInstance
		{
			get
			{
				if (_DefaultInstance == null)
				{
					_DefaultInstance = new FrmMain();
				}
				return _DefaultInstance;
			}
		}

		private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		private void BCDegBoxx_Load(object sender, EventArgs e)
		{
		}

		private void BCDegBoxx_Enter(object sender, EventArgs e)
		{
			BCCShadingPanel.BackColor = Color.Pink;
		}

		private void BCDegBoxx_Leave(object sender, EventArgs e)
		{
			BCCShadingPanel.BackColor = Color.Transparent;
		}

		private void otherGM_CheckedChanged(object sender, EventArgs e)
		{
			AddtopOthers((CheckBox)sender, "غير مسلم");
		}

		/// <summary>
		/// Adds or removes marker text t in pOthers. otherGM.Tag is "t" during the edit and "c"
		/// after it, whichever checkbox called. Checking appends t on a new line unless the text
		/// already contains it.
		/// </summary>
		private void AddtopOthers(CheckBox tb, string t)
		{
			otherGM.Tag = "t";
			if (tb.Checked)
			{
				if (!pOthers.Text.Contains(t))
				{
					TextBox obj = pOthers;
					obj.Text = obj.Text + ((pOthers.Text == "") ? "" : Environment.NewLine) + t;
				}
			}
			else
			{
				// Removal tries t with its trailing newline, then with its leading newline, then
				// bare, so "a\r\nt\r\nb" becomes "a\r\nb" and no blank line is left.
				pOthers.Text = pOthers.Text.Replace(t + Environment.NewLine, "").Replace(Environment.NewLine + t, "").Replace(t, "");
			}
			otherGM.Tag = "c";
		}

		private void otherBaser_CheckedChanged(object sender, EventArgs e)
		{
			AddtopOthers((CheckBox)sender, "بصير");
		}

		private void otherRusub_CheckedChanged(object sender, EventArgs e)
		{
			AddtopOthers((CheckBox)sender, "لديه سنوات رسوب");
		}

		private void otherGiab_CheckedChanged(object sender, EventArgs e)
		{
			AddtopOthers((CheckBox)sender, "مفصول بالغياب");
		}

		private void speechEntry_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void label50_Click(object sender, EventArgs e)
		{
			// BCCheck needs a class, a subject and a term chosen before it opens.
			if (BCComboBox1.SelectedIndex == -1 || BCComboBox2.SelectedIndex == -1 || BCComboBox3.SelectedIndex == -1)
			{
				MessageBox.Show("أختر الصف والمادة والفصل أولاً");
			}
			else
			{
				new BCCheck(BCComboBox2.Text, BCComboBox3.Text).Show();
			}
		}

		private void label51_Click(object sender, EventArgs e)
		{
			if (BCComboBox3.SelectedIndex == -1)
			{
				MessageBox.Show("يرجى اختيار فصل");
				return;
			}
			// The exam title defaults to the last saved one. A non-empty answer replaces the saved
			// setting, while an empty answer (which is also what Cancel returns) falls back to the
			// default.
			string defaultResponse = Func.AppSetting("barcodeTerm") ?? "";
			string text = Interaction.InputBox("عنوان الإمتحان", "باركود", defaultResponse, -1, -1);
			if (text != "")
			{
				Func.AddUpdateAppSettings("barcodeTerm", text);
			}
			else
			{
				text = defaultResponse;
			}
			DataTable table = new DataTable();
			table.Columns.Add("N", typeof(string));
			table.Columns.Add("Class", typeof(string));
			table.Columns.Add("Subj", typeof(string));
			table.Columns.Add("BC", typeof(string));
			table.Columns.Add("Term", typeof(string));
			GrapeCity.ActiveReports.SectionReport report = new GrapeCity.ActiveReports.SectionReport();
			report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			report.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
			report.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0.3f, 0f, 0f, 0f);
			// Builds one Labels2 report per matching class and subject, then appends its pages to
			// one A4 report. An unselected class or subject box means all classes or all subjects.
			// Deleted class rows and classes without pupils are skipped.
			foreach (DataRow classRow in Open.classes_dt.Rows)
			{
				if (classRow.RowState == DataRowState.Deleted)
					continue;
				List<DataRow> list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classRow["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
				DataRow[] terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classRow["id2"].ToString() + "'");
				DataRow[] subjects = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classRow["id2"].ToString() + "'");
				if (list.Count == 0)
				{
					continue;
				}
				if (BCComboBox1.SelectedIndex != -1 && BCComboBox1.Text != classRow["namee"].ToString())
				{
					continue;
				}
				foreach (DataRow subject in subjects)
				{
					if (BCComboBox2.SelectedIndex == -1 || BCComboBox2.Text == subject["namee"].ToString())
					{
						Ixtefen.DegreesRegister.Reports.Labels2 labels = new Ixtefen.DegreesRegister.Reports.Labels2();
						labels.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0.3f, 0f, 0f, 0f);
						labels.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
						labels.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
						// The shared table is emptied for each subject, so each labels run sees
						// only that subject's pupils, sorted by gender and then name.
						table.Rows.Clear();
						foreach (DataRow pupil in list)
						{
							string degorQFromTxt = Func.DegorQFromTxt(pupil["deg"].ToString(), subject["namee"].ToString(), BCComboBox3.Text);
							DataRow term = terms.FirstOrDefault(xx => xx["namee"].ToString() == BCComboBox3.Text);
							// A class with no term named like BCComboBox3 adds no rows, but its
							// labels report still runs and adds its pages.
							if (term == null)
							{
								continue;
							}
							// The threshold comes from Func.GetOROverridePDeg, given the term's
							// rest text, the subject name and the term's deg, and is converted to
							// a whole number.
							decimal num = (decimal)Convert.ToInt32(Func.GetOROverridePDeg(term["rest"].ToString(), subject["namee"].ToString(), Convert.ToDecimal(term["deg"]))) / decimal.One;
							// Prefixing "0" means an empty degree reaches Cleaner2 as "0" rather
							// than "". A label is printed only for a degree below the threshold.
							if ((decimal)Convert.ToInt32(Func.Cleaner2("0" + degorQFromTxt)) < num)
							{
								table.Rows.Add(new object[] { pupil["namee"], classRow["namee"], subject["namee"], pupil["passworde"], text });
							}
						}
						labels.DataSource = table.DefaultView;
						labels.Run();
						report.Document.Pages.AddRange(labels.Document.Pages);
					}
				}
			}
			ReportViewer viewer = new ReportViewer(this);
			viewer.Show();
			viewer.Viewer1.Document = report.Document;
		}

		private void button12_Click(object sender, EventArgs e)
		{
			new UpdateServer
			{
				downloadFromServer = true,
				Text = "إسترجاع من السيرفر"
			}.ShowDialog();
		}

		private void pictureBoxPhoto_DoubleClick(object sender, EventArgs e)
		{
		}

		private void label52_Click(object sender, EventArgs e)
		{
			// A height of exactly 23 marks the panel as collapsed. Top moves by the height
			// difference so the bottom edge stays put: height 200 at top 300 collapses to height
			// 23 at top 477, and expanding reverses it.
			if (panelPhoto.Height == 23)
			{
				panelPhoto.Height = lastpanelPhotoHeight;
				panelPhoto.Top -= lastpanelPhotoHeight - 23;
				panelPhoto.Width = lastpanelPhotoWidth;
				label53.Visible = true;
			}
			else
			{
				lastpanelPhotoHeight = panelPhoto.Height;
				lastpanelPhotoWidth = panelPhoto.Width;
				panelPhoto.Height = 23;
				panelPhoto.Top += lastpanelPhotoHeight - 23;
				panelPhoto.Width = 160;
				label53.Visible = false;
			}
			// pName_TextChanged runs again after every toggle.
			pName_TextChanged(this, new EventArgs());
		}

		private void pictureBoxPhoto_Click(object sender, EventArgs e)
		{
		}

		private void pictureBoxPhoto_DragOver(object sender, DragEventArgs e)
		{
		}

		private void pictureBoxPhoto_DragDrop(object sender, DragEventArgs e)
		{
		}

		private void panelPhoto_DragOver(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Link;
		}

		private void panelPhoto_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
				// Takes the first dropped file and stores its image bytes in the photo column of
				// the pupil at the current binding position. A drop that is not a file or not an
				// image is ignored by the catch.
				Image image = Image.FromFile(((string[])e.Data.GetData(DataFormats.FileDrop, false))[0]);
				Open.pupils_dt.DefaultView[BindingContext[Open.pupils_dt.DefaultView].Position].Row["photo"] = BtimageToBytes(image);
				pName_TextChanged(this, new EventArgs());
			}
			catch (Exception)
			{
			}
		}

		public static byte[] BtimageToBytes(Image x)
		{
			return (byte[])new ImageConverter().ConvertTo(x, typeof(byte[]));
		}

		private void pictureBoxPhoto_MouseDown(object sender, MouseEventArgs e)
		{
			// A left double-click opens InsertPhotos. A right double-click on a shown photo clears
			// the current pupil's photo, but only after a Yes confirmation.
			if (e.Button == MouseButtons.Left && e.Clicks == 2)
			{
				new InsertPhotos(this).Show();
			}
			if (e.Button == MouseButtons.Right && e.Clicks == 2 && pictureBoxPhoto.Image != null && MessageBox.Show("هل تريد حذف الصورة؟", "حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Open.pupils_dt.DefaultView[BindingContext[Open.pupils_dt.DefaultView].Position].Row["photo"] = null;
				pName_TextChanged(this, new EventArgs());
			}
		}

		private void label53_MouseDown(object sender, MouseEventArgs e)
		{
			allowResizepanelPhoto = true;
		}

		/// <summary>
		/// While the grip is held, dragging up (negative e.Y) grows the panel and raises its top by
		/// the same amount. For example, e.Y = -10 adds 10 to the height and moves Top up 10,
		/// keeping the bottom edge fixed; e.X widens the panel.
		/// </summary>
		private void label53_MouseMove(object sender, MouseEventArgs e)
		{
			if (allowResizepanelPhoto)
			{
				panelPhoto.Height = panelPhoto.Height + e.Y * -1;
				panelPhoto.Top = panelPhoto.Top - e.Y * -1;
				panelPhoto.Width = panelPhoto.Width + e.X;
			}
		}

		private void label53_MouseUp(object sender, MouseEventArgs e)
		{
			allowResizepanelPhoto = false;
		}

		private void NotePhoto_MouseDown(object sender, MouseEventArgs e)
		{
			pictureBoxPhoto_MouseDown(sender, e);
		}

		private void ReAnalyseDeg_Click(object sender, EventArgs e)
		{
			DoReAnalyseDeg();
			MessageBox.Show("تم");
		}

		/// <summary>
		/// Rewrites each non-deleted pupil's non-empty Deg with AnalyseDegTxt for its class; the
		/// jrest output is discarded.
		/// </summary>
		private void DoReAnalyseDeg()
		{
			foreach (DataRow item in Open.pupils_dt.Rows)
			{
				if (item.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(item["Deg"].ToString()))
				{
					string jrest = "";
					item["Deg"] = AnalyseDegTxt(item["Deg"].ToString(), item["cid"].ToString(), out jrest, item);
				}
			}
		}

		private void label13_Click_1(object sender, EventArgs e)
		{
			if (string.IsNullOrWhiteSpace(BCComboBox1.Text))
			{
				MessageBox.Show("أختر الصف أولاً");
				return;
			}
			if (string.IsNullOrWhiteSpace(BCComboBox3.Text))
			{
				MessageBox.Show("أختر الفصل أولاً");
				return;
			}
			ReportViewer viewer = new ReportViewer();
			viewer.Show();
			viewer.GenerateResumDraft(BCComboBox1.Text, BCComboBox3.Text);
		}

		private void button13_Click(object sender, EventArgs e)
		{
			new AbsenceEntry(this).Show();
		}

		private void collapseContainer1_Load(object sender, EventArgs e)
		{
		}

		private void label35_Click(object sender, EventArgs e)
		{
		}

		private void Panel1_Paint(object sender, PaintEventArgs e)
		{
		}

		private void label35_Click_1(object sender, EventArgs e)
		{
			if (string.IsNullOrWhiteSpace(BCComboBox1.Text))
			{
				MessageBox.Show("أختر الصف أولاً");
			}
			else if (string.IsNullOrWhiteSpace(BCComboBox2.Text))
			{
				MessageBox.Show("أختر المادة أولاً");
			}
			else if (string.IsNullOrWhiteSpace(BCComboBox3.Text))
			{
				MessageBox.Show("أختر الفصل أولاً");
			}
			else
			{
				new OralEntry(BCComboBox1.Text, BCComboBox2.Text, BCComboBox3.Text).ShowDialog();
			}
		}

		private void label56_Click(object sender, EventArgs e)
		{
			new DegreeTransfer(this).Show();
		}

		private void FrmMain_Shown(object sender, EventArgs e)
		{
			try
			{
				// The catch ignores a grid with fewer than two columns.
				pOthersDataGridView.Columns[1].Width = 70;
			}
			catch (Exception)
			{
			}
		}

		private void label59_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrWhiteSpace(BCComboBox1.Text))
			{
				MessageBox.Show("أختر الصف أولاً");
				return;
			}
			if (string.IsNullOrWhiteSpace(BCComboBox2.Text))
			{
				MessageBox.Show("أختر المادة أولاً");
				return;
			}
			if (string.IsNullOrWhiteSpace(BCComboBox3.Text))
			{
				MessageBox.Show("أختر الفصل أولاً");
				return;
			}
			// Only an explicit No cancels. Otherwise the bundle line for the chosen subject and
			// term is removed from every pupil of the chosen class, and others is written back
			// even when nothing changed.
			if (MessageBox.Show("هل أنت متاكد من حذف الرزم؟", "حذف الرزم", MessageBoxButtons.YesNo) != DialogResult.No)
			{
				foreach (DataRow classRow in Open.classes_dt.Rows)
				{
					if (classRow.RowState == DataRowState.Deleted)
						continue;
					List<DataRow> list = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classRow["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
					DataRow[] subjects = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classRow["id2"].ToString() + "'");
					if (list.Count == 0 || BCComboBox1.Text != classRow["namee"].ToString())
					{
						continue;
					}
					foreach (DataRow subject in subjects)
					{
						if (!(BCComboBox2.Text == subject["namee"].ToString()))
						{
							continue;
						}
						foreach (DataRow pupil in list)
						{
							string RusmID = "رزم|" + BCComboBox2.Text + "|" + BCComboBox3.Text + "=";
							string others = pupil["others"].ToString();
							string[] Split = others.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
							if (Split.Any(x => x.StartsWith(RusmID)))
							{
								others = others.Replace(Split.First(x => x.Contains(RusmID)), "");
								others = others.Replace(Environment.NewLine + Environment.NewLine, Environment.NewLine);
							}
							pupil["others"] = others;
						}
					}
				}
			}
		}

		private void BCComboBox2_SelectedIndexChanged(object sender, EventArgs e)
		{
			BCRusm.Text = "";
		}

		private void label60_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrWhiteSpace(BCComboBox1.Text))
			{
				MessageBox.Show("أختر الصف أولاً");
				return;
			}
			if (string.IsNullOrWhiteSpace(BCComboBox2.Text))
			{
				MessageBox.Show("أختر المادة أولاً");
				return;
			}
			if (string.IsNullOrWhiteSpace(BCComboBox3.Text))
			{
				MessageBox.Show("أختر الفصل أولاً");
				return;
			}
			// The maximum comes from the first term row named like BCComboBox3 for the chosen
			// class and school; the indexer throws if there is none.
			object classId = Open.classes_dt.Select("namee = '" + BCComboBox1.Text + "'")[0]["id2"];
			int maxDeg = Convert.ToInt32(Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + ((classId == null) ? null : classId.ToString()) + "' and namee = '" + BCComboBox3.Text + "'")[0]["deg"]);
			foreach (DataRow student in Func.GetStudentsByClassName(BCComboBox1.Text))
			{
				// Random.Next excludes its upper bound, so for a maximum of 100 this is Next(90,
				// 95) and gives 90 to 94. The result overwrites the subject and term degree of
				// every pupil returned for the class.
				int deg = Func.Random.Next(Convert.ToInt32(maxDeg * 0.9), Convert.ToInt32(maxDeg * 0.95));
				PreparepDegTextBox(student);
				student["deg"] = Func.DegToTxt(student["deg"].ToString(), BCComboBox2.Text, BCComboBox3.Text, deg.ToString());
			}
			MessageBox.Show("تم");
		}

		private void label61_Click(object sender, EventArgs e)
		{
			new HowToTerms().ShowDialog();
		}

		private void label62_Click(object sender, EventArgs e)
		{
			new MoveEN().ShowDialog();
		}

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
				base.Dispose(disposing);
			}
		}
	}
}
