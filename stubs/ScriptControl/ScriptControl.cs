// Stand-in for MSScriptControl.ScriptControl (the COM script host, Windows only).
// Eval hands the expression on to System.Data.DataTable.Compute, which evaluates the
// arithmetic, comparisons, And/Or/Not and IIF that the grade formulas use.
namespace MSScriptControl
{
    public class ScriptControl
    {
        public string Language { get; set; }

        // The only code the program adds is an IIF helper, which DataTable expressions already have.
        public void AddCode(string code) { }

        public object Eval(string expression)
        {
            return new System.Data.DataTable().Compute(expression, "");
        }
    }
}
