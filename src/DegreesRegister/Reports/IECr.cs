namespace Ixtefen.DegreesRegister.Reports
{
    // A room report (ECr, ECr2): the room's name, its first number and its seat texts.
    public interface IECr
    {
        string namee { get; set; }
        string num { get; set; }
        string xtxt { get; set; }
        string xtxt2 { get; set; }
    }
}
