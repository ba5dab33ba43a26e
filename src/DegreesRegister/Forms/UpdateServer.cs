/*
 * Synchronises a school's data between the local tables held in Open and a MySQL server, in the
 * direction chosen by downloadFromServer. When the form is shown it runs one pipeline: log in by
 * activation code, load the school's server rows into the static m-prefixed tables, match rows,
 * then save. Upload treats the local side as the truth and writes the server tables through their
 * adapters, while download does the reverse and saves through Open. Pupils are matched by
 * passworde and the other tables by id2; the label shows each step, and the form closes on success
 * or failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Ixtefen.DegreesRegister.Forms
{
    /// <summary>
    /// A small progress dialog without a control box; it closes itself when either pipeline ends or
    /// fails.
    /// </summary>
    [DesignerGenerated()]
    public class UpdateServer : Form
    {
        private IContainer components;
        internal Panel Panel1;
        internal Label Label1;
        internal ProgressBar ProgressBar1;

        /// <summary>
        /// Shared source of new pupil passwords in Transfer; it is static, so every dialog uses one
        /// generator.
        /// </summary>
        private static readonly RandomNumberGenerator passwordRng = RandomNumberGenerator.Create();

        internal UpdateServer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// downloadFromServer must be set before the form is shown: false runs the upload pipeline
        /// and true runs the download one.
        /// </summary>
        async void UpdateServer_Shown(object sender, EventArgs e)
        {
            if (!downloadFromServer)
            {
                await MeToServerManager();
            }

            if (downloadFromServer)
            {
                await ServerToMeManager();
            }
        }

        /// <summary>
        /// The steps run in a fixed order because each relies on state set by the one before.
        /// CheckServerLogin sets mschool_dr, LoadPupils fills the server tables using it, Transfer
        /// edits those tables and mSaveAll writes them back.
        /// </summary>
        private async Task MeToServerManager()
        {
            // Check Server Login
            if (!(await CheckServerLogin()))
            {
                mcon.Close();
                Close();
                return;
            }

            // Answering No ends the run after login, before any server table is loaded or changed.
            if (MessageBox.Show("تم تسجيل الدخول الدخول ... هل تريد البدء بتحديث السيرفر", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                Close();
                return;
            }

            Label1.Text = "التحقق من التغيرات";

            // Load Server
            if (!(await LoadPupils()))
            {
                mcon.Close();
                Close();
                return;
            }

            Label1.Text = "نقل التغيرات";

            // Transfer
            if (!(await Transfer()))
            {
                MessageBox.Show("حدث خطأ أثناء النقل", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                mcon.Close();
                Close();
                return;
            }

            Label1.Text = "حفظ إلى السيرفر";
            // Switches the bar from marquee to a measured bar, which mSaveAll advances table by
            // table.
            ProgressBar1.Value = 0;
            ProgressBar1.Style = ProgressBarStyle.Continuous;
            ProgressBar1.Value = 5;

            // Save All
            if (!(await mSaveAll()))
            {
                MessageBox.Show("حدث خطأ أثناء الحفظ، حاول مرة أخرى", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                mcon.Close();
                Close();
                return;
            }

            MessageBox.Show("تم التحديث");
            mcon.Close();
            Close();
        }

        /// <summary>
        /// Uses the same login and load steps as the upload, but copies the server rows into the
        /// local tables, which are then saved locally rather than to the server.
        /// </summary>
        private async Task ServerToMeManager()
        {
            // Check Server Login
            if (!(await CheckServerLogin()))
            {
                mcon.Close();
                Close();
                return;
            }

            Label1.Text = "تحميل البيانات";

            // Load Server
            if (!(await LoadPupils()))
            {
                mcon.Close();
                Close();
                return;
            }

            Label1.Text = "نقل التغيرات";

            if (!(await DownTransfer()))
            {
                MessageBox.Show("حدث خطأ أثناء التحميل", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                mcon.Close();
                Close();
                return;
            }

            Label1.Text = "حفظ البيانات";

            // Each remaining local row's deg is recomputed through Func with the reverse arguments
            // of the upload (false and "EA" here, true and "AE" in Transfer) before the save.
            foreach (DataRow r in Open.pupils_dt.Rows)
            {
                if (r.RowState != DataRowState.Deleted)
                {
                    string deg = Func.TermToSymbol(r, false);
                    deg = Func.SubjToSumbol(deg, "EA");
                    r["deg"] = deg;
                }
            }

            // Saves through Open; on this path the server tables are only read.
            if (!(Open.SaveAllChanges()))
            {
                MessageBox.Show("حدث خطأ أثناء الحفظ، حاول مرة أخرى", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                mcon.Close();
                Close();
                return;
            }

            MessageBox.Show("تم الحفظ");
            mcon.Close();
            Close();
        }

        /// <summary>
        /// Resolves mschool_dr, the server school row, from an activation code and returns whether
        /// syncing may go on. A stored code is tried first, and if it matches no row the user is
        /// asked for a new one. If no code was stored, the user is asked for one. A newly accepted
        /// code is written into the local school row and handed to Open.SaveChanges.
        /// </summary>
        public Task<bool> CheckServerLogin()
        {
           
            // Cleared on the calling thread so that a row from an earlier run cannot be taken as a
            // match.
            mschool_dt.Clear();
            return Task.Factory.StartNew(() => {
                string activation = "";

                bool am_building = false;

                // The connection string comes from the application configuration entry ixtefen2
                // and is set again on every login.
                mcon.ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["ixtefen2"].ConnectionString;
                if (!(Open.school_dr["activation"].ToString().ToString() == string.Empty))
                {
                    activation = Open.school_dr["activation"].ToString();
                    try
                    {
                        mschool_sda = new MySqlDataAdapter("Select * from schools where activation = @activation", mcon);
                        mschool_sda.SelectCommand.Parameters.AddWithValue("@activation", activation);
                        // Fill opens a closed connection itself and closes it again afterwards, so
                        // no explicit Open is needed.
                        mschool_sda.Fill(mschool_dt);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("لا يمكن الإتصال بالسيرفر حالياً", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }

                    if (mschool_dt.Rows.Count > 0)
                    {
                        mschool_dr = mschool_dt.Rows[0];
                        // Only the exact text "No" in the active column blocks the sync; any other
                        // value counts as active.
                        if (mschool_dr["active"].ToString() == "No")
                        {
                            MessageBox.Show("عفواً لا يمكنك تحديث السيرفر لأن صلاحية رمز التفعيل هذا قد إنتهت، يرجى مراسلتنا من أجل إعادة تنشيطه", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        // No server row matches the stored code, so control falls through to the
                        // prompt below, using the wording for a code that no longer works.
                        am_building = true;
                    }
                }

                if (Open.school_dr["activation"].ToString().ToString() == string.Empty || am_building)
                {
                    activation = "";
                    if (!am_building)
                    {
                        activation = Interaction.InputBox("لإستخدام هذه يجب ان تكون قد أشتركت بها وحصلت على رمز للتفعيل ... اذا كنت مشتركاً بالفعل فيرجى إدخال رمز التفعيل");
                    }
                    else
                    {
                        activation = Interaction.InputBox("رمز التفعيل الذي ادخلته سابقاً لا يعمل، يرجى إدخال رمز تفعيل جديد");
                    }
                    // An empty or cancelled prompt ends the login, since InputBox returns an empty
                    // string on Cancel.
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
                    catch (Exception)
                    {
                        MessageBox.Show("لا يمكن الإتصال بالسيرفر حالياً", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        mcon.Close();
                        return false;
                    }

                    if (mschool_dt.Rows.Count > 0)
                    {
                        mschool_dr = mschool_dt.Rows[0];
                        Open.school_dr["activation"] = activation;
                        // Ends any pending edit on the main form's binding to the school table, so
                        // the new code is part of the row that gets saved.
                        FrmMain.DefaultInstance.BindingContext[Open.school_dt].EndCurrentEdit();
                        Open.SaveChanges(Open.school_sda, Open.school_dt);
                        return true;
                    }
                    else
                    {
                        MessageBox.Show("الرقم الذي أدخلته خاطئ", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        mcon.Close();
                        return false;
                    }
                }
                return false;
            });
        }

        /// <summary>
        /// Reloads the five per-school server tables, each filtered by sid equal to the server
        /// school's ssid, and keeps their adapters for the later save. Any failure shows one
        /// message and returns false.
        /// </summary>
        public Task<bool> LoadPupils()
        {
            
            return Task.Factory.StartNew(() => {
                try
                {
                    // The server tables are static: a sync starts from what the server holds now.
                    mpupils_dt.Clear(); mclasses_dt.Clear(); msubj_dt.Clear(); mteacher_dt.Clear(); mterms_dt.Clear();
                    mpupils_sda = new MySqlDataAdapter("Select * from pupils where sid = @sid", mcon);
                    mpupils_sda.SelectCommand.Parameters.AddWithValue("@sid", mschool_dr["ssid"].ToString());
                    mpupils_sda.Fill(mpupils_dt);

                    mclasses_sda = new MySqlDataAdapter("Select * from classes where sid = @sid", mcon);
                    mclasses_sda.SelectCommand.Parameters.AddWithValue("@sid", mschool_dr["ssid"].ToString());
                    mclasses_sda.Fill(mclasses_dt);

                    msubj_sda = new MySqlDataAdapter("Select * from subj where sid = @sid", mcon);
                    msubj_sda.SelectCommand.Parameters.AddWithValue("@sid", mschool_dr["ssid"].ToString());
                    msubj_sda.Fill(msubj_dt);

                    mteacher_sda = new MySqlDataAdapter("Select * from teacher where sid = @sid", mcon);
                    mteacher_sda.SelectCommand.Parameters.AddWithValue("@sid", mschool_dr["ssid"].ToString());
                    mteacher_sda.Fill(mteacher_dt);

                    mterms_sda = new MySqlDataAdapter("Select * from terms where sid = @sid", mcon);
                    mterms_sda.SelectCommand.Parameters.AddWithValue("@sid", mschool_dr["ssid"].ToString());
                    mterms_sda.Fill(mterms_dt);

                    return true;
                }
                catch (Exception)
                {
                    MessageBox.Show("لا يمكن الاتصال بالسيرفر", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    mcon.Close();
                    return false;
                }
            });
        }

        /// <summary>
        /// Makes the server tables mirror the local ones. Every local pupil gets a passworde;
        /// pupils and the four other tables are then added, updated or deleted on the server side,
        /// and the school fields are copied into mschool_dr. It only edits the in-memory tables,
        /// and nothing reaches the server until mSaveAll.
        /// </summary>
        public Task<bool> Transfer()
        {
           
            return Task.Factory.StartNew(() => {
                foreach (DataRow r in Open.pupils_dt.Rows)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        // passworde is the key that pairs a local pupil with a server pupil, so a
                        // pupil without one gets a fresh value before matching.
                        if (string.IsNullOrEmpty(r["passworde"].ToString()))
                        {
                            string newPass = "";
                            for (int i = 0; i <= 1000; ++i)
                            {
                                byte[] bytes = new byte[4];
                                passwordRng.GetBytes(bytes);
                                // The remainder lies in 0 to 99999997, so the value lies in 1 to
                                // 99999998, and formatting with d8 always gives eight digits. For
                                // example, a raw draw of 100000000 leaves 2, which becomes 3 and
                                // then 00000003.
                                int myrandom = 1 + (int)(BitConverter.ToUInt32(bytes, 0) % 99999998);
                                string candidate = myrandom.ToString("d" + 8);

                                // Uniqueness is checked only against local pupils, including those
                                // assigned earlier in this loop. If 1001 candidates are all taken,
                                // newPass stays empty.
                                if (!Open.pupils_dt.Select("passworde = '" + candidate + "'").Any())
                                {
                                    newPass = candidate;
                                    break;
                                }
                            }
                            r["passworde"] = newPass;
                        }
                    }
                }

                foreach (DataRow r in Open.pupils_dt.Rows)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        if (!mpupils_dt.Select("passworde = '" + r["passworde"].ToString() + "'").Any())  // ----> Pupil does not exist thus we will add
                        {
                            DataRow nr = mpupils_dt.NewRow();
                            // Values are copied by position, so the local pupil columns must line
                            // up with the leading server columns.
                            nr.ItemArray = r.ItemArray;
                            string deg = Func.TermToSymbol(r, true);
                            deg = Func.SubjToSumbol(deg, "AE");
                            nr["deg"] = deg;
                            nr["sid"] = mschool_dr["ssid"];
                            // The local id is dropped so the server row does not reuse the local
                            // key, and sid ties the row to the server school.
                            nr["id"] = DBNull.Value;
                            mpupils_dt.Rows.Add(nr);
                        }
                        else   // ----> Pupil already exists thus we will update
                        {
                            DataRow mr = mpupils_dt.Select("passworde = '" + r["passworde"].ToString() + "'")[0];

                            // On existing pupils only these columns and deg are updated. Each is
                            // assigned only when its text differs, so rows that already match are
                            // left alone.
                            string[] columns = ("namee/q/gender/birth/mother/fmobile/num/datee/ssite/way/money/cid/others/g/m").Split('/');
                            foreach (var i in columns)
                            {
                                if (mr[i.ToString()].ToString() != r[i.ToString()].ToString())
                                {
                                    mr[i.ToString()] = r[i.ToString()];
                                }
                            }

                            string deg = Func.TermToSymbol(r, true);
                            deg = Func.SubjToSumbol(deg, "AE");
                            if (mr["deg"].ToString() != deg)
                            {
                                mr["deg"] = deg;
                            }
                        }
                    }
                }

                // Runs backwards because deleting a row added in this pass removes it from the
                // collection, which would shift the indices ahead of a forward loop.
                for (int i = mpupils_dt.Rows.Count - 1; i >= 0; i -= 1)
                {
                    if (mpupils_dt.Rows[i].RowState != DataRowState.Deleted)
                    {
                        // Server pupils with no local pupil of the same passworde are marked for
                        // deletion.
                        if (!Open.pupils_dt.Select("passworde = '" + mpupils_dt.Rows[i]["passworde"].ToString() + "'").Any())
                        {
                            mpupils_dt.Rows[i].Delete();
                        }
                    }
                }

                // The other tables are matched by id2, and each string lists the columns to update
                // on rows present on both sides.
                if (!SyncTable(Open.classes_dt, mclasses_dt, "namee/subj/t"))
                    return false;
                if (!SyncTable(Open.subj_dt, msubj_dt, "namee/teacher/cid"))
                    return false;
                if (!SyncTable(Open.teacher_dt, mteacher_dt, "namee/passworde"))
                    return false;
                if (!SyncTable(Open.terms_dt, mterms_dt, "namee/cid/symp/func/deg/qarar/qarar2/ek/result/prio/rest"))
                    return false;

                // The school fields go into mschool_dr, so mSaveAll writes them through
                // mschool_sda.
                mschool_dr["namee"] = Open.school_dr["namee"];
                mschool_dr["passworde"] = Open.school_dr["passworde"];
                mschool_dr["MN"] = Open.school_dr["MN"];
                mschool_dr["Yeare"] = Open.school_dr["Yeare"];
                mschool_dr["Moderia"] = Open.school_dr["Moderia"];
                mschool_dr["ssite"] = Open.school_dr["ssite"];
                mschool_dr["mobile"] = Open.school_dr["mobile"];
                mschool_dr["about"] = Open.school_dr["about"];
                return true;
            });
        }

        /// <summary>
        /// Mirrors Transfer in the other direction: the local tables are made to match the server
        /// ones using the same keys, and the server school fields are copied into the local school
        /// row.
        /// </summary>
        public Task<bool> DownTransfer()
        {
            
            return Task.Factory.StartNew(() => {
                foreach (DataRow r in mpupils_dt.Rows)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        if (!Open.pupils_dt.Select("passworde = '" + r["passworde"].ToString() + "'").Any())  // ----> Pupil does not exist thus we will add
                        {
                            DataRow nr = Open.pupils_dt.NewRow();
                            // Only the first 19 server values are copied, by position, so those
                            // leading columns must match the order of the local pupil table.
                            nr.ItemArray = r.ItemArray.Take(19).ToArray();
                            nr["sid"] = Open.school_dr["id"];
                            nr["id"] = DBNull.Value;
                            Open.pupils_dt.Rows.Add(nr);
                        }
                        else   // ----> Pupil already exists thus we will update
                        {
                            DataRow mr = Open.pupils_dt.Select("passworde = '" + r["passworde"].ToString() + "'")[0];

                            // Unlike the upload, deg is copied here as stored on the server;
                            // ServerToMeManager converts it afterwards.
                            string[] columns = ("namee/q/gender/birth/mother/fmobile/num/datee/ssite/way/money/cid/others/g/m/deg").Split('/');
                            foreach (var i in columns)
                            {
                                if (mr[i.ToString()].ToString() != r[i.ToString()].ToString())
                                {
                                    mr[i.ToString()] = r[i.ToString()];
                                }
                            }
                        }
                    }
                }

                // Local pupils missing on the server are deleted, iterating backwards for the same
                // index reason as in Transfer.
                for (int i = Open.pupils_dt.Rows.Count - 1; i >= 0; i -= 1)
                {
                    if (Open.pupils_dt.Rows[i].RowState != DataRowState.Deleted)
                    {
                        if (!mpupils_dt.Select("passworde = '" + Open.pupils_dt.Rows[i]["passworde"].ToString() + "'").Any())
                        {
                            Open.pupils_dt.Rows[i].Delete();
                        }
                    }
                }

                if (!SyncTable(mclasses_dt, Open.classes_dt, "namee/subj/t"))
                    return false;
                if (!SyncTable(msubj_dt, Open.subj_dt, "namee/teacher/cid"))
                    return false;
                if (!SyncTable(mteacher_dt, Open.teacher_dt, "namee/passworde"))
                    return false;
                if (!SyncTable(mterms_dt, Open.terms_dt, "namee/cid/symp/func/deg/qarar/qarar2/ek/result/prio/rest"))
                    return false;

                Open.school_dr["namee"] = mschool_dr["namee"];
                Open.school_dr["passworde"] = mschool_dr["passworde"];
                Open.school_dr["MN"] = mschool_dr["MN"];
                Open.school_dr["Yeare"] = mschool_dr["Yeare"];
                Open.school_dr["Moderia"] = mschool_dr["Moderia"];
                Open.school_dr["ssite"] = mschool_dr["ssite"];
                Open.school_dr["mobile"] = mschool_dr["mobile"];
                Open.school_dr["about"] = mschool_dr["about"];
                return true;
                
            });
        }

        /// <summary>
        /// Makes TableServer match TableMe by id2: missing rows are added, matched rows get the
        /// listed columns, and rows found only in TableServer are deleted. The parameter names
        /// reflect the upload, since the download passes the server table as TableMe. It always
        /// returns true, and an exception from an unknown column name propagates.
        /// </summary>
        public bool SyncTable(DataTable TableMe, DataTable TableServer, string RowsToU)
        {
            foreach (DataRow r in TableMe.Rows)
            {
                if (r.RowState != DataRowState.Deleted)
                {
                    if (!TableServer.Select("id2 = '" + r["id2"].ToString() + "'").Any())
                    {
                        DataRow nr = TableServer.NewRow();
                        nr.ItemArray = r.ItemArray;
                        // sid is set to the owning school on the target side: the server school's
                        // ssid on upload, or the local school id on download.
                        if (!downloadFromServer)
                        {
                            nr["sid"] = mschool_dr["ssid"];
                        }

                        if (downloadFromServer)
                        {
                            nr["sid"] = Open.school_dr["id"];
                        }

                        nr["id"] = DBNull.Value;
                        TableServer.Rows.Add(nr);
                    }
                    else
                    {
                        DataRow mr = TableServer.Select("id2 = '" + r["id2"].ToString() + "'")[0];

                        string[] columns = RowsToU.Split('/');
                        foreach (var i in columns)
                        {
                            if (mr[i.ToString()].ToString() != r[i.ToString()].ToString())
                            {
                                mr[i.ToString()] = r[i.ToString()];
                            }
                        }
                    }
                }
            }

            // Runs backwards, because deleting rows that were added above removes them from the
            // collection.
            for (int i = TableServer.Rows.Count - 1; i >= 0; i -= 1)
            {
                if (TableServer.Rows[i].RowState != DataRowState.Deleted)
                {
                    if (!TableMe.Select("id2 = '" + TableServer.Rows[i]["id2"].ToString() + "'").Any())
                    {
                        TableServer.Rows[i].Delete();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the six server tables in a fixed order and moves the bar after each one. The
        /// first failure stops the run, and tables written before it keep their changes.
        /// </summary>
        public Task<bool> mSaveAll()
        {
          
            return Task.Factory.StartNew(() => {
                try
                {
                    if (!SaveChanges(mpupils_sda, mpupils_dt))
                        return false;
                    ProgressBar1.Value = 20;
                    if (!SaveChanges(mclasses_sda, mclasses_dt))
                        return false;
                    ProgressBar1.Value = 40;
                    if (!SaveChanges(msubj_sda, msubj_dt))
                        return false;
                    ProgressBar1.Value = 60;
                    if (!SaveChanges(mteacher_sda, mteacher_dt))
                        return false;
                    ProgressBar1.Value = 80;
                    if (!SaveChanges(mterms_sda, mterms_dt))
                        return false;
                    ProgressBar1.Value = 95;
                    // The school row is written last and carries the fields that Transfer copied
                    // into mschool_dr.
                    if (!SaveChanges(mschool_sda, mschool_dt))
                        return false;
                    ProgressBar1.Value = 100;
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
            });
        }

        /// <summary>
        /// The command builder derives insert, update and delete commands from the adapter's
        /// select. With OverwriteChanges these commands match rows by primary key only, so server
        /// edits made since loading are overwritten. Returns false after showing the error.
        /// </summary>
        public bool SaveChanges(MySqlDataAdapter sda, DataTable dt)
        {
            try
            {
                MySqlCommandBuilder MyCB = new MySqlCommandBuilder(sda);
                MyCB.ConflictOption = ConflictOption.OverwriteChanges;

                sda.RowUpdated += SdaOnRowUpdated;
                sda.Update(dt);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Shows how many rows of the table still have pending changes. GetChanges returns null
        /// once none remain, which shows an empty count.
        /// </summary>
        private void SdaOnRowUpdated(object sender, MySqlRowUpdatedEventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            string remaining = e.Row.Table.GetChanges()?.Rows.Count.ToString() ?? "";
            Label1.Text = "حفظ إلى السيرفر - باقي (" + remaining + ")";
        }

        /// <summary>
        /// Backing field for DefaultInstance, so the same form object is returned on every later
        /// access.
        /// </summary>
        private static UpdateServer _DefaultInstance;

        /// <summary>
        /// Created on first access.
        /// </summary>
        public static UpdateServer DefaultInstance
        {
            get
            {
                if (_DefaultInstance == null)
                    _DefaultInstance = new UpdateServer();

                return _DefaultInstance;
            }
        }

        private void UpdateServer_Load(object sender, EventArgs e)
        {

        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            Label1 = new Label();
            ProgressBar1 = new ProgressBar();
            Panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // Panel1
            //
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(ProgressBar1);
            Panel1.Dock = DockStyle.Fill;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(418, 148);
            Panel1.TabIndex = 0;
            //
            // Label1
            //
            Label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Label1.Font = new Font("Tahoma", 9f);
            Label1.Location = new Point(19, 28);
            Label1.Name = "Label1";
            Label1.RightToLeft = RightToLeft.Yes;
            Label1.Size = new Size(377, 27);
            Label1.TabIndex = 10;
            Label1.Text = "تسجيل الدخول";
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // ProgressBar1
            //
            ProgressBar1.Location = new Point(22, 68);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(377, 17);
            ProgressBar1.Style = ProgressBarStyle.Marquee;
            ProgressBar1.TabIndex = 9;
            ProgressBar1.Value = 30;
            //
            // UpdateServer
            //
            this.AutoScaleDimensions = new SizeF(120f, 120f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(418, 148);
            this.ControlBox = false;
            this.Controls.Add(Panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "UpdateServer";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "تحديث السيرفر";
            this.Load += UpdateServer_Load;
            this.Shown += UpdateServer_Shown;
            Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Server school row found by activation code; its ssid filters every load and sets sid on
        /// uploaded rows.
        /// </summary>
        public static DataRow mschool_dr;

        /// <summary>
        /// One connection shared by all adapters; its connection string is set in CheckServerLogin.
        /// </summary>
        public static MySqlConnection mcon = new MySqlConnection();

        /// <summary>
        /// The adapters are replaced on each load, and SaveChanges builds write commands from their
        /// select commands.
        /// </summary>
        public static MySqlDataAdapter mschool_sda = new MySqlDataAdapter();
        public static MySqlDataAdapter mpupils_sda = new MySqlDataAdapter();
        public static MySqlDataAdapter mclasses_sda = new MySqlDataAdapter();
        public static MySqlDataAdapter msubj_sda = new MySqlDataAdapter();
        public static MySqlDataAdapter mteacher_sda = new MySqlDataAdapter();
        public static MySqlDataAdapter mterms_sda = new MySqlDataAdapter();

        /// <summary>
        /// These tables are static, so the loaded server rows are shared by every instance and
        /// persist between runs until cleared.
        /// </summary>
        public static DataTable mschool_dt = new DataTable();
        public static DataTable mpupils_dt = new DataTable();
        public static DataTable mclasses_dt = new DataTable();
        public static DataTable msubj_dt = new DataTable();
        public static DataTable mteacher_dt = new DataTable();
        public static DataTable mterms_dt = new DataTable();
        
        /// <summary>
        /// False uploads local data to the server, and true downloads server data into the local
        /// tables.
        /// </summary>
        public bool downloadFromServer;
    }
}
