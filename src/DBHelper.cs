/*
 * Walks each row of a DataTable whose state is not Deleted and each of its columns, then returns
 * an empty string whatever the input.
 */
using System.Data;

namespace Ixtefen
{
    class DBHelper
    {
        public static string DataTableToString(DataTable dt, string dtName, string primaryKey)
        {
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    foreach (DataColumn col in dt.Columns)
                    {
                        var value = col;
                    }
                }
            }
            return "";
        }
    }
}
