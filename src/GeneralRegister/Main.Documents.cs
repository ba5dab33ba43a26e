/*
 * Event handlers on the main form that turn register data into printed documents and keep the
 * shared tables in Open consistent. A degree record is a string of '@'-separated entries, and the
 * first '$'-separated field of each entry is matched against the checked items of dtList. The
 * three certificate buttons filter records that way, then load a GrapeCity section report into a
 * new ReportViewer. The closing handler accepts bound edits that changed nothing and asks to save
 * only if school_dt or T1_dt still has changes. Other handlers import degrees from text files,
 * mark the current line of addM, print a name index split by first letter, export names and show a
 * photo for the selected search row.
 */
using System.Linq;

namespace Ixtefen.GeneralRegister {
    public partial class Main : global::System.Windows.Forms.Form {

        /// <summary>
        /// Expands a typed short class code into its full class name. Setting Text raises this
        /// handler again, but no full name matches any code, so the chain stops after one extra
        /// call. Text that is not one of the eleven codes is left as it is.
        /// </summary>
        private void dtClass_TextChanged(object sender, global::System.EventArgs e) {
            if ((dtClass.Text == "1م")) {
                dtClass.Text = "الأول المتوسط";
            }
            if ((dtClass.Text == "2م")) {
                dtClass.Text = "الثاني المتوسط";
            }
            if ((dtClass.Text == "3م")) {
                dtClass.Text = "الثالث المتوسط";
            }
            if ((dtClass.Text == "4ع")) {
                dtClass.Text = "الرابع العلمي";
            }
            if ((dtClass.Text == "4ا")) {
                dtClass.Text = "الرابع الأدبي";
            }
            if ((dtClass.Text == "5عا")) {
                dtClass.Text = "الخامس العلمي الأحيائي";
            }
            if ((dtClass.Text == "5عت")) {
                dtClass.Text = "الخامس العلمي التطبيقي";
            }
            if ((dtClass.Text == "5ا")) {
                dtClass.Text = "الخامس الأدبي";
            }
            if ((dtClass.Text == "6عا")) {
                dtClass.Text = "السادس العلمي الأحيائي";
            }
            if ((dtClass.Text == "6عت")) {
                dtClass.Text = "السادس العلمي التطبيقي";
            }
            if ((dtClass.Text == "6ا")) {
                dtClass.Text = "السادس الأدبي";
            }
        }

        private void Button7_Click(object sender, global::System.EventArgs e) {
            string myd = "";
            string[] dd = Deg.Text.Split(new char[] {
                        '@'});
            for (int x = 0; x <= (dd.Count() - 1); x++) {
                // A split on '@' gives an empty first piece when the text starts with '@', so
                // empty pieces are skipped.
                if (!string.IsNullOrEmpty(dd[x])) {
                    string[] em = dd[x].Split(new char[] {
                                '$'});
                    // An entry is kept only when its text before the first '$' equals a checked
                    // dtList item. An entry without '$' is compared whole.
                    if (dtList.CheckedItems.Contains(em[0])) {
                        myd = (myd + ("@" + dd[x]));
                    }
                }
            }
            // Margins are zeroed and A4 portrait is set. The Detail labels are then filled from
            // the form and from the school row Open.school_dr.
            Ixtefen.DegreesRegister.Reports.DegT r = new Ixtefen.DegreesRegister.Reports.DegT();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            r.PageSettings.PaperKind = global::System.Drawing.Printing.PaperKind.A4;
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["dtTo"])).Text = dtTo.Text;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["dtP"])).Text = dtP.Text;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["dtClass"])).Text = dtClass.Text;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["School"])).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["Moder"])).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
            global::System.Data.DataTable dt = new global::System.Data.DataTable();
            dt.Columns.Add("deg", typeof(string));
            dt.Rows.Add(myd);
            r.DataSource = dt;
            // The viewer is created with its tool strip hidden and shown before the document is
            // loaded into it.
            Ixtefen.DegreesRegister.Forms.ReportViewer v = new Ixtefen.DegreesRegister.Forms.ReportViewer {ToolStrip1 = {
                        Visible = false}};
            v.Show();
            v.Viewer1.LoadDocument((GrapeCity.ActiveReports.SectionReport)(r));
            // this. is required here because the local DataTable dt hides the form's dt control.
            this.dt.Visible = false;
        }

        /// <summary>
        /// Before the form closes, pending edits in bound controls are committed on both shared
        /// tables, and rows whose values did not really change are set back to Unchanged. The user
        /// is asked to save only if real changes remain.
        /// </summary>
        private void GReg_Closing(object sender, global::System.ComponentModel.CancelEventArgs e) {
            // EndCurrentEdit pushes a value still being edited in a control into its row, so
            // GetChanges below can see it.
            BindingContext[Ixtefen.DegreesRegister.Forms.Open.school_dt.DefaultView].EndCurrentEdit();
            BindingContext[Ixtefen.DegreesRegister.Forms.Open.T1_dt.DefaultView].EndCurrentEdit();
            // Mono's bindings write each value they show back to its row (an empty one as ""): a row only
            // looked at is Modified with its values unchanged, and that is no change.
            foreach (global::System.Data.DataTable table in new[] { Ixtefen.DegreesRegister.Forms.Open.school_dt, Ixtefen.DegreesRegister.Forms.Open.T1_dt }) {
                // Select returns an array, so calling AcceptChanges inside the loop does not
                // disturb the iteration.
                foreach (global::System.Data.DataRow r in table.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent)) {
                    // A row goes back to Unchanged only when every column equals its original,
                    // with an original DBNull and a current "" counted as equal. A single
                    // differing column keeps the row Modified.
                    if (table.Columns.Cast<global::System.Data.DataColumn>().All(c => Equals(r[c, global::System.Data.DataRowVersion.Original], r[c]) || r[c, global::System.Data.DataRowVersion.Original] == global::System.DBNull.Value && "".Equals(r[c]))) {
                        r.AcceptChanges();
                    }
                }
            }
            // changes stays true when nothing is pending. It turns false as soon as either table
            // has added, modified or deleted rows.
            bool changes = true;
            if (Ixtefen.DegreesRegister.Forms.Open.school_dt.GetChanges() != null) {
                changes = false;
            }
            if (Ixtefen.DegreesRegister.Forms.Open.T1_dt.GetChanges() != null) {
                changes = false;
            }
            if (!changes) {
                // Yes saves both tables through Open.SaveChanges, No closes without saving, and
                // Cancel sets e.Cancel so the form stays open.
                global::System.Windows.Forms.DialogResult x = global::System.Windows.Forms.MessageBox.Show("هل تريد حفظ التغيرات", string.Empty, global::System.Windows.Forms.MessageBoxButtons.YesNoCancel, global::System.Windows.Forms.MessageBoxIcon.Question);
                if ((x == global::System.Windows.Forms.DialogResult.Yes)) {
                    try {
                        // school_dt is saved before T1_dt. If the first save throws, T1_dt is not
                        // saved, the error text is shown and the form still closes.
                        Ixtefen.DegreesRegister.Forms.Open.SaveChanges(Ixtefen.DegreesRegister.Forms.Open.school_sda, Ixtefen.DegreesRegister.Forms.Open.school_dt);
                        Ixtefen.DegreesRegister.Forms.Open.SaveChanges(Ixtefen.DegreesRegister.Forms.Open.T1_sda, Ixtefen.DegreesRegister.Forms.Open.T1_dt);
                        global::System.Windows.Forms.MessageBox.Show("تم الحفظ");
                    }
                    catch (global::System.Exception t) {
                        global::System.Windows.Forms.MessageBox.Show(t.Message);
                    }
                }
                else {
                    if ((x == global::System.Windows.Forms.DialogResult.Cancel)) {
                        e.Cancel = true;
                    }
                }
            }
        }

        private void Label31_Click(object sender, global::System.EventArgs e) {
            addM.Text = mth.Text;
        }

        private void Label32_Click(object sender, global::System.EventArgs e) {
            addM.Text = meb.Text;
        }

        /// <summary>
        /// Marks the line of addM that matches the caret's line in addD. The caret's line index is
        /// the number of line breaks before SelectionStart. Every old '&gt;' is stripped,
        /// '&gt;&gt;&gt;' is appended to that line and addM scrolls to it. For example, a caret on
        /// the third line of addD gives sel = 2, so the third line of addM gets the marker.
        /// </summary>
        private void addD_KeyUp(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            // Newlines become '@' so that a single-character split counts lines. Any '@' typed in
            // addD is therefore counted as a line break too.
            int sel = (addD.Text.Substring(0, addD.SelectionStart).Replace(global::System.Environment.NewLine, "@").Split(new char[] {
                        '@'}).Count() - 1);
            string[] dd = addM.Text.Replace(global::System.Environment.NewLine, "@").Split(new char[] {
                        '@'});
            string ddd = "";
            for (int x = 0; x <= (dd.Count() - 1); x++) {
                if (!string.IsNullOrEmpty(ddd)) {
                    ddd = (ddd + global::System.Environment.NewLine);
                }
                // Every '>' is removed from every line, so at most one marker remains after the
                // rebuild.
                string myy = dd[x].Replace(">", "");
                if ((x == sel)) {
                    myy = (myy + ">>>");
                }
                ddd = (ddd + myy);
            }
            addM.Text = ddd;
            try {
                // IndexOf returns -1 when sel is past the last line of addM and no marker was
                // added. Setting SelectionStart to -1 throws, and the empty catch leaves addM
                // where it was.
                addM.SelectionStart = addM.Text.IndexOf(">", global::System.StringComparison.Ordinal);
                addM.SelectionLength = 0;
                addM.ScrollToCaret();
            }
            catch (global::System.Exception) {
            }
        }

        /// <summary>
        /// Does the same marking as addD_KeyUp when the caret is moved by a mouse click.
        /// </summary>
        private void addD_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            int sel = (addD.Text.Substring(0, addD.SelectionStart).Replace(global::System.Environment.NewLine, "@").Split(new char[] {
                        '@'}).Count() - 1);
            string[] dd = addM.Text.Replace(global::System.Environment.NewLine, "@").Split(new char[] {
                        '@'});
            string ddd = "";
            for (int x = 0; x <= (dd.Count() - 1); x++) {
                if (!string.IsNullOrEmpty(ddd)) {
                    ddd = (ddd + global::System.Environment.NewLine);
                }
                string myy = dd[x].Replace(">", "");
                if ((x == sel)) {
                    myy = (myy + ">>>");
                }
                ddd = (ddd + myy);
            }
            addM.Text = ddd;
            try {
                addM.SelectionStart = addM.Text.IndexOf(">", global::System.StringComparison.Ordinal);
                addM.SelectionLength = 0;
                addM.ScrollToCaret();
            }
            catch (global::System.Exception) {
            }
        }

        private void addD_TextChanged(object sender, global::System.EventArgs e) {
        }

        /// <summary>
        /// Opens the wstate panel with the current person's name copied into wsp.
        /// </summary>
        private void Button8_Click(object sender, global::System.EventArgs e) {
            wsp.Text = pName.Text;
            wstate.Visible = true;
        }

        private void Button9_Click(object sender, global::System.EventArgs e) {
            wstate.Visible = false;
        }

        private void wsdes_TextChanged(object sender, global::System.EventArgs e) {
        }

        /// <summary>
        /// Typing '=' in wsdes enters '@' instead.
        /// </summary>
        private void wsdes_KeyPress(object sender, global::System.Windows.Forms.KeyPressEventArgs e) {
            if ((e.KeyChar == '=')) {
                e.KeyChar = '@';
            }
        }

        /// <summary>
        /// Prints the WS report from the wstate fields. The whole wsdes text goes into the wss
        /// label and also into the single 'deg' data row, with no filtering by dtList.
        /// </summary>
        private void Button10_Click(object sender, global::System.EventArgs e) {
            string myd = wsdes.Text;
            Ixtefen.DegreesRegister.Reports.WS r = new Ixtefen.DegreesRegister.Reports.WS();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            r.PageSettings.PaperKind = global::System.Drawing.Printing.PaperKind.A4;
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["dtTo"])).Text = wsto.Text;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["dtP"])).Text = wsp.Text;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["dtClass"])).Text = wsc.Text;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["School"])).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["Moder"])).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["wss"])).Text = myd;
            global::System.Data.DataTable dt = new global::System.Data.DataTable();
            dt.Columns.Add("deg", typeof(string));
            dt.Rows.Add(myd);
            r.DataSource = dt;
            Ixtefen.DegreesRegister.Forms.ReportViewer v = new Ixtefen.DegreesRegister.Forms.ReportViewer {ToolStrip1 = {
                        Visible = false}};
            v.Show();
            v.Viewer1.LoadDocument((GrapeCity.ActiveReports.SectionReport)(r));
            this.wstate.Visible = false;
        }

        /// <summary>
        /// Does the same code expansion as dtClass_TextChanged, for the wsc box.
        /// </summary>
        private void wsc_TextChanged(object sender, global::System.EventArgs e) {
            if ((wsc.Text == "1م")) {
                wsc.Text = "الأول المتوسط";
            }
            if ((wsc.Text == "2م")) {
                wsc.Text = "الثاني المتوسط";
            }
            if ((wsc.Text == "3م")) {
                wsc.Text = "الثالث المتوسط";
            }
            if ((wsc.Text == "4ع")) {
                wsc.Text = "الرابع العلمي";
            }
            if ((wsc.Text == "4ا")) {
                wsc.Text = "الرابع الأدبي";
            }
            if ((wsc.Text == "5عا")) {
                wsc.Text = "الخامس العلمي الأحيائي";
            }
            if ((wsc.Text == "5عت")) {
                wsc.Text = "الخامس العلمي التطبيقي";
            }
            if ((wsc.Text == "5ا")) {
                wsc.Text = "الخامس الأدبي";
            }
            if ((wsc.Text == "6عا")) {
                wsc.Text = "السادس العلمي الأحيائي";
            }
            if ((wsc.Text == "6عت")) {
                wsc.Text = "السادس العلمي التطبيقي";
            }
            if ((wsc.Text == "6ا")) {
                wsc.Text = "السادس الأدبي";
            }
        }

        /// <summary>
        /// Prints the Wis36 report with one data row per person. When dtP ends with '*', the text
        /// before it is a prefix of en, and every matching T1_dt row becomes a row, ordered by en.
        /// Otherwise only the person on the form is used. Each row holds the filtered degree
        /// string, name, last class, last year, en, and a gender code of "2" when checkBoxFemale is
        /// checked and "1" otherwise.
        /// </summary>
        private void button11_Click(object sender, global::System.EventArgs e) {
            Ixtefen.DegreesRegister.Reports.Wis36 r = new Ixtefen.DegreesRegister.Reports.Wis36();
            r.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            r.PageSettings.PaperKind = global::System.Drawing.Printing.PaperKind.A4;
            r.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["dtTo"])).Text = dtTo.Text;
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["School"])).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["namee"].ToString().Replace("@", global::System.Environment.NewLine);
            ((GrapeCity.ActiveReports.SectionReportModel.Label)(r.Sections["Detail"].Controls["Moder"])).Text = Ixtefen.DegreesRegister.Forms.Open.school_dr["MN"].ToString();
            global::System.Data.DataTable dt = new global::System.Data.DataTable();
            dt.Columns.Add("deg", typeof(string));
            dt.Columns.Add("k1", typeof(string));
            dt.Columns.Add("k3", typeof(string));
            dt.Columns.Add("k4", typeof(string));
            dt.Columns.Add("k9", typeof(string));
            dt.Columns.Add("gender", typeof(string));
            if (dtP.Text.EndsWith("*")) {
                string mybname = dtP.Text.Replace("*", "").Trim();
                // Every '*' is removed and single quotes are doubled before the LIKE filter is
                // built. For example, dtP "12*" selects the en values that start with 12.
                var ddd = Ixtefen.DegreesRegister.Forms.Open.T1_dt.Select(("[en] Like '" 
                                + (mybname.Replace("'", "''") + "*'")));

                // en is ordered as a string, so "120" comes before "13".
                foreach (global::System.Data.DataRow drddd in ddd.OrderBy(xx => xx["en"].ToString())) {
                    string myd = "";
                    string[] dd = drddd["deg"].ToString().Split(new char[] {
                                '@'});
                    for (int x = 0; x <= (dd.Count() - 1); x++) {
                        if (!string.IsNullOrEmpty(dd[x])) {
                            string[] em = dd[x].Split(new char[] {
                                        '$'});
                            if (dtList.CheckedItems.Contains(em[0])) {
                                myd = (myd + ("@" + dd[x]));
                            }
                        }
                    }
                    string mname = drddd["namee"].ToString();
                    string mlastclass = drddd["lastclass"].ToString();
                    string mlastyear = drddd["lastyear"].ToString();
                    string men = drddd["en"].ToString();
                    string gen = checkBoxFemale.Checked ? "2" : "1";

                    // A person with no checked entries is skipped. When checkBoxR2 is ticked, only
                    // people whose kept entries contain the phrase الدور الثاني are printed.
                    if (myd.Trim() != "")
                    {
                        if (!checkBoxR2.Checked || myd.Contains("الدور الثاني"))
                        {
                            dt.Rows.Add(myd, mname, mlastclass, mlastyear, men, gen);
                        }
                    }
                }
            }
            else
            {
                // This single-person branch always adds exactly one row, even when no degree entry
                // is checked.
                string myd = "";
                string[] dd = Deg.Text.Split(new char[] {
                            '@'});
                for (int x = 0; x <= (dd.Count() - 1); x++)
                {
                    if (!string.IsNullOrEmpty(dd[x]))
                    {
                        string[] em = dd[x].Split(new char[] {
                                    '$'});
                        if (dtList.CheckedItems.Contains(em[0]))
                        {
                            myd = (myd + ("@" + dd[x]));
                        }
                    }
                }
                string mname = pName.Text;
                string mlastclass = LastClass.Text;
                string mlastyear = LastYear.Text;
                string men = pEn.Text;
                string gen = checkBoxFemale.Checked ? "2" : "1";
                dt.Rows.Add(myd, mname, mlastclass, mlastyear, men, gen);

            }
            r.DataSource = dt;
            Ixtefen.DegreesRegister.Forms.ReportViewer v = new Ixtefen.DegreesRegister.Forms.ReportViewer {ToolStrip1 = {
                        Visible = false}};
            v.Show();
            v.Viewer1.LoadDocument((GrapeCity.ActiveReports.SectionReport)(r));
            this.dt.Visible = false;
        }

        private void label42_Click(object sender, global::System.EventArgs e) {
            if ((wsdes.Text != "")) {
                wsdes.Text = (wsdes.Text + (global::System.Environment.NewLine + global::System.Environment.NewLine));
            }
            wsdes.Text = (wsdes.Text + "* سجل في الصف () للعام الدراسي () وكانت نتيجته () في الدور ()");
        }

        private void Label35_Click(object sender, global::System.EventArgs e) {
        }

        private void label43_Click(object sender, global::System.EventArgs e) {
            if ((wsdes.Text != "")) {
                wsdes.Text = (wsdes.Text + (global::System.Environment.NewLine + global::System.Environment.NewLine));
            }
            wsdes.Text = (wsdes.Text + "* زرد بالوثيقة المرقمة () بتاريخ () إلى () ولديه () سنوات رسوب: ");
        }

        private void label44_Click(object sender, global::System.EventArgs e) {
            if ((wsdes.Text != "")) {
                wsdes.Text = (wsdes.Text + (global::System.Environment.NewLine + global::System.Environment.NewLine));
            }
            wsdes.Text = (wsdes.Text + "* عاد إلى ()  حسب الوثيقة المرقمة () بتاريخ () والصادرة من ()");
        }

        /// <summary>
        /// Prints a name index from T1_dt, grouped by the first letter of each name, with 'أ'
        /// counted as 'ا'. Each group is padded with blank rows to whole 86-row pages and its rows
        /// are reordered. It then runs as its own NumFah report, and its pages are appended to one
        /// document. pagenn carries the running page number from group to group.
        /// </summary>
        private void button12_Click(object sender, global::System.EventArgs e) {
            Ixtefen.DegreesRegister.Forms.ReportViewer v = new Ixtefen.DegreesRegister.Forms.ReportViewer();
            v.ToolStrip1.Visible = false;
            v.Show();
            Ixtefen.DegreesRegister.Reports.NumFah ddd = new Ixtefen.DegreesRegister.Reports.NumFah();
            ddd.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            ddd.PageSettings.PaperKind = global::System.Drawing.Printing.PaperKind.A4;
            ddd.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            global::System.Data.DataTable dt = new global::System.Data.DataTable();
            dt.Columns.Add("namee", typeof(string));
            dt.Columns.Add("q", typeof(string));
            string bb = "";
            int n = 1;
            // Rows with an empty namee are left out so that a first letter can be taken.
            var ddd2 = Ixtefen.DegreesRegister.Forms.Open.T1_dt.Select("namee <> ''").OrderBy(w => w["namee"].ToString()).Append(null); // null closes the last group
            int i = 0;
            int count1 = ddd2.Count();
            foreach (global::System.Data.DataRow rr in ddd2)
            {
                i++;
                string aa = rr == null ? "-" : rr["namee"].ToString();
                // A group is flushed when the first letter changes, or when the trailing null is
                // reached (count1 == i). The null row gives the key "-".
                if (((aa.Trim().Substring(0, 1).Replace("أ", "ا") != bb)
                            || (count1 == i))) {
                    // bb is empty only before the first row is added, so nothing is printed at the
                    // start.
                    if ((bb != "")) {
                        Ixtefen.DegreesRegister.Reports.NumFah ddd1 = new Ixtefen.DegreesRegister.Reports.NumFah();
                        ddd1.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
                        ddd1.PageSettings.PaperKind = global::System.Drawing.Printing.PaperKind.A4;
                        ddd1.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
                        // Pads the group to a multiple of 86 rows. A group that is already a
                        // multiple still gets a whole blank page: 86 rows gives a = 86, so the
                        // group grows to 172.
                        int a = (86 - (dt.Rows.Count % 86));
                        for (int k = 0; (k < a); k++) {
                            dt.Rows.Add(" ", " ");
                        }
                        // h = round(count/100 + 0.5) away from zero, and 86*h more blank rows are
                        // added. For example, 172 rows gives 1.72 + 0.5 = 2.22, so h = 2, and 172
                        // more rows make 344.
                        decimal h = global::System.Math.Round((decimal.Divide(dt.Rows.Count, new decimal(100)) + new decimal(5, 0, 0, false, 1)), 0, global::System.MidpointRounding.AwayFromZero);
                        for (int k = 0; ((decimal)(k) 
                                        < (new decimal(86) * h)); k++) {
                            dt.Rows.Add(" ", " ");
                        }
                        global::System.Data.DataTable dtd = new global::System.Data.DataTable();
                        dtd.Columns.Add("namee", typeof(string));
                        dtd.Columns.Add("q", typeof(string));
                        // Swaps the two halves of every 86-row block: output positions 1..43 take
                        // source rows p+43, and positions 44..86 take rows p−43. For example,
                        // output row 1 comes from row 44 and output row 44 from row 1.
                        for (
                            a = 0; (a 
                                        <= (dt.Rows.Count - 1)); a++) {
                            int em = (a + 1);
                            int h1 = em;
                            if ((((em % 86) <= 43) 
                                        && ((em % 86) > 0))) {
                                h1 = (h1 + 43);
                            }
                            else {
                                h1 = (h1 - 43);
                            }
                            dtd.Rows.Add(dt.Rows[(h1 - 1)].ItemArray);
                        }
                        ddd1.DataSource = dtd;
                        ddd1.pagenn = n;
                        ddd1.Run();
                        // Each group's pages are appended to the outer ddd document, which is the
                        // one the viewer shows at the end.
                        ddd.Document.Pages.AddRange(ddd1.Document.Pages);
                        // n moves ahead by the number of 86-row pages just printed, so the next
                        // group's numbers continue after them.
                        n = (n + (dt.Rows.Count / 86));
                        dt.Rows.Clear();
                        dtd.Rows.Clear();
                    }
                }
                if (rr == null) break;
                dt.Rows.Add(rr["namee"].ToString(), rr["q"].ToString());
                bb = aa.Trim().Substring(0, 1).Replace("أ", "ا");
            }
            v.Viewer1.Document = ddd.Document;
        }

        /// <summary>
        /// sActivation is unlocked and its text shown only when the entered code equals
        /// sPassword.Text. A cancelled input box returns an empty string, which is refused.
        /// </summary>
        private void label45_Click(object sender, global::System.EventArgs e) {
            string SA = global::Microsoft.VisualBasic.Interaction.InputBox("ادخل الرمز السري لتتمكن من تعديل رمز التفعيل", "", "", -1, -1);
            if ((!string.IsNullOrEmpty(SA) 
                        && (SA.ToString() == sPassword.Text))) {
                sActivation.Enabled = true;
                sActivation.UseSystemPasswordChar = false;
            }
        }

        private void button13_Click(object sender, global::System.EventArgs e) {
            UpdateServer frm = new UpdateServer();
            frm.ShowDialog();
        }

        /// <summary>
        /// Works like Label31_Click, but joins two consecutive subject lines of mth into one
        /// combined line.
        /// </summary>
        private void Label47_Click(object sender, global::System.EventArgs e) {
            addM.Text = mth.Text.Replace("التربية الإسلامية" 
                            + (global::System.Environment.NewLine + "اللغة العربية"), "الإسلامية والعربية");
        }

        /// <summary>
        /// Imports degrees from a text or CSV file. Each line holds degree fields and, last, the
        /// exam number en, separated by commas or tabs. The degree fields are reversed and joined
        /// by newlines. DegTextToAdd then builds the text from them together with addM, addClass
        /// and addT, and that text is appended to the person's deg.
        /// </summary>
        private void Label48_Click(object sender, global::System.EventArgs e) {
            global::System.Windows.Forms.MessageBox.Show("حدد ملف نصي يحتوى على حقول الدرجات من اليسار الى اليمين اضافة الى حقل الرقم الامتحاني مفصولة بفارزة واكتب الصف والدور");
            global::System.Windows.Forms.OpenFileDialog op = new global::System.Windows.Forms.OpenFileDialog {Filter = "TXT or CSV file (*.txt;*.csv)|*.txt;*.csv"};
            op.ShowDialog();
            // FileName stays empty when the dialog is cancelled.
            if (string.IsNullOrEmpty(op.FileName)) {
                return;
            }
            // Splitting on both '\r' and '\n' with RemoveEmptyEntries accepts either line ending
            // and drops blank lines.
            string[] lines = global::System.IO.File.ReadAllText(op.FileName).Split(
                "\r\n".ToCharArray(), 
                global::System.StringSplitOptions.RemoveEmptyEntries);
            foreach (string line in lines) {
                string[] ss = line.Split(",\t".ToCharArray());
                int ll = ss.Count();
                string num = ss[(ll - 1)];
                // A line whose last field matches no en is skipped without notice.
                global::System.Data.DataRow dr = Ixtefen.DegreesRegister.Forms.Open.T1_dt.Select(("en = \'" + (num.Replace("'", "''") + "\'"))).FirstOrDefault();
                if ((dr != null)) {
                    System.Collections.Generic.List<string> degrees = ss.Take((ss.Count() - 1)).ToList();
                    degrees.Reverse();
                    string degs = string.Join(global::System.Environment.NewLine, degrees);
                    // The year label comes from characters 3–4 of en. For example, an en starting
                    // "1523" gives "2023", then "2022", then "2023-2022". An en shorter than four
                    // characters throws.
                    string mykey = ("20"
                                + (num.Substring(2, 2)));
                    string mykey0 = (System.Convert.ToInt32(mykey) - 1).ToString();
                    string mykey1 = (mykey + ("-" + mykey0));
                    string mm = DegTextToAdd(addM.Text, degs, addClass.Text, mykey1, "ناجح", addT.Text);
                    string x = dr["deg"].ToString();
                    // Existing degrees are kept and the new text is appended, so importing the
                    // same file twice adds the entries twice.
                    dr["deg"] = (x + mm);
                }
            }
            global::System.Windows.Forms.MessageBox.Show("تم");
        }

        /// <summary>
        /// Only the PhotosLoc box is set here. LoadCurrentQPhoto reads its folder from
        /// school_dr["photosloc"].
        /// </summary>
        private void Button14_Click(object sender, global::System.EventArgs e) {
            global::System.Windows.Forms.FolderBrowserDialog d = new global::System.Windows.Forms.FolderBrowserDialog();
            d.ShowDialog();
            if (string.IsNullOrEmpty(d.SelectedPath)) {
                return;
            }
            PhotosLoc.Text = d.SelectedPath;
        }

        private void SearchDataGridView_CurrentCellChanged(object sender, global::System.EventArgs e) {
            if ((TabControl3.SelectedIndex == 2)) {
                LoadCurrentQPhoto();
            }
        }

        /// <summary>
        /// Shows the photo for the selected search row. A q of the form "class-number" or
        /// "number/class" maps to &lt;photosloc&gt;/&lt;class&gt;/p (&lt;number&gt;).jpg, so "12-5"
        /// and "5/12" both give folder 12 and file p (5).jpg. Any failure, including a missing
        /// folder or file, clears the picture.
        /// </summary>
        private void LoadCurrentQPhoto() {
            try {
                string strings = Ixtefen.DegreesRegister.Forms.Open.school_dr["photosloc"].ToString();
                if (!global::System.IO.Directory.Exists(strings)) {
                    throw new global::System.Exception("Not Exist");
                }
                string owny = SearchDataGridView.CurrentRow.Cells["q"].Value.ToString();
                string cc = "";
                string nn = "";
                if (owny.Contains("-")) {
                    cc = owny.Split(new char[] {
                                '-'})[0];
                    nn = owny.Split(new char[] {
                                '-'})[1];
                }
                // When q holds both '-' and '/', the '/' split wins because it runs last.
                if (owny.Contains("/")) {
                    cc = owny.Split(new char[] {
                                '/'})[1];
                    nn = owny.Split(new char[] {
                                '/'})[0];
                }
                string fff = (strings 
                            + (global::System.IO.Path.DirectorySeparatorChar + (cc 
                                + (global::System.IO.Path.DirectorySeparatorChar + ("p (" 
                                    + (nn + ").jpg"))))));
                if (!global::System.IO.File.Exists(fff)) {
                    throw new global::System.Exception("Not Exist");
                }
                // The image is loaded only when the path changes, so moving between cells of the
                // same row does not reopen the file.
                if ((zoomablePB1.FileLocation != fff)) {
                    zoomablePB1.Image = global::System.Drawing.Image.FromFile(fff);
                    zoomablePB1.FileLocation = fff;
                }
            }
            catch (global::System.Exception) {
                zoomablePB1.Image = null;
                zoomablePB1.FileLocation = null;
            }
        }

        private void TabControl3_SelectedIndexChanged(object sender, global::System.EventArgs e) {
            if ((TabControl3.SelectedIndex == 2)) {
                LoadCurrentQPhoto();
            }
        }

        /// <summary>
        /// Exports every name with its q to a UTF-8 text file. The first line is a last-update
        /// stamp with today's date, followed by one sorted "name@q" line per row. Any '@', '$' or
        /// '#' inside the values is replaced by a space, so '@' occurs only as the separator.
        /// </summary>
        private void button15_Click(object sender, global::System.EventArgs e) {
            try {
                string myy = "";
                myy = (myy + ("آخر تحديث: @" + global::System.DateTime.Now.ToString("dd/MM/yyyy")));
                System.Collections.Generic.List<string> myd = new System.Collections.Generic.List<string>();
                // DefaultView applies the table's current row filter and skips deleted rows, so
                // only those rows are exported.
                foreach (global::System.Data.DataRowView rr in Ixtefen.DegreesRegister.Forms.Open.T1_dt.DefaultView) {
                    myd.Add((rr["namee"].ToString().Replace("@", " ").Replace("$", " ").Replace("#", " ") + ("@" + rr["q"].ToString().Replace("@", " ").Replace("$", " ").Replace("#", " "))));
                }
                // Lines are sorted on the whole "name@q" string with the default culture-aware
                // string comparer.
                foreach (string s in myd.OrderBy(x => x)) {
                    myy = (myy + (global::System.Environment.NewLine + s));
                }
                global::System.Windows.Forms.SaveFileDialog d = new global::System.Windows.Forms.SaveFileDialog {FileName = "qq.txt", Filter = "Text Files (*.txt)|*.txt"};
                if ((d.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)) {
                    global::System.IO.File.WriteAllText(d.FileName, myy, global::System.Text.Encoding.UTF8);
                    global::System.Windows.Forms.MessageBox.Show("تم");
                }
            }
            catch (global::System.Exception r) {
                global::System.Windows.Forms.MessageBox.Show(r.Message);
            }
        }
    }
}
