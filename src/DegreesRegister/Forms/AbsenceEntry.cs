using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.Common;

namespace Ixtefen.DegreesRegister.Forms
{
	/// <summary>
	/// Absences of a class's pupils for one day. Each pupil's g holds '@'-separated entries
	/// "g|token" (absent) and "m|token" (excused), as Updates.DoUpdate writes them and the report
	/// window counts them; here the token is the day as yyyy-MM-dd (guess: the teachers' app's own
	/// token is not in the code).
	/// </summary>
	public partial class AbsenceEntry
	{
		private FrmMain _frmMain;

		public AbsenceEntry(FrmMain frmMain)
		{
			InitializeComponent();
			_frmMain = frmMain;
		}

		private string Token
		{
			get { return DateTimePicker1.Value.ToString("yyyy-MM-dd"); }
		}

		private void AbsenceEntry_Load(object sender, EventArgs e)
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
			LoadPupils();
		}

		private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
		{
			LoadPupils();
		}

		private void LoadPupils()
		{
			FlowLayoutPanel1.Controls.Clear();
			List<DataRow> pupils = Func.GetStudentsByClassName(ComboBox1.Text) ?? new List<DataRow>();
			foreach (DataRow pupil in pupils)
			{
				List<string> entries = pupil["g"].ToString().Split('@').ToList();
				AbsenceItem item = new AbsenceItem();
				item.Name = pupil["namee"].ToString();
				item.Id = pupil["id"].ToString();
				item.state = entries.Contains("g|" + Token) ? "غائب" : entries.Contains("m|" + Token) ? "مجاز" : "حاضر";
				item.Change += () => SaveState(pupil, item.state);
				FlowLayoutPanel1.Controls.Add(item);
			}
			CountAbsent();
		}

		private void SaveState(DataRow pupil, string state)
		{
			List<string> entries = pupil["g"].ToString().Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries).Where(x => x != "g|" + Token && x != "m|" + Token).ToList();
			if (state == "غائب")
			{
				entries.Add("g|" + Token);
			}
			else if (state == "مجاز")
			{
				entries.Add("m|" + Token);
			}
			pupil["g"] = string.Join("@", entries);
			CountAbsent();
		}

		private void CountAbsent()
		{
			var states = FlowLayoutPanel1.Controls.OfType<AbsenceItem>().Select(x => x.state).ToList();
			Label1.Text = "الغائبون: " + states.Count(x => x == "غائب") + "    المجازون: " + states.Count(x => x == "مجاز");
		}
	}
}
