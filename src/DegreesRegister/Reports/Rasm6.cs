using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Exam bundle list of the sixth preparatory exam: the same list as Rasm6e (num, name, school; the
    /// header answers asked at report start; Moder in the page footer) under this exam centre's title.
    /// </summary>
    public class Rasm6 : Rasm6e
    {
        internal Rasm6()
        {
            ((Label)Sections["PageHeader"].Controls["MainTitle"]).Text = "إلى مركز فحص الدراسة الإعدادية / البصرة";
            ((Label)Sections["PageHeader"].Controls["label5"]).Text = "مركز فحص الدراسة الإعدادية / البصرة";
        }
    }
}
