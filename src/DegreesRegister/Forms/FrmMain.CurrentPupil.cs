using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class FrmMain
    {
        /// <summary>
        /// id2 of the class whose pupils, subjects and terms the grids and the marks tab show.
        /// </summary>
        private string selectedClass;
        /// <summary>
        /// The pupil whose marks a box has just completed; pDegText_TextChanged analyses only this
        /// pupil's text, not the text a pupil change loads.
        /// </summary>
        private DataRow analysedPupil;

        private static void Sleep(long ms)
        {
            Thread.Sleep((int)ms);
        }
        private DataRow CurrentPupil()
        {
            CurrencyManager pupils = (CurrencyManager)BindingContext[Open.pupils_dt.DefaultView];
            return pupils.Position < 0 || pupils.Count == 0 ? null : ((DataRowView)pupils.Current).Row;
        }
        /// <summary>
        /// Builds one DegBox per subject and term of the pupil's class, subject by subject (the
        /// order CollectDgx and PreparepDegTextBox use), and one Panel per term with a result,
        /// then loads the pupil's marks into them.
        /// </summary>
        private void pClass_TextChanged(object sender, EventArgs e)
        {
            while (Degrees.Controls.Count > 0)
                Degrees.Controls[0].Dispose();
            while (Results.Controls.Count > 0)
                Results.Controls[0].Dispose();
            LastDegPanel.Visible = false;

            DataRow[] terms_rows = Open.terms_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pClass.Text.Replace("'", "''") + "'");
            DataRow[] subj_rows = Open.subj_dt.Select("sid = " + Open.school_dr["id"] + " and cid = '" + pClass.Text.Replace("'", "''") + "'");

            // Boxes run from the right edge, leaving room there for LastDegPanel and the subject names.
            int boxHeight = (int)(CurrentAutoScaleDimensions.Height / 120d * 55d);
            int nameWidth = 170;
            int headerHeight = 50;
            int right = Degrees.ClientSize.Width - LastDegPanel.Width - 8;
            // DegBox sizes its mark's font by its width, so a box much wider than high would not show the mark.
            int boxWidth = Math.Max(boxHeight, Math.Min(boxHeight * 13 / 10, (right - nameWidth - 10) / Math.Max(1, terms_rows.Length)));

            for (int j = 0; j < terms_rows.Length; j++)
                Degrees.Controls.Add(new Label { Text = terms_rows[j]["namee"].ToString(), Font = new Font(Font.FontFamily, 8f), TextAlign = ContentAlignment.BottomCenter, Location = new Point(right - nameWidth - (j + 1) * boxWidth, 0), Size = new Size(boxWidth, headerHeight) });
            for (int i = 0; i < subj_rows.Length; i++)
            {
                int top = headerHeight + i * boxHeight;
                Degrees.Controls.Add(new Label { Text = subj_rows[i]["namee"].ToString(), TextAlign = ContentAlignment.MiddleRight, Location = new Point(right - nameWidth, top), Size = new Size(nameWidth, boxHeight) });
                for (int j = 0; j < terms_rows.Length; j++)
                {
                    DegBox box = new DegBox();
                    box.Name = "dḪ" + subj_rows[i]["namee"] + "Ḫ" + terms_rows[j]["namee"];
                    box.Max = Convert.ToInt32(Func.GetOROverrideMax(terms_rows[j]["rest"].ToString(), subj_rows[i]["namee"].ToString(), Convert.ToDecimal(terms_rows[j]["deg"])));
                    box.Editable = true;
                    box.Location = new Point(right - nameWidth - (j + 1) * boxWidth + 1, top + 1);
                    box.Size = new Size(boxWidth - 2, boxHeight - 2);
                    box.DegreeFull += DegBox_DegreeFull;
                    Degrees.Controls.Add(box);
                }
            }

            int resultTop = 0;
            foreach (DataRow term in terms_rows)
            {
                if (string.IsNullOrEmpty(term["result"].ToString()))
                    continue;
                Panel panel = new Panel { Location = new Point(0, resultTop), Size = new Size(Results.ClientSize.Width, 54), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
                panel.Controls.Add(new Label { Name = "RḪ" + term["result"], Dock = DockStyle.Fill, Font = new Font(Font.FontFamily, 11f, FontStyle.Bold), TextAlign = ContentAlignment.MiddleRight, AutoEllipsis = true });
                panel.Controls.Add(new Label { Text = term["result"].ToString(), Dock = DockStyle.Top, Height = 20, ForeColor = Color.DimGray, TextAlign = ContentAlignment.MiddleRight });
                Results.Controls.Add(panel);
                resultTop += 56;
            }
            LoadDegText();
        }
        /// <summary>
        /// Shows the marks and results of pDegText in the boxes and result labels. A pupil with no
        /// marks yet gets the empty entries of every box (CollectDgxZero).
        /// </summary>
        private void LoadDegText()
        {
            DataRow pupil = CurrentPupil();
            if (string.IsNullOrEmpty(pDegText.Text) && pupil != null && pupil["deg"].ToString() == "" && pupil["cid"].ToString() == pClass.Text)
            {
                CollectDgxZero();
                return;
            }
            // Only boxes whose value differs are set, as setting a box redraws it.
            var entries = new System.Collections.Generic.Dictionary<string, string[]>();
            foreach (string entry in pDegText.Text.Split('Ṹ'))
            {
                string[] fields = entry.Split('ḹ');
                if (fields.Length > 2)
                    entries[fields[0]] = fields;
            }
            foreach (Control box in Degrees.Controls)
            {
                if (box is DegBox)
                {
                    string[] fields;
                    if (!entries.TryGetValue(box.Name, out fields))
                        fields = new[] { box.Name, "", "" };
                    if (((DegBox)box).D != ((DegBox)box).EvaluateD(fields[1]))
                        ((DegBox)box).D = fields[1];
                    if (((DegBox)box).Q != fields[2])
                        ((DegBox)box).Q = fields[2];
                }
            }
            foreach (Panel panel in Results.Controls)
            {
                foreach (Control label in panel.Controls)
                {
                    string[] fields;
                    if (label.Name.StartsWith("RḪ"))
                        label.Text = entries.TryGetValue(label.Name, out fields) ? fields[1] : "";
                }
            }
        }
        private void DegBox_DegreeFull(object sender)
        {
            analysedPupil = CurrentPupil();
            CollectDgx(sender);
            analysedPupil = null;
        }
        /// <summary>
        /// When a box completes a mark, CollectDgx writes the pupil's text here before it moves to
        /// the next pupil; the results are computed then, so they land in the same pupil's row.
        /// </summary>
        private void pDegText_TextChanged(object sender, EventArgs e)
        {
            if (analysedPupil != null && analysedPupil == CurrentPupil())
            {
                analysedPupil = null;
                string qararStatus;
                pDegText.Text = AnalyseDegTxt(pDegText.Text, pClass.Text, out qararStatus, CurrentPupil());
            }
            LoadDegText();
        }
        private void Pupils_CurrentChanged(object sender, EventArgs e)
        {
            CurrencyManager pupils = (CurrencyManager)BindingContext[Open.pupils_dt.DefaultView];
            pupilsTrack.Maximum = Math.Max(0, pupils.Count - 1);
            pupilsTrack.Value = Math.Max(0, pupils.Position);
            pupilsTrackvalue.Text = (pupils.Position + 1) + " / " + pupils.Count;
            Degrees.Enabled = pupils.Count > 0;
        }
        private void pupilsTrack_ValueChanged(object sender, EventArgs e)
        {
            BindingContext[Open.pupils_dt.DefaultView].Position = pupilsTrack.Value;
        }
        /// <summary>
        /// Shows the class in the pupils, subjects and terms grids and in the marks tab.
        /// </summary>
        private void ShowClass(string id2, string name)
        {
            if (id2 == selectedClass)
                return;
            selectedClass = id2;
            string filter = "cid = '" + id2.Replace("'", "''") + "'";
            // Mono's CurrencyManager reads its current row before it fits its position to the filtered
            // view, and fails (the grid and the boxes keep the old class) when that row lies past the end.
            BindingContext[Open.pupils_dt.DefaultView].Position = 0;
            Open.pupils_dt.DefaultView.RowFilter = filter;
            Open.subj_dt.DefaultView.RowFilter = filter;
            Open.terms_dt.DefaultView.RowFilter = filter;
            Label3.Text = "الصف: " + name;
            if (!pClassGroup.Items.Contains(name))
                pClassGroup_DropDown(pClassGroup, EventArgs.Empty);
            pClassGroup.SelectedItem = name;
        }
        private void Classes_SelectionChanged(object sender, EventArgs e)
        {
            if (Classes.CurrentRow != null && !Classes.CurrentRow.IsNewRow && Classes.CurrentRow.Cells["id2"].Value != null)
                ShowClass(Classes.CurrentRow.Cells["id2"].Value.ToString(), Classes.CurrentRow.Cells["namee"].Value.ToString());
        }
        private void pClassGroup_DropDown(object sender, EventArgs e)
        {
            object current = pClassGroup.SelectedItem;
            pClassGroup.Items.Clear();
            foreach (DataRowView classRow in Open.classes_dt.DefaultView)
                pClassGroup.Items.Add(classRow["namee"].ToString());
            if (current != null && pClassGroup.Items.Contains(current))
                pClassGroup.SelectedItem = current;
        }
        private void pClassGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView classRow = Open.classes_dt.DefaultView.Cast<DataRowView>().FirstOrDefault(w => w["namee"].ToString() == pClassGroup.Text);
            if (pClassGroup.SelectedIndex < 0 || classRow == null)
                return;
            ShowClass(classRow["id2"].ToString(), pClassGroup.Text);
            foreach (DataGridViewRow row in Classes.Rows)
            {
                if (!row.IsNewRow && Convert.ToString(row.Cells["id2"].Value) == selectedClass && Classes.CurrentRow != row)
                    Classes.CurrentCell = row.Cells["namee"];
            }
        }
        /// <summary>
        /// A new class, subject, term, teacher or pupil belongs to this school; subjects, terms and
        /// pupils to the selected class. id2 follows the house form school id + ticks + index.
        /// </summary>
        private void Table_NewRow(object sender, DataTableNewRowEventArgs e)
        {
            e.Row["sid"] = Open.school_dr["id"];
            if (e.Row.Table.Columns.Contains("cid"))
                e.Row["cid"] = selectedClass;
            if (e.Row.Table.Columns.Contains("id2"))
                e.Row["id2"] = Open.school_dr["id"].ToString() + DateTime.Now.Ticks + e.Row.Table.Rows.Count;
        }
        /// <summary>
        /// Shows only the given columns ("column=header"); the others stay in the grid, hidden.
        /// </summary>
        private static void ShowColumns(DataGridView grid, params string[] columns)
        {
            // Mono makes the columns of a grid on a hidden tab only when it is first shown, so this runs again then.
            grid.DataBindingComplete += (s, e) => SetColumns(grid, columns);
            SetColumns(grid, columns);
        }

        private static void SetColumns(DataGridView grid, string[] columns)
        {
            foreach (DataGridViewColumn column in grid.Columns)
                column.Visible = false;
            foreach (string column in columns)
            {
                string[] nameHeader = column.Split('=');
                grid.Columns[nameHeader[0]].Visible = true;
                grid.Columns[nameHeader[0]].HeaderText = nameHeader[1];
            }
        }
    }
}
