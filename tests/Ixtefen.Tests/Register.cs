using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Ixtefen.Tests
{
    /// <summary>Registers made from the shipped templates, in a folder of their own.</summary>
    public static class Register
    {
        public static string Folder = Path.Combine(Path.GetTempPath(), "ixtefen-tests-" + Guid.NewGuid().ToString("N"));

        public static string CopyTemplate(string ext)
        {
            Directory.CreateDirectory(Folder);
            string file = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ext);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "template" + ext), file);
            return file;
        }

        /// <summary>A new degrees register, loaded into Open as the start does.</summary>
        public static string NewDegrees()
        {
            string file = CopyTemplate(".sato");
            Open.LoadDegreesRegister(file);
            return file;
        }

        /// <summary>A new general register, loaded into Open as the start does.</summary>
        public static string NewGeneral()
        {
            string file = CopyTemplate(".sator");
            Open.LoadGeneralRegister(file);
            return file;
        }
    }

    /// <summary>
    /// Answers the modal windows that a job opens (MessageBox, InputBox, pickers): while the action
    /// runs, each new modal form is handed to the answer, then closed with the result it set.
    /// </summary>
    public static class Dialogs
    {
        // Mono's save dialog opens on the desktop folder, and stops with an error where it is missing.
        static Dialogs()
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        public static void Answer(Action action, Action<Form> answer)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            var handled = new System.Collections.Generic.HashSet<Form>(before);
            using (var timer = new System.Threading.Timer(_ =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (handled.Contains(f) || !f.Modal || !f.IsHandleCreated) continue;
                    handled.Add(f);
                    f.BeginInvoke((Action)(() =>
                    {
                        answer(f);
                        if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.OK;
                    }));
                }
            }, null, 300, 300))
            {
                action();
            }
        }

        /// <summary>
        /// Answers Mono's open or save file dialog (the form behind a FileDialog) with the path, as a
        /// user types it and clicks Open/Save; false for any other window.
        /// </summary>
        public static bool AnswerFile(Form dialog, string path)
        {
            var file = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialog) as FileDialog;
            if (file == null) return false;
            Func<string, object> part = name => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(file);
            ((ComboBox)part("fileNameComboBox")).Text = path;
            ((Button)part("openSaveButton")).PerformClick();
            return true;
        }

        /// <summary>Every modal window is closed with this result (e.g. Yes to a question).</summary>
        public static void Answer(Action action, DialogResult result)
        {
            Answer(action, f => f.DialogResult = result);
        }
    }

    /// <summary>Keys sent to a grid as the message loop hands them on (its own key handling, then its editor).</summary>
    public static class Keyboard
    {
        static void Key(DataGridView grid, Keys key, int message = 0x100) // WM_KEYDOWN
        {
            typeof(Control).GetMethod("ProcessKeyEventArgs", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { Message.Create(grid.Handle, message, (IntPtr)key, IntPtr.Zero) });
            Application.DoEvents();
        }

        /// <summary>Ctrl+V as the keys send it: Ctrl down, V down and up while Mono's keyboard state holds Ctrl, Ctrl up.</summary>
        public static void Paste(DataGridView grid)
        {
            object keyboard = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var state = (byte[])keyboard.GetType().GetField("key_state_table", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(keyboard);
            state[(int)Keys.ControlKey] = 0x80;
            Key(grid, Keys.ControlKey);
            Key(grid, Keys.V);
            Key(grid, Keys.V, 0x101); // WM_KEYUP
            state[(int)Keys.ControlKey] = 0;
            Key(grid, Keys.ControlKey, 0x101);
        }

        /// <summary>Types text into a cell (the last line's too) and presses Enter.</summary>
        public static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Key(grid, Keys.A);
            grid.EditingControl.Text = text;
            typeof(DataGridView).GetMethod("ProcessDialogKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { Keys.Return });
            Application.DoEvents();
        }

        /// <summary>Presses Delete on a grid (its KeyDown handler, then the grid's own Delete).</summary>
        public static void Delete(DataGridView grid) => Key(grid, Keys.Delete);
    }
}
