/*
 * Lets the user enter one oral mark per pupil of a class and writes it into each pupil's others
 * text. Load adds a grid row per pupil, filled with the mark read back from others, and keeps the
 * pupil's DataRow in the row's Tag. Saving walks the rows, rewrites only the changed ones in
 * memory and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
	/// <summary>
	/// Oral marks of a class's pupils for one subject and term, kept in the pupils' others as lines
	/// "شفوي|subject|term=n"; the barcode entry (BCTextBox_KeyDown, BCDegBoxx_DegreeFull) adds them
	/// to the written mark.
	/// </summary>
	public partial class OralEntry
	{
		private string _cls, _subj, _term;

		public OralEntry(string cls, string subj, string term)
		{
			InitializeComponent();
			_cls = cls;
			_subj = subj;
			_term = term;
		}

		/// <summary>
		/// For subject Math and term f1 this gives "شفوي|Math|f1=", and the mark is the text after
		/// it.
		/// </summary>
		private string Prefix
		{
			get { return "شفوي|" + _subj + "|" + _term + "="; }
		}

		private void OralEntry_Load(object sender, EventArgs e)
		{
			Label1.Text = _cls + " - " + _subj + " - " + _term;
			// A null list is treated as no pupils.
			List<DataRow> pupils = Func.GetStudentsByClassName(_cls) ?? new List<DataRow>();
			foreach (DataRow pupil in pupils)
			{
				int index = DataGridView1.Rows.Add(pupil["namee"].ToString(), ReadOral(pupil));
				DataGridView1.Rows[index].Tag = pupil;
			}
		}

		private string ReadOral(DataRow pupil)
		{
			// Lines split on CR or LF with empties dropped; the first prefixed line wins, and no
			// match means an empty mark.
			string[] Split = pupil["others"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
			string line = Split.FirstOrDefault(x => x.StartsWith(Prefix));
			return line == null ? "" : line.Substring(Prefix.Length);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// Commits a cell still being edited so that its Value is current.
			DataGridView1.EndEdit();
			foreach (DataGridViewRow row in DataGridView1.Rows)
			{
				DataRow pupil = (DataRow)row.Tag;
				string oral = (row.Cells["oral"].Value ?? "").ToString().Trim();
				if (oral == ReadOral(pupil))
				{
					continue;
				}
				// Every line with this prefix is removed. A blank entry therefore deletes the
				// mark; otherwise the new line goes at the end.
				List<string> lines = pupil["others"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).Where(x => !x.StartsWith(Prefix)).ToList();
				if (oral != "")
				{
					lines.Add(Prefix + oral);
				}
				pupil["others"] = string.Join(Environment.NewLine, lines);
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
