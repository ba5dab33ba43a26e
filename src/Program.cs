using System;
using System.IO;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen
{
    static class Program
    {
        /// <summary>
        /// Ixtefen.exe FILE: a degrees register (.sato), a general register (.sator) or an exam-rooms file.
        /// With no FILE a dialog asks for one. A register that does not exist yet starts as a copy of its template.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string file = args.Length > 0 ? args[0] : null;
            if (file == null)
            {
                var ofd = new OpenFileDialog { Filter = "Ixtefen|*.sato;*.sator;*.txt|All|*.*", CheckFileExists = false };
                if (ofd.ShowDialog() != DialogResult.OK)
                    return;
                file = ofd.FileName;
            }
            string ext = Path.GetExtension(file).ToLowerInvariant();
            if ((ext == ".sato" || ext == ".sator") && !File.Exists(file))
                File.Copy(Path.Combine(Application.StartupPath, "template" + ext), file);
            if (ext == ".sato")
            {
                Open.LoadDegreesRegister(file);
                Application.Run(FrmMain.DefaultInstance);
            }
            else if (ext == ".sator")
            {
                Open.LoadGeneralRegister(file);
                Application.Run(new GeneralRegister.Main());
            }
            else
            {
                ExamClasses.Main.FileLocation = file;
                Application.Run(new ExamClasses.Main());
            }
        }
    }
}
