using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
	/// <summary>
	/// Copies the marks of a class's pupils from one subject and term to another subject and term in
	/// their deg texts (guess from the name; the source marks are kept, and pupils with no source
	/// mark keep their target mark).
	/// </summary>
	public partial class DegreeTransfer
	{
		private FrmMain _frmMain;

		public DegreeTransfer(FrmMain frmMain)
		{
			InitializeComponent();
			_frmMain = frmMain;
		}

		private void DegreeTransfer_Load(object sender, EventArgs e)
		{
			foreach (DataRow classRow in Open.classes_dt.Select("", "t ASC"))
			{
				ComboBox1.Items.Add(classRow["namee"].ToString());
			}
			// Starts on the class of the pupil shown in the main window.
			try
			{
				string cid = Open.pupils_dt.DefaultView[_frmMain.BindingContext[Open.pupils_dt.DefaultView].Position]["cid"].ToString();
				ComboBox1.Text = Open.classes_dt.Select("id2 = '" + cid.Replace("'", "''") + "'")[0]["namee"].ToString();
			}
			catch (Exception)
			{
			}
		}

		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox[] subjBoxes = { ComboBox2, ComboBox4 };
			ComboBox[] termBoxes = { ComboBox3, ComboBox5 };
			object classId = Open.classes_dt.Select("namee = '" + ComboBox1.Text.Replace("'", "''") + "'")[0]["id2"];
			foreach (ComboBox box in subjBoxes)
			{
				box.Items.Clear();
				foreach (DataRow subject in Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classId.ToString() + "'"))
				{
					box.Items.Add(subject["namee"].ToString());
				}
			}
			foreach (ComboBox box in termBoxes)
			{
				box.Items.Clear();
				foreach (DataRow term in Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + classId.ToString() + "'"))
				{
					box.Items.Add(term["namee"].ToString());
				}
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			if (ComboBox1.SelectedIndex == -1 || ComboBox2.SelectedIndex == -1 || ComboBox3.SelectedIndex == -1 || ComboBox4.SelectedIndex == -1 || ComboBox5.SelectedIndex == -1)
			{
				MessageBox.Show("أختر الصف والمادة والفصل أولاً");
				return;
			}
			if (ComboBox2.Text == ComboBox4.Text && ComboBox3.Text == ComboBox5.Text)
			{
				MessageBox.Show("المصدر والهدف متطابقان");
				return;
			}
			int count = 0;
			foreach (DataRow pupil in Func.GetStudentsByClassName(ComboBox1.Text) ?? new List<DataRow>())
			{
				string deg = Func.DegFromTxt(pupil["deg"].ToString(), ComboBox2.Text, ComboBox3.Text);
				if (deg == "")
				{
					continue;
				}
				// Makes sure the target record exists before its mark is replaced.
				FrmMain.PreparepDegTextBox(pupil);
				pupil["deg"] = Func.DegToTxt(pupil["deg"].ToString(), ComboBox4.Text, ComboBox5.Text, deg);
				count++;
			}
			MessageBox.Show("تم نقل " + count + " درجة");
		}
	}
}
