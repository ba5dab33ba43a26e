/*
 * Fills two list boxes with class names and, when the user chooses one, writes that class's id2
 * and a type code to static fields on FrmMain before closing. ListBox1 is filled only when the
 * static All is true, from a copy kept in ee that Button1 later searches. ListBox2 is filled from
 * a copy of Open.classes_dt, but Button1 searches the live table.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class SettingClassesList : Form
    {
        #region " هامة جدا  تقوم النماذج المضاف عليها التنشئ التلقائي للكود  بأستدعاء هذه الثوابت "
        // هذه الإجراءات مطلوبة من اجل قيام مصمم النماذج بدعمك في تحرير 
        // هذه الإجراءات عن طريق محرر قوالب العرض
        internal SettingClassesList()
        {
            // هذا الاستدعاء مطلوب من اجل مصمم عناصر واجهة المستخدم.
            InitializeComponent();
        }

        #endregion

        private void SettingClassesList_Load(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
            ListBox2.Items.Clear();
            if (All == true)
            {
                ee = DBTemplate.GetDataSet("classes").Copy();
                ee.DefaultView.Sort = "t ASC";
                ee.DefaultView.RowFilter = "";
                foreach (System.Data.DataRowView row in ee.DefaultView)
                {
                    // The non-short-circuit OR keeps a row if id2 contains "#e" or HideEftriadi is
                    // false, so while hiding, this list shows only "#e" rows.
                    if (row["id2"].ToString().Contains("#e") | FrmMain.HideEftriadi == false)
                    {
                        ListBox1.Items.Add(row["namee"].ToString());
                    }
                }
            }

            System.Data.DataTable ee2 = Open.classes_dt.Copy();
            ee2.DefaultView.Sort = "t ASC";
            ee2.DefaultView.RowFilter = "";
            foreach (System.Data.DataRowView row in ee2.DefaultView)
            {
                // This is the opposite test, so while hiding, the two lists split the rows with no
                // overlap; when HideEftriadi is false, both lists show every row.
                if (!row["id2"].ToString().Contains("#e") | FrmMain.HideEftriadi == false)
                {
                    ListBox2.Items.Add(row["namee"].ToString());
                }
            }
            // With the designer values, the height is 456 + 41 * 2 + 40 = 578.
            Height = Button1.Top + Button1.Height * 2 + 40;
        }
        
        private void Button1_Click(object sender, EventArgs e)
        {
            // If CheckBox1 is visible and neither box is checked, the click does nothing and the
            // form stays open.
            if (CheckBox1.Visible & !CheckBox1.Checked & !CheckBox2.Checked)
            {
                return;
            }
            if(tabControl1.SelectedIndex == 0)
            {
                if (ListBox1.SelectedIndex < 0)
                {
                    return;
                }
                // Quotes are doubled so the name is a valid filter literal; if names repeat, First
                // takes the first matching row.
                FrmMain.tSettingClassesList = ee.Select("namee = '" + ListBox1.SelectedItem.ToString().Replace("'", "''") + "'").First()["id2"].ToString();

                FrmMain.tSettingClassesListDefault = true;
            }
            else
            {
                if (ListBox2.SelectedIndex < 0)
                {
                    return;
                }
                FrmMain.tSettingClassesList = Open.classes_dt.Select("namee = '" + ListBox2.SelectedItem.ToString().Replace("'", "''") + "'").First()["id2"].ToString();

                FrmMain.tSettingClassesListDefault = false;
            }
            // Neither box checked is only reachable here when CheckBox1 is hidden, and that case
            // yields "F".
            if (CheckBox1.Checked == true & CheckBox2.Checked == true)
            {
                FrmMain.tSettingClassesListType = "MF";
            }
            else if (CheckBox1.Checked == true)
            {
                FrmMain.tSettingClassesListType = "M";
            }
            else
            {
                FrmMain.tSettingClassesListType = "F";
            }
            if(ee != null)
            {
                ee.Dispose();
            }
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Only the selection string is reset; the default flag and the type code keep their
            // earlier values.
            FrmMain.tSettingClassesList = "";
            Close();
        }
    }
}
