namespace Ixtefen.DegreesRegister.Reports
{
    // A report that also gives its rows as text for Excel.
    public interface ExportableToExcel
    {
        string ExcelText { get; }
    }
}
