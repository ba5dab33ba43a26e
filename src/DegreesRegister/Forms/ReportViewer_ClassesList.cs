/*
 * Fills a checked list with class names from Open.classes_dt, sorted by column "t", and loads
 * three saved image paths from user settings. Button1 copies the checked classes and terms, the
 * PPP choice, the colour choice and the checkbox states into static fields on ReportViewer, then
 * closes. Button2 only clears the class list and onlyCurrent before closing. Each browse button
 * saves its picked path to settings at once, so it persists even if the form is cancelled.
 */
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{

	public partial class ReportViewer_ClassesList
	{
		internal ReportViewer_ClassesList()
		{
			InitializeComponent();
		}

		private void ReportViewer_ClassesList_Load(object sender, global::System.EventArgs e)
		{
			CheckedListBox1.Items.Clear();
			// Sorting the DefaultView changes the shared table's view, so the sort order stays in
			// place after this form closes.
			Open.classes_dt.DefaultView.Sort = "t ASC";
			foreach (global::System.Data.DataRowView classRow in Open.classes_dt.DefaultView) {
				// A row is skipped only when both conditions hold; an id2 containing "#e" is still
				// listed while HideEftriadi is false.
				bool isHidden = classRow["id2"].ToString().Contains("#e") && FrmMain.HideEftriadi;
				if (!isHidden) {
					CheckedListBox1.Items.Add(classRow["namee"].ToString());
				}
			}
			// Height follows Button1's placement: with Top 558 and Height 41, it gives 558 + 82 +
			// 40 = 680.
			this.Height = Button1.Top + Button1.Height * 2 + 40;
			var settings = global::Ixtefen.Properties.Settings.Default;
			StampPath.Text = settings.StampPath;
			SigniturePath.Text = settings.SigniturePath;
			LogoPath.Text = settings.LogoPath;
		}

		private void Button1_Click(object sender, global::System.EventArgs e)
		{
			// Both lists are cleared first so that choices from an earlier opening do not pile up.
			ReportViewer.ClassesCheckList.Clear();
			foreach (object checkedClass in CheckedListBox1.CheckedItems) {
				ReportViewer.ClassesCheckList.Add(checkedClass.ToString());
			}

			ReportViewer.TermsCheckList.Clear();
			foreach (object checkedTerm in CheckedListBox2.CheckedItems) {
				ReportViewer.TermsCheckList.Add(checkedTerm.ToString());
			}

			// If neither radio button is checked, PPP keeps its earlier value.
			if (PPP1.Checked) {
				ReportViewer.PPP = 1;
			}
			if (PPP2.Checked) {
				ReportViewer.PPP = 2;
			}

			// Black is the fallback whenever neither BR nor Blue is checked.
			if (BR.Checked) {
				ReportViewer.dColor = "BR";
			} else if (Blue.Checked) {
				ReportViewer.dColor = "Blue";
			} else {
				ReportViewer.dColor = "Black";
			}

			ReportViewer.onlyCurrent = onlyCurrent.Checked;
			ReportViewer.efaaOnly = EafaaCheckBox.Checked;
			ReportViewer.ShowSigniture = ShowSigniture.Checked;
			ReportViewer.ShowStamp = ShowStamp.Checked;
			ReportViewer.ShowLogo = ShowLogo.Checked;
			Close();
		}

		private void Button2_Click(object sender, global::System.EventArgs e)
		{
			// The terms, PPP, colour and image flags keep the values they last had.
			ReportViewer.ClassesCheckList.Clear();
			ReportViewer.onlyCurrent = false;
			Close();
		}

		private void Label1_Click(object sender, global::System.EventArgs e)
		{
			SetAllClassesChecked(true);
		}

		private void Label2_Click(object sender, global::System.EventArgs e)
		{
			SetAllClassesChecked(false);
		}

		private void SetAllClassesChecked(bool isChecked)
		{
			for (int index = 0; index < CheckedListBox1.Items.Count; index++) {
				CheckedListBox1.SetItemChecked(index, isChecked);
			}
		}

		private void PPP1_CheckedChanged(object sender, global::System.EventArgs e)
		{
		}

		private void Button3_Click(object sender, global::System.EventArgs e)
		{
			var dialog = new OpenFileDialog();
			// The path is stored only on OK, so cancelling the dialog leaves both the textbox and
			// the saved setting unchanged.
			if (dialog.ShowDialog() == DialogResult.OK) {
				StampPath.Text = dialog.FileName;
				global::Ixtefen.Properties.Settings.Default.StampPath = StampPath.Text;
				global::Ixtefen.Properties.Settings.Default.Save();
			}
		}

		private void Button4_Click(object sender, global::System.EventArgs e)
		{
			var dialog = new OpenFileDialog();
			if (dialog.ShowDialog() == DialogResult.OK) {
				SigniturePath.Text = dialog.FileName;
				global::Ixtefen.Properties.Settings.Default.SigniturePath = SigniturePath.Text;
				global::Ixtefen.Properties.Settings.Default.Save();
			}
		}

		private void button5_Click(object sender, global::System.EventArgs e)
		{
			var dialog = new OpenFileDialog();
			if (dialog.ShowDialog() == DialogResult.OK) {
				LogoPath.Text = dialog.FileName;
				global::Ixtefen.Properties.Settings.Default.LogoPath = LogoPath.Text;
				global::Ixtefen.Properties.Settings.Default.Save();
			}
		}
	}
}
