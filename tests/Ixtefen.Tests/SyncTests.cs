/*
 * Tests the sync between the local degrees register and a MySQL server, using static state that
 * `UpdateServer`, `Updates` and `Open` share with the tests. Each test first resets the local
 * register with `Register.NewDegrees` and adds pupils through `AddPupil`. It then points
 * `UpdateServer` at a fresh server school row through `BehindTheCheck` and uploads. Afterwards it
 * changes or reads server rows directly, and checks what comes back through a download, a teacher
 * update or the activation check. These statics carry over from test to test, so each helper
 * clears or resets the fields it relies on before use.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace Ixtefen.Tests
{
    // Needs the local MariaDB of stubs/server (started by .ci/run). The activation check stays in
    // force: each test starts behind it, with a server school row of its own (no activation code)
    // and the connection set by the test.
    public class SyncTests
    {
        /// <summary>
        /// Comes from the app config entry "ixtefen2" and is used for every direct server query and
        /// connection in these tests.
        /// </summary>
        static readonly string Server = ConfigurationManager.ConnectionStrings["ixtefen2"].ConnectionString;
        /// <summary>
        /// The deg text each pupil is given; later assertions read 60 for the first term and 45 for
        /// another term of the same subject, and a download must bring it back unchanged.
        /// </summary>
        const string Marks = "dḪالرياضياتḪالفصل الأولḹ60ḹṸdḪالرياضياتḪنصف السنةḹ45ḹ";

        /// <summary>
        /// Inserts a new school row on the server and makes it the only row of the static school
        /// table, so an `UpdateServer` works against it without `CheckServerLogin` being run.
        /// </summary>
        static UpdateServer BehindTheCheck()
        {
            UpdateServer.mcon = new MySqlConnection(Server);
            UpdateServer.mschool_dt.Clear();
            // Both statements share one command and one connection, because last_insert_id reports
            // the id generated on that same connection.
            var insert = new MySqlCommand("insert into schools (namee) values ('test'); select last_insert_id();", UpdateServer.mcon);
            UpdateServer.mcon.Open();
            long ssid = Convert.ToInt64(insert.ExecuteScalar());
            UpdateServer.mcon.Close();
            UpdateServer.mschool_sda = new MySqlDataAdapter("Select * from schools where ssid = @ssid", UpdateServer.mcon);
            UpdateServer.mschool_sda.SelectCommand.Parameters.AddWithValue("@ssid", ssid);
            // The table was cleared first, so `Rows[0]` is the new school and not a row left by an
            // earlier test.
            UpdateServer.mschool_sda.Fill(UpdateServer.mschool_dt);
            UpdateServer.mschool_dr = UpdateServer.mschool_dt.Rows[0];
            return new UpdateServer();
        }

        /// <summary>
        /// Adds a pupil to the local register and saves at once, with the fixed marks text, class
        /// "1#e" and the local school's id.
        /// </summary>
        static DataRow AddPupil(string name, string password)
        {
            DataRow p = Open.pupils_dt.NewRow();
            p["namee"] = name; p["passworde"] = password; p["deg"] = Marks; p["gender"] = "1";
            p["cid"] = "1#e"; p["sid"] = Open.school_dr["id"];
            Open.pupils_dt.Rows.Add(p);
            Open.SaveAllChanges();
            return p;
        }

        /// <summary>
        /// Runs the upload steps in order; `.Result` blocks on each task, and each step must report
        /// true.
        /// </summary>
        static void Upload(UpdateServer us)
        {
            Assert.True(us.LoadPupils().Result);
            Assert.True(us.Transfer().Result);
            Assert.True(us.mSaveAll().Result);
        }

        // What the download does once the check has passed: load, transfer, turn symbols back into names.
        static void Download(UpdateServer us)
        {
            Assert.True(us.LoadPupils().Result);
            Assert.True(us.DownTransfer().Result);
            // After `DownTransfer` the deg texts still hold symbols; terms and then subjects are
            // turned back into names. Deleted rows are skipped because reading a column of a
            // deleted `DataRow` throws.
            foreach (DataRow r in Open.pupils_dt.Rows)
                if (r.RowState != DataRowState.Deleted)
                    r["deg"] = Func.SubjToSumbol(Func.TermToSymbol(r, false), "EA");
            Assert.True(Open.SaveAllChanges());
        }

        /// <summary>
        /// Reads a table's rows for the current test school by its server ssid; the adapter opens
        /// and closes its own connection from the string.
        /// </summary>
        static DataTable ServerRows(string table)
        {
            var dt = new DataTable();
            var sda = new MySqlDataAdapter("Select * from " + table + " where sid = @sid", Server);
            sda.SelectCommand.Parameters.AddWithValue("@sid", UpdateServer.mschool_dr["ssid"]);
            sda.Fill(dt);
            return dt;
        }

        [Fact]
        public void Upload_then_download_moves_the_register_both_ways()
        {
            // Resets the local register; the second pupil is given an empty password on purpose.
            Register.NewDegrees();
            AddPupil("علي حسن", "11112222");
            AddPupil("زينب علي", "");
            var us = BehindTheCheck();
            Upload(us);

            var pupils = ServerRows("pupils");
            Assert.Equal(2, pupils.Rows.Count);
            // On the server the marks are stored coded: the text holds "re" and no longer the
            // subject name.
            string coded = pupils.Select("namee = 'علي حسن'")[0]["deg"].ToString();
            Assert.Contains("re", coded);            // subjects and terms as symbols
            Assert.DoesNotContain("الرياضيات", coded);
            Assert.Equal(Open.classes_dt.Rows.Count, ServerRows("classes").Rows.Count);
            Assert.Equal(Open.subj_dt.Rows.Count, ServerRows("subj").Rows.Count);
            Assert.Equal(Open.terms_dt.Rows.Count, ServerRows("terms").Rows.Count);

            // A second upload in the same session adds nothing.
            Upload(us);
            // A second upload finds the rows already there, so the counts stay as they were.
            Assert.Equal(2, ServerRows("pupils").Rows.Count);
            Assert.Equal(Open.classes_dt.Rows.Count, ServerRows("classes").Rows.Count);

            // Download into an empty register brings them back with the original mark texts.
            Register.NewDegrees();
            // Deletes and saves away every local class, so the download has to recreate them;
            // seven are expected back.
            Open.classes_dt.Rows.Cast<DataRow>().ToList().ForEach(r => r.Delete());
            Open.SaveAllChanges();
            Download(us);
            Assert.Equal(7, Open.classes_dt.Rows.Count);
            Assert.Equal(Marks, Open.pupils_dt.Select("namee = 'علي حسن'")[0]["deg"]);
            // The pupil uploaded with an empty password comes back with an eight-character one.
            Assert.Equal(8, Open.pupils_dt.Select("namee = 'زينب علي'")[0]["passworde"].ToString().Length);

            // A mark changed on the server reaches a pupil the register already has.
            var change = new MySqlCommand("update pupils set deg = replace(deg, '!60!', '!75!') where sid = @sid", new MySqlConnection(Server));
            // Edits the coded marks on the server directly, turning the 60 into 75; the next
            // download must overwrite the pupil the register already holds.
            change.Parameters.AddWithValue("@sid", UpdateServer.mschool_dr["ssid"]);
            change.Connection.Open(); change.ExecuteNonQuery(); change.Connection.Close();
            Download(us);
            Assert.Equal("75", Func.DegFromTxt(Open.pupils_dt.Select("namee = 'علي حسن'")[0]["deg"].ToString(), "الرياضيات", "الفصل الأول"));
        }

        [Fact]
        public void Teachers_updates_change_the_right_pupils_absences_and_marks()
        {
            Register.NewDegrees();
            AddPupil("علي حسن", "11112222");
            AddPupil("زينب علي", "33334444");
            Upload(BehindTheCheck());
            var ids = ServerRows("pupils");
            // Updates name a pupil by its server id, found here through the unique password.
            string ali = ids.Select("passworde = '11112222'")[0]["id"].ToString();
            var add = new MySqlCommand("insert into updates (sid, ukey, value, title, datetime) values " +
                "(@sid, 'abs@x@tok1', @abs, 'غياب-الرياضيات|الفصل الأول', now()), (@sid, 'tdeg@x@1', @deg, 'درجات-الرياضيات|الفصل الثاني', now())", new MySqlConnection(Server));
            add.Parameters.AddWithValue("@sid", UpdateServer.mschool_dr["ssid"]);
            add.Parameters.AddWithValue("@abs", "@" + ali + "|غائب@");
            // Values take the form "@id|value@": an absence for the first term under token tok1,
            // and a mark of 77 for a term the pupil's text has no entry for.
            add.Parameters.AddWithValue("@deg", "@" + ali + "|77@");
            add.Connection.Open(); add.ExecuteNonQuery(); add.Connection.Close();

            Updates.mcon = new MySqlConnection(Server);
            // `Updates` gets its own static connection and the same school row, and its tables are
            // cleared so only this school's updates load.
            Updates.mschool_dr = UpdateServer.mschool_dr;
            Updates.mupdates_dt.Clear(); Updates.mpupils_dt.Clear();
            Assert.True(Updates.LoadUpdates().Result);
            // What the window does once the check has passed: list the updates, then "save all".
            var form = new Updates();
            // Giving the grid the form's binding context lets `DataSource` fill its rows while the
            // window is never shown.
            form.upd.BindingContext = form.BindingContext;
            form.upd.DataSource = Updates.mupdates_dt.DefaultView;
            foreach (DataGridViewRow row in form.upd.Rows)
                form.DoUpdate(row);

            DataRow aliRow = Open.pupils_dt.Select("passworde = '11112222'")[0];
            // The absence puts "g|tok1" into Ali's g column; Zainab, who is not named by any
            // update, keeps an empty g and her marks.
            Assert.Equal("g|tok1", aliRow["g"]);
            // A mark for a term the pupil's text had no record of yet lands, and the others stay.
            Assert.Equal("77", Func.DegFromTxt(aliRow["deg"].ToString(), "الرياضيات", "الفصل الثاني"));
            Assert.Equal("60", Func.DegFromTxt(aliRow["deg"].ToString(), "الرياضيات", "الفصل الأول"));
            Assert.Equal("45", Func.DegFromTxt(aliRow["deg"].ToString(), "الرياضيات", "نصف السنة"));
            DataRow zainab = Open.pupils_dt.Select("passworde = '33334444'")[0];
            Assert.Equal("", zainab["g"].ToString());
            Assert.Equal("60", Func.DegFromTxt(zainab["deg"].ToString(), "الرياضيات", "الفصل الأول"));

            // "Save all" applies the oldest update first, so the newest mark and status stay; an
            // excused mark replacing an absence between two others keeps them apart.
            aliRow["g"] = "g|tok0@g|tok1@g|tok2";
            // Three more updates: tok1 becomes excused a minute later, and two marks for the
            // second term, 70 an hour earlier and 88 a minute later. Ali's g has tok1 preset
            // between tok0 and tok2.
            add.CommandText = "insert into updates (sid, ukey, value, title, datetime) values (@sid, 'abs@x@tok1', @exc, 'غياب-الرياضيات|الفصل الأول', now() + interval 1 minute), " +
                "(@sid, 'tdeg@x@2', @old, 'درجات-الرياضيات|الفصل الثاني', now() - interval 1 hour), (@sid, 'tdeg@x@3', @new, 'درجات-الرياضيات|الفصل الثاني', now() + interval 1 minute)";
            add.Parameters.AddWithValue("@exc", "@" + ali + "|مجاز@");
            add.Parameters.AddWithValue("@old", "@" + ali + "|70@");
            add.Parameters.AddWithValue("@new", "@" + ali + "|88@");
            add.Connection.Open(); add.ExecuteNonQuery(); add.Connection.Close();
            Updates.mupdates_dt.Clear(); Updates.mpupils_dt.Clear();
            Assert.True(Updates.LoadUpdates().Result);
            // The view lists the newest update first.
            Updates.mupdates_dt.DefaultView.Sort = "datetime DESC";
            // `saveall_Click` is non-public, so it is called through reflection, and its dialog is
            // answered with OK.
            Dialogs.Answer(() => typeof(Updates).GetMethod("saveall_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.OK);
            // The excused entry for tok1 replaces the absence and ends up after tok2, while tok0
            // and tok2 stay separate entries.
            Assert.Equal("g|tok0@g|tok2@m|tok1", aliRow["g"]);
            Assert.Equal("88", Func.DegFromTxt(aliRow["deg"].ToString(), "الرياضيات", "الفصل الثاني"));
        }

        [Fact]
        public void The_activation_check_refuses_a_code_the_server_does_not_hold()
        {
            Register.NewDegrees();
            // Sets a local activation code that the server holds nowhere, and skips
            // `BehindTheCheck`, so the real check runs.
            Open.school_dr["activation"] = "not-on-the-server";
            UpdateServer.mcon = new MySqlConnection(Server);
            var us = new UpdateServer();
            bool allowed = true;
            // The check's dialog gets a typed code in its first text box and OK; the check must
            // still refuse, and the local code stays unchanged.
            Dialogs.Answer(() => allowed = us.CheckServerLogin().Result, f =>
            {
                var box = f.Controls.OfType<TextBox>().FirstOrDefault();
                if (box != null) box.Text = "typed-code";
                f.DialogResult = DialogResult.OK;
            });
            Assert.False(allowed);
            Assert.Equal("not-on-the-server", Open.school_dr["activation"]);
        }
    }
}
