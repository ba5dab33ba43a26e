namespace Ixtefen.ExamClasses
{
    /// <summary>
    /// Ministerial marks, second round: as WisNames, for the tab-separated results text read with
    /// Decode2019third (a guess, like WisNames).
    /// </summary>
    public class WisNamesCommon : WisNames
    {
        public WisNamesCommon()
        {
            Name = "WisNamesCommon";
            Text = "وزاري د2";
            label3.Text = "خطوة 1: انسخ جدول نتائج الوزاري (مفصول بـ Tab) والصقه في المربع الأيسر";
        }

        protected override string Decode(string text)
        {
            return WisNamesClasses.StudentWToLineList(WisNamesClasses.Decode2019third(text));
        }
    }
}
