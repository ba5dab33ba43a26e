/*
 * Turns a pupil's grades into one delimited string and back, and handles editing in the pupils,
 * classes, subjects, terms and teachers grids. CollectDgx and CollectDgxZero read the grade boxes
 * in the Degrees panel and the result labels in the Results panel into pDegText.
 * PreparepDegTextBox rebuilds a pupil row's "deg" value in the same layout from the subject and
 * term tables. The resize handlers rebuild the boxes and write the values from pDegText back into
 * them. In that layout, entries are joined by 'Ṹ', and each entry is a control name and two values
 * joined by 'ḹ'. The other handlers share the Open tables and the current school row.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class FrmMain
    {
        /// <summary>
        /// Serialises the grade boxes and result labels into pDegText, then moves input on from the
        /// DegBox in sender. In horizontal mode (gHorz) it shows that box's grade in LastDegPanel
        /// and goes to the next pupil. In vertical mode (gVert) it focuses the box for the next
        /// subject in the same term. After the last subject it wraps to the first subject and goes
        /// to the next pupil.
        /// </summary>
        private void CollectDgx(object sender)
        {
            // Because the string starts empty, the first entry gets no leading 'Ṹ' and every later
            // entry does, e.g. "dḪAḪBḹ7ḹxṸdḪAḪCḹ8ḹ" for two boxes.
            string res = "";

            //collect from Degrees Panel
            foreach (Control ctrl in Degrees.Controls)
            {
                // Only controls whose name contains "dḪ" are read, and each of them is cast to
                // DegBox, so any such control must be a DegBox.
                if (ctrl.Name.Contains("dḪ"))
                {
                    DegBox db = (DegBox)ctrl;

                    if (string.IsNullOrEmpty(res))
                        res = (db.Name + "ḹ" + db.D + "ḹ" + db.Q);
                    else
                        res += ("Ṹ" + db.Name + "ḹ" + db.D + "ḹ" + db.Q);
                }
            }

            //collect from Results Panel
            foreach (Panel pan in Results.Controls)
            {
                // The outer loop casts every child of Results to Panel; the result labels are
                // looked for one level down, inside those panels.
                foreach (Control ctrl in pan.Controls)
                {
                    if (ctrl.Name.Contains("RḪ"))
                    {
                        Label DB = (Label)ctrl;

                        // A result entry gets an empty third field after its text, so every entry
                        // splits into three parts on 'ḹ', like a grade entry.
                        if (string.IsNullOrEmpty(res))
                            res = (DB.Name + "ḹ" + DB.Text + "ḹ");
                        else
                            res += ("Ṹ" + DB.Name + "ḹ" + DB.Text + "ḹ");
                    }
                }
            }

            // The resize handlers read this text back to refill the boxes after they are rebuilt.
            pDegText.Text = res;

            if (gHorz.Checked)
            {
                // At the last pupil nothing moves and the panel is not shown. The panel height
                // scales 55 by CurrentAutoScaleDimensions.Height over 120, minus 2: a height of 96
                // gives 44 - 2 = 42.
                if (pupilsTrack.Value != pupilsTrack.Maximum)
                {
                    //move to next control
                    LastDegPanel.Height = (int)(CurrentAutoScaleDimensions.Height / 120d * 55d) - 2;
                    // Degrees' own offset is added to the box's Top, so the panel lines up with
                    // the box in the form's coordinates; the next line aligns it with the right
                    // edge of Degrees.
                    LastDegPanel.Top = Degrees.Top + ((DegBox)sender).Top + 1;
                    LastDegPanel.Left = Degrees.Left + Degrees.Width - LastDegPanel.Width - 2;
                    LastDegLabel.Text = ((DegBox)sender).D.ToString();
                    LastDegPanel.Visible = true;
                    pupilsTrack.Value++;
                }
            }
            else if (gVert.Checked)
            {
                // These are the term and subject rows of the current school and class. Their order
                // gives the box grid, where each box is named "dḪ" + subject + "Ḫ" + term.
                DataRow[] terms_rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pClass.Text + "'");
                DataRow[] subj_rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pClass.Text + "'");
                // If sender matches no box name, nextdgx keeps this value, no control has that
                // name and focus does not move.
                string nextdgx = "sdsdsd";
                bool nxtscroll = false;
                for (int i = 0; i < subj_rows.Count(); i++)
                {
                    for (int j = 0; j < terms_rows.Count(); j++)
                    {
                        if (((DegBox)sender).Name == "dḪ" + subj_rows[i]["namee"] + "Ḫ" + terms_rows[j]["namee"])
                        {
                            // With three subjects, a box in subject 0 or 1 sends focus to subject
                            // 1 or 2 of the same term. A box in subject 2 sends focus to subject 0
                            // of the same term and sets nxtscroll, so the next pupil is loaded
                            // first.
                            if (i != subj_rows.Count() - 1)
                            {
                                nextdgx = "dḪ" + subj_rows[i + 1]["namee"] + "Ḫ" + terms_rows[j]["namee"];
                                nxtscroll = false;
                            }
                            else
                            {
                                nextdgx = "dḪ" + subj_rows[0]["namee"] + "Ḫ" + terms_rows[j]["namee"];
                                nxtscroll = true;
                            }
                            break;
                        }
                    }
                }
                // Without wrapping, focus stays on the same pupil and moves to the box named
                // nextdgx.
                if (!nxtscroll)
                {
                    foreach (Control ctrl in Degrees.Controls)
                    {
                        if (ctrl.Name == nextdgx)
                            ((DegBox)ctrl).Focus();
                    }
                }
                else
                {
                    // At the last pupil a wrap does nothing, so focus stays where it is.
                    if (pupilsTrack.Value != pupilsTrack.Maximum)
                    {
                        // The pupil advances before the search, so the box is found by name among
                        // the controls present after the change.
                        pupilsTrack.Value++;
                        foreach (Control ctrl in Degrees.Controls)
                        {
                            if (ctrl.Name == nextdgx)
                                ((DegBox)ctrl).Focus();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rewrites the row's "deg" string into the full layout for its class. First comes one
        /// grade entry per subject and term, subjects outer and terms inner, with values taken from
        /// the old string by Func.DegFromTxt and Func.QFromTxt. Then comes one "RḪ" entry for each
        /// term with a non-empty result, valued by Func.NatFromTxt. Two subjects and three terms
        /// give six grade entries, in the order s1t1, s1t2, s1t3, s2t1, s2t2, s2t3, before the
        /// result entries.
        /// </summary>
        public static void PreparepDegTextBox(DataRow dataRow)
        {
            string degTxt = dataRow["deg"].ToString();

            string cid = dataRow["cid"].ToString();
            // This uses the same school and class filter as CollectDgx, but the class comes from
            // the row's cid and not from the form.
            DataRow[] termscountarr = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + cid + "'");
            DataRow[] subjcountarr = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + cid + "'");
            string currentbinding = "";

            for (int i = 0; i < subjcountarr.Count(); i++)
            {
                for (int j = 0; j < termscountarr.Count(); j++)
                {
                    string term = termscountarr[j]["namee"].ToString();
                    string subj = subjcountarr[i]["namee"].ToString();

                    string degval = Func.DegFromTxt(degTxt, subj, term);
                    string qval = Func.QFromTxt(degTxt, subj, term);

                    // The name built here is the one CollectDgx writes for a box, so entries from
                    // both sources can be matched by name.
                    string currentbindingupdate = "dḪ" + subj + "Ḫ" + term + "ḹ" + degval + "ḹ" + qval;
                    if (currentbinding != "")
                        currentbinding += "Ṹ";
                    currentbinding += currentbindingupdate;
                }
            }
            // Result entries come only from terms, so a class with no term rows gets no result
            // entries at all.
            foreach (DataRow row in termscountarr)
            {
                string resultval = row["result"].ToString();
                if (!string.IsNullOrEmpty(resultval))
                {
                    string nresult = Func.NatFromTxt(degTxt, resultval);
                    string currentbindingupdate = "RḪ" + resultval + "ḹ" + nresult + "ḹ";
                    if (currentbinding != "")
                        currentbinding += "Ṹ";
                    currentbinding += currentbindingupdate;
                }
            }

            // Assignment happens only when the rebuilt text differs, so a row already in this
            // layout is not written.
            if (currentbinding != degTxt)
                dataRow["deg"] = currentbinding;
        }
        /// <summary>
        /// Walks the same boxes and result labels as CollectDgx, but writes every entry with both
        /// values empty. This gives a blank string with all the names and does not move focus.
        /// </summary>
        private void CollectDgxZero()
        {
            string res = "";

            //collect from Degrees Panel
            foreach (Control ctrl in Degrees.Controls)
            {
                if (ctrl.Name.Contains("dḪ"))
                {
                    DegBox db = (DegBox)ctrl;

                    if (string.IsNullOrEmpty(res))
                        res = (db.Name + "ḹḹ");
                    else
                        res += ("Ṹ" + db.Name + "ḹḹ");
                }
            }

            //collect from Results Panel
            foreach (Panel pan in Results.Controls)
            {
                foreach (Control ctrl in pan.Controls)
                {
                    if (ctrl.Name.Contains("RḪ"))
                    {
                        Label DB = (Label)ctrl;

                        if (string.IsNullOrEmpty(res))
                            res = (DB.Name + "ḹḹ");
                        else
                            res += ("Ṹ" + DB.Name + "ḹḹ");
                    }
                }
            }

            pDegText.Text = res;
        }
        /// <summary>
        /// The report viewer is given this form and shown without blocking it.
        /// </summary>
        private void Button1_Click_1(object sender, EventArgs e)
        {
            ReportViewer rView = new ReportViewer(this);
            rView.Show();
        }
        /// <summary>
        /// Commits the pending edit of each bound table, then saves all changes and reports whether
        /// the save worked.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            // EndCurrentEdit pushes a value still being typed in a bound control into its table;
            // without it, SaveAllChanges would not see that value.
            BindingContext[Open.pupils_dt].EndCurrentEdit();
            BindingContext[Open.school_dt].EndCurrentEdit();
            BindingContext[Open.subj_dt].EndCurrentEdit();
            BindingContext[Open.teacher_dt].EndCurrentEdit();
            BindingContext[Open.terms_dt].EndCurrentEdit();
            BindingContext[Open.classes_dt].EndCurrentEdit();

            if (Open.SaveAllChanges())
                MessageBox.Show("تم حفظ التغيرات");
            else
                MessageBox.Show("هناك مشكلة ... لم يتم حفظ التغيرات");
        }
        private void TabPage2_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Moves focus back to pupilsTrack and hides the panel left over from horizontal entry.
        /// </summary>
        private void TabPage1_Click(object sender, EventArgs e)
        {
            pupilsTrack.Focus();
            LastDegPanel.Visible = false;
        }
        private void Results_Paint(object sender, PaintEventArgs e)
        {
        }
        private void Panel3_Paint(object sender, PaintEventArgs e)
        {
        }
        private void Label24_Click(object sender, EventArgs e)
        {
        }
        private void pupilsTrackvalue_Click(object sender, EventArgs e)
        {
        }
        private void GroupBox5_Enter(object sender, EventArgs e)
        {
        }
        private void pClasstxt_TextChanged(object sender, EventArgs e)
        {
        }
        private void pMn_Click(object sender, EventArgs e)
        {
        }
        private void pGn_Click(object sender, EventArgs e)
        {
        }
        private void Label20_Click(object sender, EventArgs e)
        {
        }
        private void pMother_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label19_Click(object sender, EventArgs e)
        {
        }
        private void pBirth_TextChanged(object sender, EventArgs e)
        {
        }
        private void pL_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void Label18_Click(object sender, EventArgs e)
        {
        }
        private void pM_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void pG_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void Label17_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Ticks the four "other" checkboxes by whether the text holds four fixed phrases, then
        /// lists the remaining lines as key/value pairs in pOthersDataGridView.
        /// </summary>
        private void pOthers_TextChanged(object sender, EventArgs e)
        {
            // All four checks test otherGM.Tag; when it is not "c", none of the checkboxes is
            // changed.
            if (otherGM.Tag.ToString() == "c")
            {
                otherGM.Checked = pOthers.Text.Contains("غير مسلم");
            }
            if (otherGM.Tag.ToString() == "c")
            {
                otherBaser.Checked = pOthers.Text.Contains("بصير");
            }
            if (otherGM.Tag.ToString() == "c")
            {
                otherRusub.Checked = pOthers.Text.Contains("لديه سنوات رسوب");
            }
            if (otherGM.Tag.ToString() == "c")
            {
                otherGiab.Checked = pOthers.Text.Contains("مفصول بالغياب");
            }

            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>();
            // Splitting on each newline character with RemoveEmptyEntries drops the empty pieces
            // between '\r' and '\n', so there is one entry per line.
            foreach (var item in pOthers.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
            {
                var keyVal = item.Split('=');
                // Lines that are exactly one of the four phrases are kept out of the grid, because
                // the checkboxes already show them.
                if (item != "غير مسلم" && item != "بصير" && item != "لديه سنوات رسوب" && item != "مفصول بالغياب")
                {
                    // A line with no '=' gets an empty value. Only the first two parts are used,
                    // so "a=b=c" gives key "a" and value "b".
                    KeyValuePair<string, string> itemKV = new KeyValuePair<string, string>(keyVal[0], keyVal.Count() < 2 ? "" : keyVal[1]);
                    data.Add(itemKV);
                }
            }
            // The list is rebuilt on every text change and replaces the grid's data source.
            pOthersDataGridView.DataSource = data;
        }
        private void Label16_Click(object sender, EventArgs e)
        {
        }
        private void Label15_Click(object sender, EventArgs e)
        {
        }
        private void Label14_Click(object sender, EventArgs e)
        {
        }
        private void pMoney_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label13_Click(object sender, EventArgs e)
        {
        }
        private void pWay_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label12_Click(object sender, EventArgs e)
        {
        }
        private void pDate_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label11_Click(object sender, EventArgs e)
        {
        }
        private void pQ_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label10_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shows or hides the panel that carries the pupil name in large text.
        /// </summary>
        private void Label9_Click(object sender, EventArgs e)
        {
            LNamePanel.Visible = !LNamePanel.Visible;
        }
        /// <summary>
        /// Copies the name to LNameLabel, then reloads the current pupil's photo unless the photo
        /// panel is collapsed to a height of 28. Any failure is caught, which leaves the picture
        /// cleared and NotePhoto showing.
        /// </summary>
        public void pName_TextChanged(object sender, EventArgs e)
        {
            LNameLabel.Text = pName.Text;
            try
            {
                if (panelPhoto.Height == 28) { return; }

                // The old photo is cleared first, so a pupil without a readable photo never shows
                // the previous pupil's image.
                pictureBoxPhoto.Image = null;
                NotePhoto.Visible = true;
                // The current pupil is the row at the binding position of the pupils DefaultView,
                // the same position the bound controls follow.
                object Getval = ((DataRowView)Open.pupils_dt.DefaultView[BindingContext[Open.pupils_dt.DefaultView].Position]).Row["photo"];
                if (Getval != null)
                {
                    using (MemoryStream ms = new MemoryStream((byte[])Getval))
                    {
                        // A new Bitmap is copied from the decoded image because an image read with
                        // Image.FromStream needs its stream open, and both are disposed here.
                        using (Image img = Image.FromStream(ms))
                            pictureBoxPhoto.Image = new Bitmap(img);
                        NotePhoto.Visible = false;
                    }
                }
            }
            catch
            {
            }
        }
        private void TabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void TabPage5_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Ctrl+V pastes from the clipboard. Delete removes whole pupils if any selected cell is in
        /// column 0; otherwise it only blanks the selected cells.
        /// </summary>
        private void classpupils_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.V && e.Control)
                PasteToClasspupils();
            else if (e.KeyCode == Keys.Delete)
            {
                bool b = false;
                foreach (DataGridViewCell c in classpupils.SelectedCells)
                {
                    if (c.ColumnIndex == 0)
                        b = true;
                }

                if (b)
                    DeleteFromClasspupils();
                else
                    EmptyFromClasspupils();
            }
        }
        private void EmptyFromClasspupils()
        {
            // After a Yes, every selected cell is set to an empty string; rows and table rows
            // stay.
            if (MessageBox.Show("هل تريد تفريغ الخلايا المحددة؟", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewCell c in classpupils.SelectedCells)
                    c.Value = "";
            }
        }
        /// <summary>
        /// After a Yes, deletes the bound data row of each selected cell. The empty catch lets the
        /// loop go on past any row whose delete throws.
        /// </summary>
        private void DeleteFromClasspupils()
        {
            if (MessageBox.Show("هل تريد حذف الاسماء المحددة؟", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewCell c in classpupils.SelectedCells)
                {
                    try
                    {
                        (c.OwningRow.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Splits the clipboard text into lines and pastes them as new pupils or over existing
        /// rows.
        /// </summary>
        private void PasteToClasspupils()
        {
            string[] rows = null;
            // Rows are split on LF after CRLF is made LF, so spreadsheet text gives one entry per line
            // on Windows and on Linux, and the empty trailing entry is skipped later.
            rows = Clipboard.GetText(TextDataFormat.UnicodeText).Replace("\r\n", "\n").Split('\n');

            // The choice depends on the first selected cell, so there must be at least one
            // selected cell. On the grid's new row, the lines are added as new pupils; on any
            // other row, they overwrite cells.
            if (classpupils.SelectedCells[0].OwningRow.IsNewRow)
                AddNewFromPaste(rows);
            else
                AddEditFromPaste(rows);
        }
        /// <summary>
        /// Adds one pupil row for each non-blank line, then removes grid rows whose name is empty.
        /// </summary>
        private void AddNewFromPaste(string[] rows)
        {
            foreach (string item in rows)
            {
                if (!string.IsNullOrEmpty(item.Trim()))
                {
                    // Fields are tab separated and then reversed, so the last field of a line goes
                    // into column 0.
                    string[] cells = item.Split('\t');
                    try
                    {
                        var l = cells.ToList();
                        l.Reverse();
                        cells = l.ToArray();
                    }
                    catch (Exception)
                    {
                    }

                    DataRow newRow = Open.pupils_dt.NewRow();

                    // Only columns 0 to 11 are filled, and never the table's last column. A
                    // reversed line of 14 fields into a 20-column table fills columns 0 to 11 and
                    // drops fields 12 and 13.
                    for (int i = 0; i < cells.Count(); i++)
                        if (i < newRow.ItemArray.Count() - 1 && i <= 11)
                        {
                            string val = cells[i].ToString().Trim();
                            newRow[i] = val;
                        }
                    // Every pasted pupil belongs to the current school and to the class selected
                    // in the Classes grid, whatever the pasted fields hold.
                    newRow["sid"] = Open.school_dr["id"].ToString();
                    newRow["cid"] = Classes.SelectedCells[0].OwningRow.Cells["id2"].Value;

                    Open.pupils_dt.Rows.Add(newRow);
                }
            }

            // The rows are copied to a list first, so deleting while looping does not change the
            // collection being walked.
            foreach (DataGridViewRow row in classpupils.Rows.Cast<DataGridViewRow>().ToList())
            {
                // A DBNull name gives an empty string, so rows with no name are removed as well as
                // rows with an empty one.
                if (!row.IsNewRow && string.IsNullOrEmpty(row.Cells["namee"].Value.ToString()))
                    (row.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
            }
        }
        /// <summary>
        /// Writes each non-blank line into successive rows, starting at the first selected cell.
        /// </summary>
        private void AddEditFromPaste(string[] rows)
        {
            // Each line is reversed, then written from c's column to the right and moved down one
            // row. Pasting stops when there is no next row.
            DataGridViewCell c = classpupils.SelectedCells[0];
            foreach (string item in rows)
            {
                if (!string.IsNullOrEmpty(item.Trim()))
                {
                    String[] cells = item.Split('\t');

                    try
                    {
                        var l = cells.ToList();
                        l.Reverse();
                        cells = l.ToArray();
                    }
                    catch (Exception)
                    {
                    }

                    for (int i = 0; i < cells.Count(); i++)
                    {
                        // Fields stop before the grid's last column. From column 2 in an 8-column
                        // grid, fields go to columns 2 to 6 and the rest are dropped.
                        if (i + c.ColumnIndex < c.OwningRow.Cells.Count - 1)
                        {
                            c.OwningRow.Cells[i + c.ColumnIndex].Value = cells[i].Trim();
                        }
                    }

                    // The cursor moves down only after a non-blank line, so blank lines do not
                    // skip rows.
                    if (classpupils.Rows.Count > c.RowIndex + 1)
                        c = classpupils.Rows[c.RowIndex + 1].Cells[c.ColumnIndex];
                    else
                        break;
                }
            }
        }
        private void TabPage6_Click(object sender, EventArgs e)
        {
        }
        private void subj2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void subj1_TextChanged(object sender, EventArgs e)
        {
        }
        private void comboAddSubj_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void txtAddSubj_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// After a Yes, deletes the bound subject row of each selected cell.
        /// </summary>
        private void subj_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && MessageBox.Show("هل تريد الحذف حقاً", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewCell c in subj.SelectedCells)
                    (c.OwningRow.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
            }
        }
        private void TabPage7_Click(object sender, EventArgs e)
        {
        }
        private void comboAddF_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void TabPage3_Click(object sender, EventArgs e)
        {
        }
        private void Panel2_Paint(object sender, PaintEventArgs e)
        {
        }
        private void Label3_Click(object sender, EventArgs e)
        {
        }
        private void teacherPassword_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// After a Yes, deletes the bound teacher row of each selected cell.
        /// </summary>
        private void teachers_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && MessageBox.Show("هل تريد الحذف حقاً", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewCell c in teachers.SelectedCells)
                {
                    (c.OwningRow.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
                }
            }
        }
        private void TabPage4_Click(object sender, EventArgs e)
        {
        }
        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }
        private void sterms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void GroupBox1_Enter(object sender, EventArgs e)
        {
        }
        private void Label8_Click(object sender, EventArgs e)
        {
        }
        private void Site_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label7_Click(object sender, EventArgs e)
        {
        }
        private void Moderia_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label6_Click(object sender, EventArgs e)
        {
        }
        private void Year_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label5_Click(object sender, EventArgs e)
        {
        }
        private void MN_TextChanged(object sender, EventArgs e)
        {
        }
        private void Label4_Click(object sender, EventArgs e)
        {
        }
        private void SN_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// After a Yes, deletes each selected class together with its subjects, terms and pupils.
        /// Those are the rows whose cid matches the id2 value read from the first selected cell.
        /// </summary>
        private void Classes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && MessageBox.Show("هل تريد الحذف حقاً", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewCell c in Classes.SelectedCells)
                {
                    // A cell of a class row already deleted (its whole row was selected).
                    if (c.OwningRow.DataGridView == null)
                        continue;
                    var id = Classes.SelectedCells[0].OwningRow.Cells["id2"].Value;

                    // The loop walks backwards because deleting a newly added row removes it from
                    // Rows, which shifts the rows after it. Rows already marked deleted are
                    // skipped because their fields can no longer be read.
                    for (int i = Open.subj_dt.Rows.Count - 1; i >= 0; i += -1)
                    {
                        if (Open.subj_dt.Rows[i].RowState != DataRowState.Deleted && Open.subj_dt.Rows[i]["cid"].ToString() == Classes.SelectedCells[0].OwningRow.Cells["id2"].Value.ToString())
                            Open.subj_dt.Rows[i].Delete();
                    }

                    for (int i = Open.terms_dt.Rows.Count - 1; i >= 0; i += -1)
                    {
                        if (Open.terms_dt.Rows[i].RowState != DataRowState.Deleted && Open.terms_dt.Rows[i]["cid"].ToString() == Classes.SelectedCells[0].OwningRow.Cells["id2"].Value.ToString())
                            Open.terms_dt.Rows[i].Delete();
                    }

                    for (int i = Open.pupils_dt.Rows.Count - 1; i >= 0; i += -1)
                    {
                        if (Open.pupils_dt.Rows[i].RowState != DataRowState.Deleted && Open.pupils_dt.Rows[i]["cid"].ToString() == Classes.SelectedCells[0].OwningRow.Cells["id2"].Value.ToString())
                            Open.pupils_dt.Rows[i].Delete();
                    }

                    (c.OwningRow.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
                }
            }
        }
        /// <summary>
        /// Makes an eight-digit pupil password from four bytes of a cryptographic random generator.
        /// </summary>
        private static string NewPupilPassword()
        {
            byte[] bytes = new byte[4];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(bytes);
            // The remainder is between 0 and 99999997, so adding 1 gives 1 to 99999998, which
            // always fits in an int. "d8" pads with zeros, so a remainder of 5 gives "00000006".
            return ((int)(BitConverter.ToUInt32(bytes, 0) % 99999998u) + 1).ToString("d8");
        }
        /// <summary>
        /// Gives every live pupil with an empty passworde a generated password that no row in the
        /// table already holds.
        /// </summary>
        private void Label21_Click(object sender, EventArgs e)
        {
            foreach (DataRow row in Open.pupils_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted && string.IsNullOrEmpty(row["passworde"].ToString()))
                {
                    string uid = "";
                    // There are up to 1001 tries. If all of them collide, uid stays empty and the
                    // row is left without a password.
                    for (int i = 0; i <= 1000; i++)
                    {
                        var ss = NewPupilPassword();
                        // Values set earlier in this loop are already in the table, so they count
                        // as taken for later rows.
                        if (Open.pupils_dt.Select("passworde = '" + ss + "'").Length == 0)
                        {
                            uid = ss;
                            break;
                        }
                    }

                    row["passworde"] = uid;
                }
            }
            MessageBox.Show("تم");
        }
        private void classpupils_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Copies the terms ("F"), the subjects ("M") or both from the class chosen in
        /// SettingClassesList into the class selected in Classes. The dialog's choices are read
        /// from tSettingClassesList, tSettingClassesListType and tSettingClassesListDefault after
        /// it closes.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            int itemCounts = 0;

            var frm = new SettingClassesList();
            SettingClassesList.All = true;
            frm.ShowDialog(this);

            // An empty class choice means there is nothing to copy, so nothing changes.
            if (string.IsNullOrEmpty(tSettingClassesList))
                return;


            DataTable dataTerms;
            DataTable dataSubj;

            // After a Yes, the target class's existing rows of the chosen kinds are deleted first.
            // Otherwise the copies are added next to them.
            if (MessageBox.Show("هل تريد مسح الإعدادات الحالية", string.Empty, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (tSettingClassesListType.Contains("F"))
                {
                    itemCounts = Open.terms_dt.Rows.Count - 1;
                    for (int i = itemCounts; i >= 0; i += -1)
                    {
                        if (Open.terms_dt.Rows[i].RowState != DataRowState.Deleted && Open.terms_dt.Rows[i]["cid"].ToString() == Classes.SelectedCells[0].OwningRow.Cells["id2"].Value.ToString())
                            Open.terms_dt.Rows[i].Delete();
                    }
                }
                if (tSettingClassesListType.Contains("M"))
                {
                    itemCounts = Open.subj_dt.Rows.Count - 1;
                    for (int i = itemCounts; i >= 0; i += -1)
                    {
                        if (Open.subj_dt.Rows[i].RowState != DataRowState.Deleted && Open.subj_dt.Rows[i]["cid"].ToString() == Classes.SelectedCells[0].OwningRow.Cells["id2"].Value.ToString())
                            Open.subj_dt.Rows[i].Delete();
                    }
                }
            }

            // The source is either the tables from DBTemplate or the open tables themselves.
            if (tSettingClassesListDefault)
            {
                dataTerms = DBTemplate.GetDataSet("terms");
                dataSubj = DBTemplate.GetDataSet("subj");
            }
            else
            {
                dataTerms = Open.terms_dt;
                dataSubj = Open.subj_dt;
            }

            if (tSettingClassesListType.Contains("F"))
            {
                // The count is taken before the loop. When the source is Open.terms_dt, the rows
                // added during the loop lie past it and are not copied again.
                itemCounts = dataTerms.Rows.Count - 1;
                for (int i = 0; i <= itemCounts; i += +1)
                {
                    if (dataTerms.Rows[i].RowState != DataRowState.Deleted && dataTerms.Rows[i]["cid"].ToString() == tSettingClassesList)
                    {
                        DataRow termsnewRow = Open.terms_dt.NewRow();
                        // The copy takes every field of the source row, then gets the target
                        // class's cid and loses the source id.
                        termsnewRow.ItemArray = dataTerms.Rows[i].ItemArray;
                        termsnewRow["cid"] = Classes.SelectedCells[0].OwningRow.Cells["id2"].Value;
                        termsnewRow["id"] = DBNull.Value;
                        // id2 joins the school id, the current tick count and i as text. Appending
                        // i keeps the rows of one pass apart when they share a tick count.
                        termsnewRow["id2"] = Open.school_dr["id"].ToString() + DateTime.Now.Ticks + i;
                        Open.terms_dt.Rows.Add(termsnewRow);
                    }
                }
            }

            if (tSettingClassesListType.Contains("M"))
            {
                itemCounts = dataSubj.Rows.Count - 1;
                for (int i = 0; i <= itemCounts; i += +1)
                {
                    if (dataSubj.Rows[i].RowState != DataRowState.Deleted && dataSubj.Rows[i]["cid"].ToString() == tSettingClassesList)
                    {
                        DataRow subjnewRow = Open.subj_dt.NewRow();
                        subjnewRow.ItemArray = dataSubj.Rows[i].ItemArray;
                        subjnewRow["cid"] = Classes.SelectedCells[0].OwningRow.Cells["id2"].Value;
                        subjnewRow["id"] = DBNull.Value;
                        subjnewRow["id2"] = Open.school_dr["id"].ToString() + DateTime.Now.Ticks + i;
                        Open.subj_dt.Rows.Add(subjnewRow);

                    }
                }
            }
        }
        /// <summary>
        /// Asks for an address and writes it into every pupil row whose ssite is empty. An empty
        /// answer changes nothing.
        /// </summary>
        private void Label23_Click(object sender, EventArgs e)
        {
            var result = Interaction.InputBox("سيتم إعتماده لجميع الطلاب بدون عنوان سكن", "عنوان سكن", "");
            if (string.IsNullOrEmpty(result))
                return;

            foreach (DataGridViewRow row in classpupils.Rows)
            {
                // Rows whose ssite value is null, such as the grid's new row, are skipped.
                if ((row.Cells["ssite"].Value != null) && string.IsNullOrEmpty(row.Cells["ssite"].Value.ToString()))
                    row.Cells["ssite"].Value = result.ToString();
            }

            MessageBox.Show("تم");
        }
        /// <summary>
        /// Shows the class dialog without its two checkboxes and with All set to false. The
        /// selected pupils' cid is then set to the chosen class.
        /// </summary>
        private void Label44_Click(object sender, EventArgs e)
        {
            var frm = new SettingClassesList();
            frm.CheckBox1.Visible = false;
            frm.CheckBox2.Visible = false;
            SettingClassesList.All = false;
            frm.ShowDialog(this);

            if (string.IsNullOrEmpty(tSettingClassesList))
                return;

            foreach (DataGridViewCell item in classpupils.SelectedCells)
                item.OwningRow.Cells["cid"].Value = tSettingClassesList;
        }
        private void classpupils_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Shows the clicked row as a 1-based number followed by " /".
                Label18.Text = (e.RowIndex + 1) + " /";
            }
            catch (Exception)
            {
                Label18.Text = "";
            }
        }
        /// <summary>
        /// After a Yes, deletes the bound term row of each selected cell.
        /// </summary>
        private void terms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && MessageBox.Show("هل تريد الحذف حقاً", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewCell c in terms.SelectedCells)
                    (c.OwningRow.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
            }
        }
        /// <summary>
        /// Makes sPassword editable and visible only when the text entered equals its current
        /// value.
        /// </summary>
        private void Label26_Click(object sender, EventArgs e)
        {
            var p = Interaction.InputBox("ادخل الرمز السري لتتمكن من تعديله", "", "");
            if (!string.IsNullOrEmpty(p) && p.ToString() == sPassword.Text)
            {
                sPassword.Enabled = true;
                sPassword.UseSystemPasswordChar = false;
            }
        }
        private void FrmMain_ResizeEnd(object sender, EventArgs e)
        {
            // Resizing rebuilds the boxes through pClass_TextChanged, so the values in pDegText
            // are copied back afterwards. Boxes and result labels that are not found are skipped.
            if (!string.IsNullOrEmpty(pDegText.Text))
            {
                pClass_TextChanged(sender, e);

                // Each entry is split on 'ḹ'. Boxes are searched only among the direct children of
                // Degrees, while result labels are searched recursively because they sit in child
                // panels. An entry with too few parts or an unknown name ends in the empty catch.
                string[] x = pDegText.Text.Split('Ṹ');
                for (int i = 0; i < x.Count(); i++)
                {
                    string[] xx = x[i].Split('ḹ');
                    //TextBox
                    if (xx[0].ToString().Contains("dḪ"))
                    {
                        try
                        {
                            DegBox db = (DegBox)Degrees.Controls.Find(xx[0].ToString(), false)[0];

                            db.D = xx[1];
                            db.Q = xx[2];
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else if (xx[0].ToString().Contains("RḪ"))
                    {
                        try
                        {
                            Label R = (Label)Results.Controls.Find(xx[0].ToString(), true)[0];
                            R.Text = xx[1];
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }
        /// <summary>
        /// While this flag is set, SizeChanged skips its rebuild unless the window is maximized.
        /// </summary>
        private void FrmMain_ResizeBegin(object sender, EventArgs e)
        {
            resizing = true;
        }
        /// <summary>
        /// Does the same rebuild and refill as FrmMain_ResizeEnd. It runs when no drag is marked as
        /// in progress, or when the window is maximized.
        /// </summary>
        private void FrmMain_SizeChanged(object sender, EventArgs e)
        {
            if (!resizing || WindowState == FormWindowState.Maximized)
            {
                if (!string.IsNullOrEmpty(pDegText.Text))
                {
                    pClass_TextChanged(sender, e);
                    string[] x = pDegText.Text.Split('Ṹ');
                    for (int i = 0; i < x.Count(); i++)
                    {
                        string[] xx = x[i].Split('ḹ');
                        //TextBox
                        if (xx[0].ToString().Contains("dḪ"))
                        {
                            try
                            {
                                DegBox db = (DegBox)Degrees.Controls.Find(xx[0].ToString(), false)[0];

                                db.D = xx[1];
                                db.Q = xx[2];

                            }
                            catch (Exception)
                            {
                            }
                        }
                        else if (xx[0].ToString().Contains("RḪ"))
                        {
                            try
                            {
                                Label R = (Label)Results.Controls.Find(xx[0].ToString(), true)[0];
                                R.Text = xx[1];
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the server update dialog modally.
        /// </summary>
        private void Button3_Click_1(object sender, EventArgs e)
        {
            UpdateServer updateServer = new UpdateServer();

            updateServer.ShowDialog();
        }
        private void teachers_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void Button5_Click(object sender, EventArgs e)
        {
            Updates updates = new Updates();
            // The grades are re-analysed before the updates dialog opens.
            DoReAnalyseDeg();
            updates.ShowDialog();
        }
        /// <summary>
        /// Makes sActivation editable and visible only when the text entered equals the current
        /// value of sPassword.
        /// </summary>
        private void Label16_Click_1(object sender, EventArgs e)
        {
            string x = Interaction.InputBox("ادخل الرمز السري لتتمكن من تعديل رمز التفعيل", "", "");
            if (!string.IsNullOrEmpty(x) && x.ToString() == sPassword.Text)
            {
                sActivation.Enabled = true;
                sActivation.UseSystemPasswordChar = false;
            }
        }
        private void terms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
