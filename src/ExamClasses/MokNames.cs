/*
 * Lets the user paste an exported report of comma-separated lines, builds subject and class
 * choices from it, and lists the students that match a chosen pair. Every text change rebuilds
 * both combo boxes, replacing the designer's preset items. The pasted text is saved to app
 * settings on closing and restored on load, which fires the rebuild again.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.ExamClasses
{
    public partial class MokNames : Form
    {
        public MokNames()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps only lines with exactly four comma fields whose fourth passes Func.IsNumeric; for
        /// example "A-B,cls,name,12" adds subjects A and B plus the Func.PureClass form of cls,
        /// skipping duplicates.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            comboBoxSub.Items.Clear();
            comboBoxClass.Items.Clear();

            // Splitting on CR and LF separately leaves empty pieces between them, which
            // RemoveEmptyEntries drops.
            var lines = textBox1.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

            foreach (string L in lines)
            {
                string[] P = L.Split(new char[] { ',' });
                if (P.Length == 4 && Func.IsNumeric(P[3]))
                {
                    foreach (string subject in P[0].Split('-'))
                    {
                        if (!comboBoxSub.Items.Contains(subject.Trim()))
                        {
                            comboBoxSub.Items.Add(subject.Trim());
                        }
                    }

                    string c = Func.PureClass(P[1].Trim());
                    if (!comboBoxClass.Items.Contains(c.Trim()))
                    {
                        comboBoxClass.Items.Add(c.Trim());
                    }
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            textBox3.Text = "";
            int n = 0;

            // With no subject or class chosen, the list is left empty and the count label keeps
            // its old text.
            if (comboBoxSub.SelectedIndex == -1 || comboBoxClass.SelectedIndex == -1)
            {
                return;
            }

            var lines = textBox1.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

            foreach (string L in lines)
            {
                string[] P = L.Split(new char[] { ',' });

                // The subject is matched as a substring of the whole first field, while the class
                // must equal the PureClass result exactly.
                if (P.Length == 4 && Func.IsNumeric(P[3]) && P[0].Contains(comboBoxSub.SelectedItem.ToString()) && Func.PureClass(P[1].Trim()) == comboBoxClass.SelectedItem.ToString())
                {
                    textBox3.Text += P[2].Trim() + "@@" + Func.PureClass(P[1].Trim()) + Environment.NewLine;
                    n += 1;
                }
            }

            label2.Text = "عدد الطلاب: " + n.ToString();
        }

        private void MokNames_FormClosing(object sender, FormClosingEventArgs e)
        {
            AddUpdateAppSettings("MokAllAllText", textBox1.Text);
        }

        /// <summary>
        /// Writes to the executable's own config file; RefreshSection makes later
        /// ConfigurationManager reads see the new value.
        /// </summary>
        static void AddUpdateAppSettings(string key, string value)
        {
            try
            {
                var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var settings = configFile.AppSettings.Settings;

                if (settings[key] == null)
                {
                    settings.Add(key, value);
                }
                else
                {
                    settings[key].Value = value;
                }

                configFile.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
            }
            catch (ConfigurationErrorsException)
            {
                Console.WriteLine("Error writing app settings");
            }
        }

        private void MokNames_Load(object sender, EventArgs e)
        {
            // Assigning Text fires textBox1_TextChanged, so the combo boxes are rebuilt from the
            // restored text.
            string MokAllAllText = Func.AppSetting("MokAllAllText") ?? "";
            textBox1.Text = MokAllAllText;
        }
    }
}
