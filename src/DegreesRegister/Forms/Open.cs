using System;
using System.Data;

namespace Ixtefen.DegreesRegister.Forms
{
    /// <summary>
    /// The open register file: its tables, loaded once, and the adapters that save them back.
    /// A degrees register (.sato) holds school, classes, subj, teacher, terms and pupils; a general
    /// register (.sator) holds school and T1.
    /// </summary>
    public static class Open
    {
        public static string FileLocation;
        public static DataTable school_dt, classes_dt, subj_dt, teacher_dt, terms_dt, pupils_dt, T1_dt;
        public static OleDbDataAdapter school_sda, classes_sda, subj_sda, teacher_sda, terms_sda, pupils_sda, T1_sda;
        public static DataRow school_dr;
        static OleDbConnection connection = new OleDbConnection();

        public static void LoadDegreesRegister(string file)
        {
            Connect(file);
            school_dt = Fill("school", out school_sda);
            classes_dt = Fill("classes", out classes_sda);
            subj_dt = Fill("subj", out subj_sda);
            teacher_dt = Fill("teacher", out teacher_sda);
            terms_dt = Fill("terms", out terms_sda);
            terms_dt.Columns["qararForAll"].DefaultValue = false;
            pupils_dt = Fill("pupils", out pupils_sda);
            school_dr = school_dt.Rows[0];
        }

        public static void LoadGeneralRegister(string file)
        {
            Connect(file);
            school_dt = Fill("school", out school_sda);
            T1_dt = Fill("T1", out T1_sda);
            school_dr = school_dt.Rows[0];
        }

        static void Connect(string file)
        {
            FileLocation = file;
            connection = new OleDbConnection("Data Source=" + file);
        }

        static DataTable Fill(string table, out OleDbDataAdapter sda)
        {
            sda = new OleDbDataAdapter("Select * from [" + table + "]", connection);
            // An inserted row gets the id the file gave it, so it can be edited again before reloading.
            sda.RowUpdated += (s, e) =>
            {
                if (e.StatementType == StatementType.Insert && e.Row.Table.Columns.Contains("id"))
                {
                    var lastId = e.Command.Connection.CreateCommand();
                    lastId.CommandText = "select last_insert_rowid()";
                    e.Row["id"] = lastId.ExecuteScalar();
                }
            };
            var dt = new DataTable(table);
            sda.Fill(dt);
            return dt;
        }

        /// <summary>
        /// The command builder derives insert, update and delete commands from the adapter's select;
        /// OverwriteChanges matches rows on the primary key only.
        /// </summary>
        public static bool SaveChanges(OleDbDataAdapter sda, DataTable dt)
        {
            try
            {
                OleDbCommandBuilder cb = new OleDbCommandBuilder(sda);
                cb.ConflictOption = ConflictOption.OverwriteChanges;
                cb.QuotePrefix = "[";
                cb.QuoteSuffix = "]";
                sda.Update(dt);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool SaveAllChanges()
        {
            bool saved = SaveChanges(school_sda, school_dt);
            saved &= SaveChanges(classes_sda, classes_dt);
            saved &= SaveChanges(subj_sda, subj_dt);
            saved &= SaveChanges(teacher_sda, teacher_dt);
            saved &= SaveChanges(terms_sda, terms_dt);
            saved &= SaveChanges(pupils_sda, pupils_dt);
            return saved;
        }
    }
}
