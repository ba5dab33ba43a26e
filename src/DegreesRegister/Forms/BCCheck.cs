using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
	/// <summary>
	/// Re-check of the marks entered by barcode for one subject and term (guess from the barcode
	/// panel): every pupil with a packet line "رزم|subject|term=n" in others, listed by packet with
	/// the stored mark, so the marks can be checked against the papers of each packet and corrected.
	/// </summary>
	public partial class BCCheck
	{
		private string _subj, _term;

		public BCCheck(string subj, string term)
		{
			InitializeComponent();
			_subj = subj;
			_term = term;
		}

		private void BCCheck_Load(object sender, EventArgs e)
		{
			Text = "تدقيق الدرجات - " + _subj + " - " + _term;
			string RusmID = "رزم|" + _subj + "|" + _term + "=";
			var checkRows = new List<Tuple<string, string, DataRow>>();
			foreach (DataRow classRow in Open.classes_dt.Rows)
			{
				if (classRow.RowState == DataRowState.Deleted)
				{
					continue;
				}
				foreach (DataRow pupil in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classRow["id2"].ToString().Replace("'", "''") + "'"))
				{
					string[] Split = pupil["others"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
					string line = Split.FirstOrDefault(x => x.StartsWith(RusmID));
					if (line != null)
					{
						checkRows.Add(Tuple.Create(line.Substring(RusmID.Length), classRow["namee"].ToString(), pupil));
					}
				}
			}
			foreach (var checkRow in checkRows.OrderBy(x => x.Item1.Length).ThenBy(x => x.Item1).ThenBy(x => x.Item3["namee"].ToString()))
			{
				int index = DataGridView1.Rows.Add(checkRow.Item1, checkRow.Item3["namee"].ToString(), checkRow.Item2, Func.DegFromTxt(checkRow.Item3["deg"].ToString(), _subj, _term));
				DataGridView1.Rows[index].Tag = checkRow.Item3;
			}
			Label1.Text = "عدد الدرجات: " + checkRows.Count + "    عدد الرزم: " + checkRows.Select(x => x.Item1).Distinct().Count();
		}

		private void DataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			DataRow pupil = (DataRow)DataGridView1.Rows[e.RowIndex].Tag;
			string deg = (DataGridView1.Rows[e.RowIndex].Cells["deg"].Value ?? "").ToString().Trim();
			if (deg == Func.DegFromTxt(pupil["deg"].ToString(), _subj, _term))
			{
				return;
			}
			FrmMain.PreparepDegTextBox(pupil);
			pupil["deg"] = Func.DegToTxt(pupil["deg"].ToString(), _subj, _term, deg);
		}
	}
}
