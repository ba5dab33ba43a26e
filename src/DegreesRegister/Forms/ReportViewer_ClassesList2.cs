/*
 * Lists every pupil of the open school in a checked list, one class after another, as "pupil
 * name-class name". OK copies the ticked texts into ReportViewer.PupilsCheckList and closes the
 * form. Cancel empties that list and closes.
 */
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{

	// Picks single pupils for the ID cards (PrintIdent) as "pupil name-class name". page is 2 while
	// the back faces are picked; it only names the face in the title (guess).
	public partial class ReportViewer_ClassesList2
	{
		public static int page = 1;

		internal ReportViewer_ClassesList2()
		{
			InitializeComponent();
		}

		private void ReportViewer_ClassesList2_Load(object sender, global::System.EventArgs e)
		{
			CheckedListBox1.Items.Clear();
			// Classes are walked in ascending order of column t, so each class's pupils appear as
			// one block in that order.
			Open.classes_dt.DefaultView.Sort = "t ASC";
			foreach (global::System.Data.DataRowView classRow in Open.classes_dt.DefaultView) {
				// Classes whose id2 contains "#e" are skipped only while FrmMain.HideEftriadi is
				// set; otherwise they are listed like the rest.
				if (classRow["id2"].ToString().Contains("#e") && FrmMain.HideEftriadi)
					continue;
				// The filter matches sid as a number and cid as a quoted text. Inside a class,
				// pupils are ordered by gender, then by name.
				foreach (var pupil in Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classRow["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString())) {
					CheckedListBox1.Items.Add(pupil["namee"].ToString() + "-" + classRow["namee"].ToString());
				}
			}
			Text = page == 2 ? "إختيار الطلاب - الوجه الثاني" : "إختيار الطلاب";
		}

		private void Button1_Click(object sender, global::System.EventArgs e)
		{
			// The list is cleared first so no earlier selection remains. It receives the displayed
			// "name-class" texts, not rows.
			ReportViewer.PupilsCheckList.Clear();
			foreach (object checkedPupil in CheckedListBox1.CheckedItems) {
				ReportViewer.PupilsCheckList.Add(checkedPupil.ToString());
			}
			Close();
		}

		private void Button2_Click(object sender, global::System.EventArgs e)
		{
			// Cancelling still clears the list, so the caller sees no pupils picked.
			ReportViewer.PupilsCheckList.Clear();
			Close();
		}

		private void Label1_Click(object sender, global::System.EventArgs e)
		{
			// Label1 ticks every entry and Label2 unticks every entry.
			for (int index = 0; index < CheckedListBox1.Items.Count; index++) {
				CheckedListBox1.SetItemChecked(index, true);
			}
		}

		private void Label2_Click(object sender, global::System.EventArgs e)
		{
			for (int index = 0; index < CheckedListBox1.Items.Count; index++) {
				CheckedListBox1.SetItemChecked(index, false);
			}
		}
	}
}
