/*
 * Sets pupil photos in bulk for the class picked in ComboBox1. Files from the open dialog or a
 * drop on ListBox1 go through AddPhotos, which matches each file name to a pupil and writes the
 * image bytes into that row's photo. One line per file is listed in ListBox1, and closing the form
 * refreshes the main window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
	/// <summary>
	/// Puts several pupil photos at once into pupils.photo (guess from the name): each chosen or
	/// dropped image file goes to the pupil of the chosen class whose name or registration number
	/// (q) is the file's name.
	/// </summary>
	public partial class InsertPhotos
	{
		private FrmMain _frmMain;

		public InsertPhotos(FrmMain frmMain)
		{
			InitializeComponent();
			_frmMain = frmMain;
		}

		private void InsertPhotos_Load(object sender, EventArgs e)
		{
			foreach (DataRow classRow in Open.classes_dt.Select("", "t ASC"))
			{
				ComboBox1.Items.Add(classRow["namee"].ToString());
			}
			// Starts on the class of the pupil shown in the main window.
			try
			{
				// Any failure, such as no current pupil or no class with that id2, is swallowed
				// and leaves the class unselected.
				string cid = Open.pupils_dt.DefaultView[_frmMain.BindingContext[Open.pupils_dt.DefaultView].Position]["cid"].ToString();
				// Single quotes are doubled so the id cannot break the Select filter string.
				ComboBox1.Text = Open.classes_dt.Select("id2 = '" + cid.Replace("'", "''") + "'")[0]["namee"].ToString();
			}
			catch (Exception)
			{
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Multiselect = true;
			dialog.Filter = "الصور|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				AddPhotos(dialog.FileNames);
			}
		}

		private void ListBox1_DragOver(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Link;
		}

		private void ListBox1_DragDrop(object sender, DragEventArgs e)
		{
			AddPhotos((string[])e.Data.GetData(DataFormats.FileDrop, false));
		}

		private void AddPhotos(string[] files)
		{
			if (ComboBox1.SelectedIndex == -1)
			{
				MessageBox.Show("أختر الصف أولاً");
				return;
			}
			// A null result becomes an empty list, so every file is then reported as having no
			// pupil.
			List<DataRow> pupils = Func.GetStudentsByClassName(ComboBox1.Text) ?? new List<DataRow>();
			foreach (string file in files)
			{
				string name = Func.CleanNameForComparision(Path.GetFileNameWithoutExtension(file));
				// The first matching pupil wins, and a blank q never matches.
				DataRow pupil = pupils.FirstOrDefault(x => Func.CleanNameForComparision(x["namee"].ToString()) == name || (x["q"].ToString().Trim() != "" && x["q"].ToString().Trim() == name));
				if (pupil == null)
				{
					ListBox1.Items.Add("لا يوجد طالب: " + Path.GetFileName(file));
					continue;
				}
				try
				{
					// The using block frees the file once its bytes are copied.
					using (Image image = Image.FromFile(file))
					{
						pupil["photo"] = FrmMain.BtimageToBytes(image);
					}
					ListBox1.Items.Add("تم: " + pupil["namee"]);
				}
				catch (Exception)
				{
					// Any load or conversion failure is reported as "not an image".
					ListBox1.Items.Add("ليست صورة: " + Path.GetFileName(file));
				}
			}
		}

		private void InsertPhotos_FormClosed(object sender, FormClosedEventArgs e)
		{
			_frmMain.pName_TextChanged(this, new EventArgs());
		}
	}
}
