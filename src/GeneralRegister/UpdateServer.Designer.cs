using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data;

namespace Ixtefen.GeneralRegister
{
	[DesignerGenerated()]
	public class UpdateServer : System.Windows.Forms.Form
	{
		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer

		private System.ComponentModel.IContainer components;
		public static System.Data.DataRow mschool_dr;
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Panel1 = new System.Windows.Forms.Panel();
			Label1 = new System.Windows.Forms.Label();
			ProgressBar1 = new System.Windows.Forms.ProgressBar();
			Panel1.SuspendLayout();
			SuspendLayout();
			// 
			// Panel1
			// 
			Panel1.Controls.Add(Label1);
			Panel1.Controls.Add(ProgressBar1);
			Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			Panel1.Location = new System.Drawing.Point(0, 0);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(418, 148);
			Panel1.TabIndex = 0;
			// 
			// Label1
			// 
			Label1.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
			Label1.Font = new System.Drawing.Font("Tahoma", 9.0f);
			Label1.Location = new System.Drawing.Point(19, 28);
			Label1.Name = "Label1";
			Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			Label1.Size = new System.Drawing.Size(377, 27);
			Label1.TabIndex = 10;
			Label1.Text = "تسجيل الدخول";
			Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ProgressBar1
			// 
			ProgressBar1.Location = new System.Drawing.Point(22, 68);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new System.Drawing.Size(377, 17);
			ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			ProgressBar1.TabIndex = 9;
			ProgressBar1.Value = 30;
			// 
			// UpdateServer
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(120.0f, 120.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			ClientSize = new System.Drawing.Size(418, 148);
			ControlBox = false;
			Controls.Add(Panel1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			Name = "UpdateServer";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "تحديث السيرفر";
			Load += new System.EventHandler(UpdateServer_Load);
			Shown += new System.EventHandler(UpdateServer_Shown);
			Panel1.ResumeLayout(false);
			ResumeLayout(false);
		}

		internal UpdateServer()
		{
			InitializeComponent();
		}

		internal System.Windows.Forms.Panel Panel1;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.ProgressBar ProgressBar1;
		private async void UpdateServer_Shown(object sender, EventArgs e)
		{
			if (!await CheckServerLogin())
			{
				mcon.Close();
				Close();
				return;
			}

			if (MessageBox.Show("تم تسجيل الدخول الدخول ... هل تريد البدء بتحديث السيرفر", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
			{
				Close();
				return;
			}

			Label1.Text = "حفظ إلى السيرفر";
			bool State = await mSaveAll();
			if (!State)
			{
				MessageBox.Show("حدث خطأ أثناء الحفظ، حاول مرة أخرى", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
				mcon.Close();
				Close();
				return;
			}

			MessageBox.Show("تم التحديث");
			mcon.Close();
			Close();
		}

		public static MySqlConnection mcon = new MySqlConnection();
		public static MySqlDataAdapter mschool_sda = new MySqlDataAdapter();
		public static MySqlDataAdapter mpupils_sda = new MySqlDataAdapter();
		public static MySqlDataAdapter mclasses_sda = new MySqlDataAdapter();
		public static MySqlDataAdapter msubj_sda = new MySqlDataAdapter();
		public static MySqlDataAdapter mteacher_sda = new MySqlDataAdapter();
		public static MySqlDataAdapter mterms_sda = new MySqlDataAdapter();
		public static DataTable mschool_dt = new DataTable();
		public static DataTable mpupils_dt = new DataTable();
		public static DataTable mclasses_dt = new DataTable();
		public static DataTable msubj_dt = new DataTable();
		public static DataTable mteacher_dt = new DataTable();
		public static DataTable mterms_dt = new DataTable();
		public System.Threading.Tasks.Task<bool> CheckServerLogin()
		{
			return Task.Factory.StartNew(() =>
			{
				  string activation;
				  bool NewID = false;
				  activation = "";
				  mcon.ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["ixtefen2"].ConnectionString;
				  if (!string.IsNullOrEmpty(Ixtefen.DegreesRegister.Forms.Open.school_dr["activation"].ToString()))
				  {
					activation = Ixtefen.DegreesRegister.Forms.Open.school_dr["activation"].ToString();
					  try
					  {
						  mschool_sda = new MySqlDataAdapter("Select * from schools where activation = @activation", mcon);
						  mschool_sda.SelectCommand.Parameters.AddWithValue("@activation", activation);
						  mschool_sda.Fill(mschool_dt);
					  }
					  catch (Exception ex)
					  {
						  MessageBox.Show("لا يمكن الإتصال بالسيرفر حالياً", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
						  return false;
					  }


					  if (mschool_dt.Rows.Count > 0)
					  {
						  mschool_dr = mschool_dt.Rows[0];
						  return true;
					  }
					  else
					  {
						  NewID = true;
					  }
				  }

				  if (string.IsNullOrEmpty(Ixtefen.DegreesRegister.Forms.Open.school_dr["activation"].ToString()) | NewID)
				  {
					  activation = "";
					  if (!NewID)
						  activation = Interaction.InputBox("لإستخدام هذه يجب ان تكون قد أشتركت بها وحصلت على رمز للتفعيل ... اذا كنت مشتركاً بالفعل فيرجى إدخال رمز التفعيل");
					  else
						  activation = Interaction.InputBox("رمز التفعيل الذي ادخلته سابقاً لا يعمل، يرجى إدخال رمز تفعيل جديد");

					  if (string.IsNullOrEmpty(activation))
					  {
						  mcon.Close();
						  return false;
					  }

					  try
					  {
						  mschool_sda = new MySqlDataAdapter("Select * from schools where activation = @activation", mcon);
						  mschool_sda.SelectCommand.Parameters.AddWithValue("@activation", activation);
						  mschool_sda.Fill(mschool_dt);
					  }
					  catch (Exception ex)
					  {
						  MessageBox.Show("لا يمكن الإتصال بالسيرفر حالياً", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
						  mcon.Close();
						  return false;
					  }


					  if (mschool_dt.Rows.Count > 0)
					  {
						  mschool_dr = mschool_dt.Rows[0];
						  Ixtefen.DegreesRegister.Forms.Open.school_dr["activation"] = activation;
						  Ixtefen.DegreesRegister.Forms.Open.school_dr.EndEdit();
						Ixtefen.DegreesRegister.Forms.Open.SaveChanges(Ixtefen.DegreesRegister.Forms.Open.school_sda, Ixtefen.DegreesRegister.Forms.Open.school_dt);
						  return true;
					  }
					  else
					  {
						  MessageBox.Show("الرقم الذي أدخلته خاطئ", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
						  mcon.Close();
						  return false;
					  }
				  }

				  return false;
			  } );
		}

		public System.Threading.Tasks.Task<bool> mSaveAll()
		{
			return Task.Factory.StartNew(() =>
				{
					try
					{
						string mphashes = "";
						foreach (DataRowView r in Ixtefen.DegreesRegister.Forms.Open.T1_dt.DefaultView)
						{
							if (mphashes != "")
								mphashes = mphashes + "$";
							mphashes = mphashes + r["namee"].ToString().Replace("@", " ").Replace("$", " ").Replace("#", " ") + "@" + r["q"].ToString().Replace("@", " ").Replace("$", " ").Replace("#", " ");
						}

						// lastupdate
						mphashes = mphashes + "#آخر تحديث: @" + DateTime.Now.ToString("dd/MM/yyyy");
						string mpath;
						mpath = System.IO.Path.GetTempPath() + @"\" + Ixtefen.DegreesRegister.Forms.Open.school_dr["activation"].ToString() + ".txt";
						File.WriteAllText(mpath, mphashes, Encoding.UTF8);
						var client = new WebClient();
						ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
						client.Headers.Add("Content-Type", "binary/octet-stream");
						var result = client.UploadFile(System.Configuration.ConfigurationManager.AppSettings["GRUploadUrl"], "POST", mpath);
						return Encoding.UTF8.GetString(result, 0, result.Length) == "done";
					}
					catch (Exception ex2)
					{
						MessageBox.Show(ex2.Message);
						return false;
					}
				} );
		}

		public static UpdateServer DefaultInstance
		{
			get
			{
				if (_DefaultInstance is null)
				{
					_DefaultInstance = new UpdateServer();
				}

				return _DefaultInstance;
			}
		}

		private static UpdateServer _DefaultInstance;

		private void UpdateServer_Load(object sender, EventArgs e)
		{
		}
	}
}
