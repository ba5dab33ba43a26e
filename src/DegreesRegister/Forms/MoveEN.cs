using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
	/// <summary>
	/// Brings the exam numbers (en in a general register's T1) into the pupils' num for the chosen
	/// classes (guess from the name; the opposite way, num to en, is done by the transfer to the
	/// general register). A pupil is found by registration number (q), else by name.
	/// </summary>
	public partial class MoveEN
	{
		public MoveEN()
		{
			InitializeComponent();
		}

		private void MoveEN_Load(object sender, EventArgs e)
		{
			foreach (DataRow classRow in Open.classes_dt.Select("", "t ASC"))
			{
				CheckedListBox1.Items.Add(classRow["namee"].ToString());
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Ixtefen General Register File|*.sator";
			dialog.Title = "أختر ملف القيد العام";
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				TextBox1.Text = dialog.FileName;
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			if (CheckedListBox1.CheckedItems.Count == 0 || TextBox1.Text == "")
			{
				MessageBox.Show("أختر الصفوف وملف القيد العام أولاً");
				return;
			}
			DataTable sheet = new DataTable();
			try
			{
				using (OleDbConnection connection = new OleDbConnection("Data Source=" + TextBox1.Text))
				{
					new OleDbDataAdapter("Select * from T1", connection).Fill(sheet);
				}
			}
			catch (Exception)
			{
				MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			int count = 0;
			foreach (object className in CheckedListBox1.CheckedItems)
			{
				foreach (DataRow pupil in Func.GetStudentsByClassName(className.ToString()) ?? new System.Collections.Generic.List<DataRow>())
				{
					string q = pupil["q"].ToString().Trim();
					string name = Func.CleanNameForComparision(pupil["namee"].ToString());
					DataRow generalRow = sheet.Rows.Cast<DataRow>().FirstOrDefault(x => q != "" && x["q"].ToString().Trim() == q) ?? sheet.Rows.Cast<DataRow>().FirstOrDefault(x => Func.CleanNameForComparision(x["namee"].ToString()) == name);
					if (generalRow != null && generalRow["en"].ToString().Trim() != "")
					{
						pupil["num"] = generalRow["en"].ToString().Trim();
						count++;
					}
				}
			}
			MessageBox.Show("تم نقل " + count + " رقم امتحاني");
			Close();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
