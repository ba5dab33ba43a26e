using System.Data;
using System.Windows.Forms;

namespace Ixtefen.Common
{
    /// <summary>
    /// A grid bound to a table's view whose last line adds a row. Mono's grid makes that line a pending
    /// AddNew row of the view as soon as it is current, then commits it blank, or shows it twice, as the
    /// current cell moves on. Here the line adds nothing until a key is typed into one of its cells; then
    /// a row is added to the table (TableNewRow gives its keys) and the edit goes on in that row.
    /// </summary>
    public class BoundGrid : DataGridView
    {
        private bool typing, noEdit;

        // Mono's grid begins an edit on a click, on a key's release (as of V after Ctrl+V) and on a key
        // with Ctrl or Alt, whose editor then takes the key (Ctrl+V pastes the clipboard into the cell).
        // As on .NET, neither of the keys begins an edit; only a key typed adds a row.
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            noEdit = m.Msg == 0x101 || (ModifierKeys & (Keys.Control | Keys.Alt)) != 0;
            typing = m.Msg == 0x100 && !noEdit;
            bool processed = base.ProcessKeyEventArgs(ref m);
            typing = noEdit = false;
            return processed;
        }

        // Mono's grid adds the pending row here. It has also moved the data's position, and with it the
        // current cell, to the last row; the line stays current instead.
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (CurrentCell.RowIndex != e.Row.Index)
                CurrentCell = e.Row.Cells[CurrentCell.ColumnIndex];
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (!Rows[e.RowIndex].IsNewRow && !noEdit)
            {
                base.OnCellBeginEdit(e);
                return;
            }
            e.Cancel = true;
            if (!typing)
                return;
            DataTable table = ((DataView)((CurrencyManager)BindingContext[DataSource, DataMember]).List).Table;
            DataRow row = table.NewRow();
            table.Rows.Add(row);
            // A row the view's filter hides is taken back.
            if (Rows[e.RowIndex].IsNewRow)
                table.Rows.Remove(row);
            else
            {
                CurrentCell = Rows[e.RowIndex].Cells[e.ColumnIndex];
                BeginEdit(true);
            }
        }
    }
}
