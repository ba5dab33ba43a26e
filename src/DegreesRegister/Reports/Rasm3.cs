using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Exam bundle list of the third intermediate exam: the same list as Rasm6e (num, name, school; the
    /// header answers asked at report start; Moder in the page footer) under this exam centre's title.
    /// </summary>
    public class Rasm3 : Rasm6e
    {
        internal Rasm3()
        {
            ((Label)Sections["PageHeader"].Controls["MainTitle"]).Text = "إلى مركز فحص الدراسة المتوسطة / البصرة";
            ((Label)Sections["PageHeader"].Controls["label5"]).Text = "مركز فحص الدراسة المتوسطة / البصرة";
        }
    }
}
