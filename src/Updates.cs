/*
 * Shows changes stored on a remote MySQL server for the current school and copies the ones the
 * user picks into the local pupils table. When the form appears, Updates_Shown runs
 * CheckServerLogin, which opens the shared static connection and finds the school row by its
 * activation code, asking for a code if needed. It then runs LoadUpdates, which reads the school's
 * pupils and update rows using that row's ssid. The update rows are shown through a filtered,
 * sorted view, and the radio buttons rebuild its filter through ChangeFilter. Double-clicking a
 * row or pressing the save-all button passes grid rows to DoUpdate, which matches remote pupil ids
 * to local pupils by the passworde column and rewrites their absence, evaluation or grade text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;

namespace Ixtefen
{
    namespace DegreesRegister
    {
        namespace Forms
        {
            [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
            public partial class Updates : Form
            {

                #region  Windows Form Designer generated code 

                internal Updates()
                {
                    InitializeComponent();
                }

                //Form overrides dispose to clean up the component list.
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

                //Required by the Windows Form Designer
                private System.ComponentModel.IContainer components;
                /// <summary>
                /// These are static, so the connection, adapters, tables and matched school row are
                /// shared by every instance of the form and outlive each one. CheckServerLogin
                /// clears the three tables before each load, and only a successful CheckServerLogin
                /// sets the mschool_dr that LoadUpdates reads its ssid from.
                /// </summary>
                public static MySqlConnection mcon = new MySqlConnection();
                public static MySqlDataAdapter mupdates_sda = new MySqlDataAdapter();
                public static MySqlDataAdapter mpupils_sda = new MySqlDataAdapter();
                public static MySqlDataAdapter mschool_sda = new MySqlDataAdapter();
                public static DataTable mupdates_dt = new DataTable();
                public static DataTable mpupils_dt = new DataTable();
                public static DataTable mschool_dt = new DataTable();
                public static DataRow mschool_dr;

                /// <summary>
                /// The grid, both radio groups, saveall and Label2 start hidden, while Panel1 with
                /// its marquee bar starts visible; Updates_Shown swaps them once loading succeeds.
                /// </summary>
                internal System.Windows.Forms.DataGridView upd;
                internal System.Windows.Forms.GroupBox GroupBox1;
                internal System.Windows.Forms.RadioButton rall;
                internal System.Windows.Forms.RadioButton rd;
                internal System.Windows.Forms.RadioButton re;
                internal System.Windows.Forms.RadioButton rg;
                internal System.Windows.Forms.Button saveall;
                internal System.Windows.Forms.ProgressBar ProgressBar1;
                internal System.Windows.Forms.Panel Panel1;
                internal System.Windows.Forms.Label Label1;
                internal System.Windows.Forms.GroupBox GroupBox2;
                internal System.Windows.Forms.RadioButton oall;
                internal System.Windows.Forms.RadioButton onew;
                internal System.Windows.Forms.Label Label2;
                #endregion
                /// <summary>
                /// rall and onew start checked, so the filter Updates_Shown sets first is the same
                /// one ChangeFilter would build for the initial radio state.
                /// </summary>
                [System.Diagnostics.DebuggerStepThrough()]
                private void InitializeComponent()
                {
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Updates));
                    this.upd = new System.Windows.Forms.DataGridView();
                    this.GroupBox1 = new System.Windows.Forms.GroupBox();
                    this.rall = new System.Windows.Forms.RadioButton();
                    this.rd = new System.Windows.Forms.RadioButton();
                    this.re = new System.Windows.Forms.RadioButton();
                    this.rg = new System.Windows.Forms.RadioButton();
                    this.saveall = new System.Windows.Forms.Button();
                    this.Panel1 = new System.Windows.Forms.Panel();
                    this.Label1 = new System.Windows.Forms.Label();
                    this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
                    this.GroupBox2 = new System.Windows.Forms.GroupBox();
                    this.oall = new System.Windows.Forms.RadioButton();
                    this.onew = new System.Windows.Forms.RadioButton();
                    this.Label2 = new System.Windows.Forms.Label();
                    ((System.ComponentModel.ISupportInitialize)(this.upd)).BeginInit();
                    this.GroupBox1.SuspendLayout();
                    this.Panel1.SuspendLayout();
                    this.GroupBox2.SuspendLayout();
                    this.SuspendLayout();
                    //
                    //upd
                    //
                    this.upd.AllowUserToAddRows = false;
                    this.upd.AllowUserToDeleteRows = false;
                    this.upd.AllowUserToResizeColumns = false;
                    this.upd.AllowUserToResizeRows = false;
                    this.upd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                    this.upd.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                    this.upd.BackgroundColor = System.Drawing.Color.White;
                    dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveBorder;
                    dataGridViewCellStyle1.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(178));
                    dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
                    dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                    this.upd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
                    this.upd.ColumnHeadersHeight = 30;
                    this.upd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                    this.upd.ColumnHeadersVisible = false;
                    this.upd.GridColor = System.Drawing.SystemColors.AppWorkspace;
                    this.upd.Location = new System.Drawing.Point(34, 61);
                    this.upd.Name = "upd";
                    this.upd.ReadOnly = true;
                    this.upd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.upd.RowHeadersVisible = false;
                    this.upd.RowHeadersWidth = 100;
                    this.upd.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
                    this.upd.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(178));
                    this.upd.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Control;
                    this.upd.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                    this.upd.RowTemplate.Height = 30;
                    this.upd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    this.upd.Size = new System.Drawing.Size(723, 471);
                    this.upd.TabIndex = 28;
                    this.upd.Visible = false;
                    this.upd.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.upd_CellContentDoubleClick);
                    //
                    //GroupBox1
                    //
                    this.GroupBox1.Controls.Add(this.rall);
                    this.GroupBox1.Controls.Add(this.rd);
                    this.GroupBox1.Controls.Add(this.re);
                    this.GroupBox1.Controls.Add(this.rg);
                    this.GroupBox1.Location = new System.Drawing.Point(375, 7);
                    this.GroupBox1.Name = "GroupBox1";
                    this.GroupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.GroupBox1.Size = new System.Drawing.Size(382, 48);
                    this.GroupBox1.TabIndex = 29;
                    this.GroupBox1.TabStop = false;
                    this.GroupBox1.Visible = false;
                    //
                    //rall
                    //
                    this.rall.AutoSize = true;
                    this.rall.Checked = true;
                    this.rall.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f);
                    this.rall.Location = new System.Drawing.Point(306, 17);
                    this.rall.Name = "rall";
                    this.rall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.rall.Size = new System.Drawing.Size(57, 23);
                    this.rall.TabIndex = 3;
                    this.rall.TabStop = true;
                    this.rall.Text = "الكل";
                    this.rall.UseVisualStyleBackColor = true;
                    this.rall.CheckedChanged += new System.EventHandler(this.rall_CheckedChanged);
                    //
                    //rd
                    //
                    this.rd.AutoSize = true;
                    this.rd.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f);
                    this.rd.Location = new System.Drawing.Point(8, 17);
                    this.rd.Name = "rd";
                    this.rd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.rd.Size = new System.Drawing.Size(73, 23);
                    this.rd.TabIndex = 2;
                    this.rd.Text = "الدرجات";
                    this.rd.UseVisualStyleBackColor = true;
                    this.rd.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
                    //
                    //re
                    //
                    this.re.AutoSize = true;
                    this.re.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f);
                    this.re.Location = new System.Drawing.Point(106, 17);
                    this.re.Name = "re";
                    this.re.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.re.Size = new System.Drawing.Size(84, 23);
                    this.re.TabIndex = 1;
                    this.re.Text = "التقييمات";
                    this.re.UseVisualStyleBackColor = true;
                    this.re.CheckedChanged += new System.EventHandler(this.re_CheckedChanged);
                    //
                    //rg
                    //
                    this.rg.AutoSize = true;
                    this.rg.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f);
                    this.rg.Location = new System.Drawing.Point(215, 17);
                    this.rg.Name = "rg";
                    this.rg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.rg.Size = new System.Drawing.Size(75, 23);
                    this.rg.TabIndex = 0;
                    this.rg.Text = "الغيابات";
                    this.rg.UseVisualStyleBackColor = true;
                    this.rg.CheckedChanged += new System.EventHandler(this.rg_CheckedChanged);
                    //
                    //saveall
                    //
                    this.saveall.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                    this.saveall.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f);
                    this.saveall.Location = new System.Drawing.Point(34, 14);
                    this.saveall.Name = "saveall";
                    this.saveall.Size = new System.Drawing.Size(132, 41);
                    this.saveall.TabIndex = 30;
                    this.saveall.Text = "حفظ الكل";
                    this.saveall.UseVisualStyleBackColor = true;
                    this.saveall.Visible = false;
                    this.saveall.Click += new System.EventHandler(this.saveall_Click);
                    //
                    //Panel1
                    //
                    this.Panel1.Controls.Add(this.Label1);
                    this.Panel1.Controls.Add(this.ProgressBar1);
                    this.Panel1.Location = new System.Drawing.Point(138, 224);
                    this.Panel1.Name = "Panel1";
                    this.Panel1.Size = new System.Drawing.Size(490, 114);
                    this.Panel1.TabIndex = 31;
                    //
                    //Label1
                    //
                    this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                    this.Label1.Font = new System.Drawing.Font("Tahoma", 9f);
                    this.Label1.Location = new System.Drawing.Point(57, 29);
                    this.Label1.Name = "Label1";
                    this.Label1.Size = new System.Drawing.Size(377, 27);
                    this.Label1.TabIndex = 10;
                    this.Label1.Text = "البحث عن التحديثات";
                    this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    //
                    //ProgressBar1
                    //
                    this.ProgressBar1.Location = new System.Drawing.Point(57, 69);
                    this.ProgressBar1.Name = "ProgressBar1";
                    this.ProgressBar1.Size = new System.Drawing.Size(377, 17);
                    this.ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
                    this.ProgressBar1.TabIndex = 9;
                    this.ProgressBar1.Value = 30;
                    //
                    //GroupBox2
                    //
                    this.GroupBox2.Controls.Add(this.oall);
                    this.GroupBox2.Controls.Add(this.onew);
                    this.GroupBox2.Location = new System.Drawing.Point(190, 7);
                    this.GroupBox2.Name = "GroupBox2";
                    this.GroupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.GroupBox2.Size = new System.Drawing.Size(179, 48);
                    this.GroupBox2.TabIndex = 32;
                    this.GroupBox2.TabStop = false;
                    this.GroupBox2.Visible = false;
                    //
                    //oall
                    //
                    this.oall.AutoSize = true;
                    this.oall.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f);
                    this.oall.Location = new System.Drawing.Point(6, 17);
                    this.oall.Name = "oall";
                    this.oall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.oall.Size = new System.Drawing.Size(57, 23);
                    this.oall.TabIndex = 3;
                    this.oall.Text = "الكل";
                    this.oall.UseVisualStyleBackColor = true;
                    this.oall.CheckedChanged += new System.EventHandler(this.RadioButton5_CheckedChanged);
                    //
                    //onew
                    //
                    this.onew.AutoSize = true;
                    this.onew.Checked = true;
                    this.onew.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f);
                    this.onew.Location = new System.Drawing.Point(76, 17);
                    this.onew.Name = "onew";
                    this.onew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.onew.Size = new System.Drawing.Size(87, 23);
                    this.onew.TabIndex = 0;
                    this.onew.TabStop = true;
                    this.onew.Text = "آخر أسبوع";
                    this.onew.UseVisualStyleBackColor = true;
                    this.onew.CheckedChanged += new System.EventHandler(this.onew_CheckedChanged);
                    //
                    //Label2
                    //
                    this.Label2.AutoSize = true;
                    this.Label2.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.Label2.Font = new System.Drawing.Font("Tahoma", 9f);
                    this.Label2.Location = new System.Drawing.Point(265, 535);
                    this.Label2.Name = "Label2";
                    this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.Label2.Size = new System.Drawing.Size(495, 18);
                    this.Label2.TabIndex = 33;
                    this.Label2.Text = "أضغط مرتين على التحديث لحفظه، أو قم بحفظ الكل عن طريق الزر أعلى اليسار";
                    this.Label2.Visible = false;
                    //
                    //Updates
                    //
                    this.AutoScaleDimensions = new System.Drawing.SizeF(120.0f, 120.0f);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
                    this.ClientSize = new System.Drawing.Size(794, 566);
                    this.Controls.Add(this.Label2);
                    this.Controls.Add(this.GroupBox2);
                    this.Controls.Add(this.Panel1);
                    this.Controls.Add(this.saveall);
                    this.Controls.Add(this.GroupBox1);
                    this.Controls.Add(this.upd);
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                    this.MaximizeBox = false;
                    this.MinimizeBox = false;
                    this.Name = "Updates";
                    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    this.Text = "التحديثات";
                    this.Shown += new System.EventHandler(this.Updates_Shown);
                    ((System.ComponentModel.ISupportInitialize)(this.upd)).EndInit();
                    this.GroupBox1.ResumeLayout(false);
                    this.GroupBox1.PerformLayout();
                    this.Panel1.ResumeLayout(false);
                    this.GroupBox2.ResumeLayout(false);
                    this.GroupBox2.PerformLayout();
                    this.ResumeLayout(false);
                    this.PerformLayout();

                }

                /// <summary>
                /// The two awaited tasks do their database work through Task.Factory.StartNew, and
                /// the form closes itself if either one reports failure. Whether loading succeeds
                /// or fails, the connection is closed before this method returns.
                /// </summary>
                private async void Updates_Shown(System.Object sender, System.EventArgs e)
                {
                    if (!await CheckServerLogin())
                    {
                        mcon.Close();
                        this.Close();
                        return;
                    }
                    if (!await LoadUpdates())
                    {
                        mcon.Close();
                        this.Close();
                        return;
                    }
                    // Each row's datetime is moved forward 10 hours before any filter compares it
                    // with DateTime.Now, so 08:00 becomes 18:00. Because CheckServerLogin cleared
                    // the table first, each row is shifted once per load.
                    foreach (DataRow dr in mupdates_dt.Rows)
                        dr["datetime"] = ((DateTime)dr["datetime"]).Add(new TimeSpan(10, 0, 0));
                    // Keeps only rows from the last seven days, written as a #yyyy-MM-dd HH:mm:ss#
                    // date literal for the DataView expression. The descending sort set next stays
                    // in force when ChangeFilter later replaces the RowFilter.
                    mupdates_dt.DefaultView.RowFilter = "datetime > #" + DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd HH:mm:ss") + "#";
                    mupdates_dt.DefaultView.Sort = "datetime DESC";
                    upd.DataSource = mupdates_dt.DefaultView;
                    foreach (DataGridViewColumn clmn in upd.Columns)
                    {
                        // The slashes around each name stop partial matches: a column named date
                        // is tested as /date/, which is not in the string, so only title and
                        // datetime stay visible.
                        if (!("/title/datetime/".Contains("/" + clmn.Name + "/")))
                            clmn.Visible = false;
                    }
                    upd.Columns["datetime"].Width = 200;
                    upd.Columns["datetime"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    Panel1.Visible = false;
                    saveall.Visible = true;
                    upd.Visible = true;
                    GroupBox1.Visible = true;
                    GroupBox2.Visible = true;
                    Label2.Visible = true;
                    // The connection is no longer needed here, because DoUpdate works only on
                    // tables already in memory.
                    mcon.Close();
                }

                /// <summary>
                /// Returns true with mcon open and mschool_dr set when the school's activation code
                /// is found and not marked inactive. The code stored in Open.school_dr is tried
                /// first. If it is empty, the user is asked for one, and if it matches no school,
                /// the user is asked for a new one. A newly accepted code is written into
                /// Open.school_dr and saved. On false, Updates_Shown closes the connection.
                /// </summary>
                public static Task<bool> CheckServerLogin()
                {
                    // These tables are cleared before the task starts so rows from an earlier
                    // opening of the form do not mix with this load. Clear removes rows but keeps
                    // the columns.
                    mupdates_dt.Clear();
                    mpupils_dt.Clear();
                    mschool_dt.Clear();
                    return Task.Factory.StartNew(() =>
                    {
                        string actv = "";
                        bool yes = false;
                        //Check if server is working
                        try
                        {
                            // Takes the connection string named ixtefen2 from the application
                            // configuration. Any failure to read it or to open the connection ends
                            // the check with false.
                            mcon.ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["ixtefen2"].ConnectionString;
                            mcon.Open();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("لا يمكن الإتصال بالسيرفر حالياً", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            mcon.Close();
                            return false;
                        }

                        if (!(string.IsNullOrEmpty(Open.school_dr["activation"].ToString())))
                        {
                            actv = Open.school_dr["activation"].ToString();
                            try
                            {
                                mschool_sda = new MySqlDataAdapter("Select * from schools where activation = @activation", mcon);
                                mschool_sda.SelectCommand.Parameters.AddWithValue("@activation", actv);
                                mschool_sda.Fill(mschool_dt);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("لا يمكن الإتصال بالسيرفر حالياً", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                mcon.Close();
                                return false;
                            }

                            // A match whose active column is No fails, and any other value passes.
                            // No match sets yes, so the block below asks for a replacement code
                            // rather than a first one.
                            if (mschool_dt.Rows.Count > 0)
                            {
                                mschool_dr = mschool_dt.Rows[0];
                                if (mschool_dr["active"].ToString() == "No")
                                {
                                    MessageBox.Show("عفواً لا يمكنك تحديث السيرفر لأن صلاحية رمز التفعيل هذا قد إنتهت، يرجى مراسلتنا من أجل إعادة تنشيطه", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                                return true;
                            }

                            else
                                yes = true;
                        }

                        // Entered when no code is stored or when the stored code matched no
                        // school. In the second case mschool_dt is still empty, so the row count
                        // checked below comes only from the new query.
                        if (string.IsNullOrEmpty(Open.school_dr["activation"].ToString()) || yes)
                        {
                            actv = "";
                            if (!yes)
                                actv = Interaction.InputBox("لإستخدام هذه يجب ان تكون قد أشتركت بها وحصلت على رمز للتفعيل ... اذا كنت مشتركاً بالفعل فيرجى إدخال رمز التفعيل");
                            else
                                actv = Interaction.InputBox("رمز التفعيل الذي ادخلته سابقاً لا يعمل، يرجى إدخال رمز تفعيل جديد");
                            // Interaction.InputBox returns an empty string when cancelled, so
                            // cancelling ends the check here.
                            if (string.IsNullOrEmpty(actv))
                            {
                                mcon.Close();
                                return false;
                            }

                            try
                            {
                                mschool_sda = new MySqlDataAdapter("Select * from schools where activation = @activation", mcon);
                                mschool_sda.SelectCommand.Parameters.AddWithValue("@activation", actv);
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
                                // The accepted code replaces the stored one. EndCurrentEdit
                                // commits any pending edit on the main form's binding of
                                // Open.school_dt before SaveChanges writes the table.
                                Open.school_dr["activation"] = actv;
                                FrmMain.DefaultInstance.BindingContext[Open.school_dt].EndCurrentEdit();
                                Open.SaveChanges(Open.school_sda, Open.school_dt);
                                return true;
                            }
                            else
                            {
                                MessageBox.Show("الرقم الذي أدخلته خاطئ", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                mcon.Close();
                                return false;
                            }
                        }

                        // Reached only if neither block above ran.
                        return false;
                    });
                }

                /// <summary>
                /// Needs the open mcon and the mschool_dr left by CheckServerLogin. Loads a map
                /// from remote pupil id to passworde, which DoUpdate uses to find the matching
                /// local pupil. Also loads the school's update rows, leaving out those whose ukey
                /// starts with tmdeg@. Any failure shows a message, closes the connection and
                /// returns false.
                /// </summary>
                public static Task<bool> LoadUpdates()
                {
                    return Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            mpupils_sda = new MySqlDataAdapter("Select id, passworde from pupils where sid = @sid", mcon);
                            mpupils_sda.SelectCommand.Parameters.AddWithValue("@sid", mschool_dr["ssid"].ToString());
                            mpupils_sda.Fill(mpupils_dt);

                            mupdates_sda = new MySqlDataAdapter("Select * from updates where " + " ukey NOt Like 'tmdeg@%' AND sid = @sid", mcon);
                            mupdates_sda.SelectCommand.Parameters.AddWithValue("@sid", mschool_dr["ssid"].ToString());
                            mupdates_sda.Fill(mupdates_dt);
                            return true;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("لا يمكن الاتصال بالسيرفر", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            mcon.Close();
                            return false;
                        }
                    });
                }
                /// <summary>
                /// Despite its name, this handler is wired to oall's CheckedChanged.
                /// </summary>
                private void RadioButton5_CheckedChanged(System.Object sender, System.EventArgs e)
                {
                    ChangeFilter();
                }
                /// <summary>
                /// Rebuilds the view filter from both radio groups. The type group adds a ukey
                /// pattern (none for rall), the time group adds the seven-day limit (none for
                /// oall), and the two are joined with AND. For example, re with onew gives ukey
                /// like 'eval@%' AND datetime &gt; #...#, while rall with oall gives an empty
                /// filter that shows every row.
                /// </summary>
                public void ChangeFilter()
                {
                    string fstring = "";

                    // The deg pattern matches deg@ anywhere in the key, such as tdeg@ keys; tmdeg@
                    // rows were already left out by LoadUpdates.
                    if (rg.Checked)
                        fstring = fstring + "ukey like 'abs@%'";
                    else if (re.Checked)
                        fstring = fstring + "ukey like 'eval@%'";
                    else if (rd.Checked)
                        fstring = fstring + "ukey like '%deg@%'";

                    // The cutoff uses DateTime.Now at the moment of each call and is compared
                    // against datetime values already shifted by Updates_Shown.
                    if (onew.Checked)
                        if (string.IsNullOrEmpty(fstring))
                            fstring = fstring + "datetime > #" + DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd HH:mm:ss") + "#";
                        else
                            fstring = fstring + " AND datetime > #" + DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd HH:mm:ss") + "#";

                    // Any exception from setting the filter is swallowed, so a bad expression
                    // shows no message.
                    try
                    {
                        mupdates_dt.DefaultView.RowFilter = fstring;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                /// <summary>
                /// Every radio button in both groups re-runs ChangeFilter, which reads both groups
                /// together each time.
                /// </summary>
                private void rall_CheckedChanged(object sender, EventArgs e)
                {
                    ChangeFilter();
                }

                private void rg_CheckedChanged(object sender, EventArgs e)
                {
                    ChangeFilter();
                }

                private void re_CheckedChanged(object sender, EventArgs e)
                {
                    ChangeFilter();
                }

                private void rd_CheckedChanged(object sender, EventArgs e)
                {
                    ChangeFilter();
                }

                private void onew_CheckedChanged(object sender, EventArgs e)
                {
                    ChangeFilter();
                }

                /// <summary>
                /// Applies the one row whose cell content was double-clicked, then reports
                /// completion. DoUpdate edits rows of Open.pupils_dt, and this handler makes no
                /// save call itself.
                /// </summary>
                private void upd_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
                {

                    DataGridViewRow tmpRow = (DataGridViewRow)upd.Rows[e.RowIndex];
                    DoUpdate(tmpRow);

                    MessageBox.Show("تم");
                }

                public void DoUpdate(DataGridViewRow mRow)
                {
                    //Apply Action
                    if (mRow.Cells["ukey"].Value.ToString().Contains("abs@"))
                    {
                        foreach (string Pstatus in mRow.Cells["value"].Value.ToString().Replace("@@", "#").Replace("@", "").Split('#'))
                        {
                            // FilterLiteral quotes the id, so a quote inside it cannot break the
                            // Select expression.
                            DataRow[] Rows = mpupils_dt.Select("id = " + FilterLiteral(Pstatus.Split('|')[0]));
                            if (Rows.Count() > 0)
                            {
                                DataRow[] local_Rows = Open.pupils_dt.Select("passworde = " + FilterLiteral((Rows.First()["passworde"])?.ToString()));
                                if (local_Rows.Count() > 0)
                                {
                                    // The g field holds @-separated entries, each g| or m|
                                    // followed by the third @-segment of the update's key.
                                    string local_abs_string = local_Rows.First()["g"].ToString();
                                    if (Pstatus.Split('|')[1] == "غائب")
                                    {
                                        // For the key abs@x@d7 and a g value of m|d7@g|d3, the
                                        // added entry is g|d7, giving m|d7@g|d3@g|d7. Removing
                                        // m|d7 then leaves g|d3@g|d7. The Contains check keeps an
                                        // entry from being added twice.
                                        string added = "g|" + mRow.Cells["ukey"].Value.ToString().Split('@')[2];
                                        string NotIt = "m|" + mRow.Cells["ukey"].Value.ToString().Split('@')[2];

                                        if (!(local_abs_string.Contains(added)))
                                            if (string.IsNullOrEmpty(local_abs_string))
                                                local_abs_string = added;
                                            else
                                                local_abs_string = local_abs_string + "@" + added;


                                        // The four replacements remove the opposite entry whether
                                        // it sits in the middle, at the start, at the end or
                                        // alone. After this step the pupil holds only one of the
                                        // two letters for that key segment.
                                        local_abs_string = local_abs_string.Replace("@" + NotIt + "@", "@").Replace(NotIt + "@", "").Replace("@" + NotIt, "").Replace(NotIt, "");


                                    }


                                    else if (Pstatus.Split('|')[1] == "مجاز")
                                    {
                                        // This branch mirrors the one above with the letters
                                        // swapped: this status adds m| and removes g|. Any other
                                        // status leaves the text unchanged, though it is still
                                        // written back below.
                                        string added = "m|" + mRow.Cells["ukey"].Value.ToString().Split('@')[2];
                                        string NotIt = "g|" + mRow.Cells["ukey"].Value.ToString().Split('@')[2];
                                        if (!(local_abs_string.Contains(added)))
                                            if (string.IsNullOrEmpty(local_abs_string))
                                                local_abs_string = added;
                                            else
                                                local_abs_string = local_abs_string + "@" + added;



                                        local_abs_string = local_abs_string.Replace("@" + NotIt + "@", "@").Replace(NotIt + "@", "").Replace("@" + NotIt, "").Replace(NotIt, "");

                                    }
                                    local_Rows.First()["g"] = local_abs_string;
                                }
                            }
                        }
                        return;
                    }
                    if (mRow.Cells["ukey"].Value.ToString().Contains("eval@"))
                    {
                        foreach (string Pstatus in mRow.Cells["value"].Value.ToString().Replace("@@", "#").Replace("@", "").Split('#'))
                        {
                            DataRow[] Rows = mpupils_dt.Select("id = " + FilterLiteral(Pstatus.Split('|')[0]));
                            if (Rows.Count() > 0)
                            {
                                DataRow[] local_Rows = Open.pupils_dt.Select("passworde = " + FilterLiteral((Rows.First()["passworde"])?.ToString()));
                                if (local_Rows.Count() > 0)
                                {
                                    // The m field holds @-separated subject|grade entries.
                                    string local_Eval_string = local_Rows.First()["m"].ToString();
                                    // The subject is the text between the first and second dashes
                                    // in the part of the title before |, trimmed. A title of Eval
                                    // - Math | T1 gives Math.
                                    string Subject = mRow.Cells["title"].Value.ToString().Split('|')[0].Split('-')[1].Trim();
                                    if (!(string.IsNullOrEmpty(local_Eval_string)))
                                        foreach (string sty in local_Eval_string.Split('@'))
                                        {
                                            // Every existing entry for this subject is removed
                                            // with the same four-way replace used for absences,
                                            // and the new entry is appended. With m set to
                                            // Sci|A@Math|B and status C, the result is
                                            // Sci|A@Math|C.
                                            if (sty.Split('|')[0].Trim() == Subject)
                                            {
                                                local_Eval_string = local_Eval_string.Replace("@" + sty + "@", "@").Replace(sty + "@", "").Replace("@" + sty, "").Replace(sty, "");
                                            }
                                        }

                                    if (string.IsNullOrEmpty(local_Eval_string))
                                        local_Eval_string = Subject + "|" + Pstatus.Split('|')[1];
                                    else
                                        local_Eval_string = local_Eval_string + "@" + Subject + "|" + Pstatus.Split('|')[1];

                                    local_Rows.First()["m"] = local_Eval_string;
                                }
                            }
                        }
                        return;
                    }

                    if (mRow.Cells["ukey"].Value.ToString().Contains("tdeg@"))
                    {
                        foreach (string Pstatus in mRow.Cells["value"].Value.ToString().Replace("@@", "#").Replace("@", "").Split('#'))
                        {
                            DataRow[] Rows = mpupils_dt.Select("id = " + FilterLiteral(Pstatus.Split('|')[0]));
                            if (Rows.Count() > 0)
                            {
                                DataRow[] local_Rows = Open.pupils_dt.Select("passworde = " + FilterLiteral((Rows.First()["passworde"])?.ToString()));
                                if (local_Rows.Count() > 0)
                                {

                                    // The semester is the part of the title after the first |,
                                    // trimmed. A title of Deg - Math | T2 gives T2 and the subject
                                    // Math.
                                    string semester_text = mRow.Cells["title"].Value.ToString().Split('|')[1].Trim();
                                    string Subject = mRow.Cells["title"].Value.ToString().Split('|')[0].Split('-')[1].Trim();

                                    // The whole deg field is replaced by the string built from its
                                    // old value, the subject, the semester and the new grade; the
                                    // pupil's text first gets a record for every subject and term.
                                    FrmMain.PreparepDegTextBox(local_Rows.First());
                                    string new_string = Func.DegToTxt(local_Rows.First()["deg"].ToString(), Subject, semester_text, Pstatus.Split('|')[1]);

                                    local_Rows.First()["deg"] = new_string;
                                }
                            }
                        }
                    }

                }

                /// <summary>
                /// Wraps text as a quoted literal for DataTable.Select, doubling any embedded
                /// quotes. O'Neil becomes 'O''Neil', and null becomes ''.
                /// </summary>
                private static string FilterLiteral(string value)
                {
                    return "'" + (value ?? "").Replace("'", "''") + "'";
                }

                private void saveall_Click(object sender, System.EventArgs e)
                {
                    // Rows are applied in the reverse of the order the grid shows them, which means
                    // only rows that pass the current filter, oldest first under the default sort.
                    // For evaluations, each row applied later replaces the same subject's entry.
                    for (int i = upd.Rows.Count - 1; i >= 0; i--)
                    {
                        DataGridViewRow mRow = upd.Rows[i];
                        DoUpdate(mRow);
                    }
                    // The message appears once after every visible row has been passed to
                    // DoUpdate.
                    MessageBox.Show("تم");
                }
            }
        }
    }
}
