using System.Data;
using System.Windows.Forms;

namespace Ixtefen.Common
{
    /// <summary>
    /// A grid bound to a table's view whose last line adds a row. Mono's grid makes that line a pending
    /// AddNew row of the view as soon as it is current, then commits it blank, or shows it twice, as the
    /// current cell moves on. Here the line adds nothing until one of its cells is edited; then a row is
    /// added to the table (TableNewRow gives its keys) and the edit goes on in that row.
    /// </summary>
    public class BoundGrid : DataGridView
    {
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            // Mono has moved the data's position, and with it the current cell, to the last row.
            if (CurrentCell.RowIndex != e.Row.Index)
                CurrentCell = e.Row.Cells[CurrentCell.ColumnIndex];
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (!Rows[e.RowIndex].IsNewRow)
            {
                base.OnCellBeginEdit(e);
                return;
            }
            DataTable table = ((DataView)((CurrencyManager)BindingContext[DataSource, DataMember]).List).Table;
            table.Rows.Add(table.NewRow());
            e.Cancel = true;
            if (!Rows[e.RowIndex].IsNewRow)
            {
                CurrentCell = Rows[e.RowIndex].Cells[e.ColumnIndex];
                BeginEdit(true);
            }
        }
    }
}
