/*
 * Reads and writes whole tables of an Access database file beside the executable through one
 * static OLE DB connection. GetDataSet sets the connection string on each call and SaveChanges
 * reuses it, so a table must be read before any save. Both methods swallow failures and report
 * them as null or false.
 */
using System;
using System.Data;
using System.Data.OleDb;
namespace Ixtefen
{
    class DBTemplate
    {
        
        static OleDbConnection connection = new OleDbConnection();

        /// <summary>
        /// Strips outer brackets and doubles inner closing ones, so "[Marks]" and "Marks" both
        /// become "[Marks]" and "a]b" becomes "[a]]b]".
        /// </summary>
        private static string QuoteTable(string table)
        {
            return "[" + table.Trim('[', ']').Replace("]", "]]") + "]";
        }

        public static DataTable GetDataSet(string table)
        {
            connection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "template.sato") + "; Jet OLEDB:Database Password='YOUR_DB_PASSWORD';";

            try
            {
                OleDbDataAdapter adp = new OleDbDataAdapter("Select * From " + QuoteTable(table), connection);
                adp.SelectCommand.CommandType = CommandType.Text;
                DataTable dt = new DataTable();
                adp.Fill(dt);
                return dt;
            }
            catch (Exception ex)
            {
                
                return null;
            }
            
           
        }
        public static Boolean SaveChanges(string table, DataTable dt)
        {
            try
            {
                OleDbDataAdapter adp = new OleDbDataAdapter("Select * From " + QuoteTable(table), connection);
                adp.SelectCommand.CommandType = CommandType.Text;
                OleDbCommandBuilder cb = new OleDbCommandBuilder(adp);
                // The builder derives insert, update and delete commands from the select;
                // OverwriteChanges keeps only primary key columns in their WHERE clauses.
                cb.ConflictOption = ConflictOption.OverwriteChanges;
                cb.QuotePrefix = "[";
                cb.QuoteSuffix = "]";
                adp.Update(dt);
                return true;
            }
            catch (Exception ex)
            {

                return false;
            }
        }
    }
}
