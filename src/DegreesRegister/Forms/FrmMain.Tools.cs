/*
 * Exports the grades of chosen classes into a separate general-register database, tags each pupil
 * with an overall outcome, reads grades aloud from recorded clips, and provides a few panel and
 * list helpers on the main form. The export runs from Button6_Click, which shows a three-item
 * menu, to ContextClick, which gathers classes, opens a .sator file and calls PrepareDegrees for
 * each pupil to merge a new grade record into that pupil's stored history. Every routine reads the
 * shared tables on Open (classes_dt, pupils_dt, terms_dt, subj_dt) and the current school row
 * Open.school_dr, and filters terms and subjects by school id sid and class key cid. The playback
 * tool needs Button10_Click to fill its period and subject lists before Button8_Click runs. It
 * uses Button8's text together with the Numbcancel field to switch between start and stop.
 */
using System.Linq;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class FrmMain : global::System.Windows.Forms.Form
	{
        /// <summary>
        /// Builds a new pop-up menu on every click. The three item texts are passed by ContextClick
        /// to PrepareDegrees as the mode, so they must stay identical to the strings PrepareDegrees
        /// compares against.
        /// </summary>
        private void Button6_Click(object sender, global::System.EventArgs e)
        {
            var cm = new global::System.Windows.Forms.ContextMenuStrip();
            cm.Items.Add("كورسات");
            cm.Items.Add("فصلي");
            cm.Items.Add("وزاري");
            cm.Font = Button6.Font;
            cm.Width = Button6.Width;
            // The menu's Height is subtracted so the menu opens with its bottom edge at the
            // button's top. The button's Left and Top are converted with the form's PointToScreen
            // because Show expects a screen point.
            var pt = PointToScreen(new global::System.Drawing.Point(Button6.Left, Button6.Top - cm.Height));
            cm.Show(pt);
            // The handler is attached after Show; the menu is non-modal, so the handler is in
            // place before the user can click an item.
            cm.ItemClicked += ContextClick;
        }

        /// <summary>
        /// Runs the export. The clicked item's text selects the mode; the user then picks classes
        /// and a register file, and every pupil of a checked class is matched to, or added as, a
        /// row of that file's table T1 before the table is saved.
        /// </summary>
        private void ContextClick(object sender, global::System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            string cm;
            cm = e.ClickedItem.Text;
            var fope = new ReportViewer_ClassesList();
            // ShowDialog blocks until the class-list form closes. The ticked classes are then read
            // from the static ReportViewer.ClassesCheckList, and an empty list ends the export
            // before any file is opened.
            fope.ShowDialog(this);
            if (ReportViewer.ClassesCheckList.Count == 0)
            {
                return;
            }
            var openFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            openFileDialog1.Filter = "Ixtefen General Register File|*.sator";
            openFileDialog1.Title = "أختر ملف القيد العام";
            openFileDialog1.ShowDialog(this);
            // Cancelling the file dialog leaves FileName empty, which also ends the export.
            if (string.IsNullOrEmpty(openFileDialog1.FileName))
            {
                return;
            }
            var connection = new OleDbConnection();
            var da = new OleDbDataAdapter();
            var sheet = new global::System.Data.DataTable();
            // Any failure while opening the file or filling the table from T1 shows an error box
            // and returns before any row is changed.
            try
            {
                connection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + openFileDialog1.FileName + "; Jet OLEDB:Database Password='REGISTER_DB_PASSWORD';";
                connection.Open();
                da = new OleDbDataAdapter("Select * from T1", connection);
                da.Fill(sheet);
            }
            catch (global::System.Exception ex)
            {
                global::System.Windows.Forms.MessageBox.Show("لا يمكن فتح الملف", string.Empty, global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            // Deleted rows are skipped because reading a field of a DataRow in the Deleted state
            // throws.
            foreach (global::System.Data.DataRow pclass in Open.classes_dt.Rows)
            {
                if (pclass.RowState == global::System.Data.DataRowState.Deleted)
                {
                    continue;
                }
                // Pupils, terms and subjects are all filtered to the current school and to this
                // class's id2 key. Pupils are ordered by gender and then by name, and that order
                // decides the order in which new rows are appended to the sheet.
                var cc = Open.pupils_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                var ccTerms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").ToList();
                var ccSubj = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pclass["id2"].ToString() + "'").ToList();
                // A class is exported only if it has pupils, terms and subjects and its name is in
                // the checked list. PrepareDegrees reads terms by fixed position, so the term
                // count must also reach the highest index that the chosen mode uses.
                if (cc.Count() != 0 && ccTerms.Count() != 0 && ccSubj.Count() != 0)
                {
                    if (ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) != null)
                    {
                        foreach (global::System.Data.DataRow pup in cc)
                        {
                            // Pupils whose deg text is exactly PassThattt are left out entirely.
                            if (pup["deg"].ToString() != "PassThattt")
                            {
                                string ptxt;
                                ptxt = pup["deg"].ToString();
                                // The sheet row is matched by the q column alone; when several
                                // rows share a q, only the first one is updated.
                                var ppup = sheet.Select("q='" + pup["q"].ToString() + "'");
                                if (ppup.Length != 0)
                                {
                                    // Each of the four identity fields is merged in both
                                    // directions: a blank or whitespace pupil value is filled from
                                    // the sheet, otherwise the pupil's value overwrites the
                                    // sheet's. The pupil column num pairs with the sheet column
                                    // en. Fills write into Open.pupils_dt rows, so the form's own
                                    // data changes as well.
                                    if (string.IsNullOrEmpty(pup["namee"].ToString().Trim()))
                                    {
                                        pup["namee"] = ppup[0]["namee"];
                                    }
                                    else
                                    {
                                        ppup[0]["namee"] = pup["namee"];
                                    }
                                    if (string.IsNullOrEmpty(pup["num"].ToString().Trim()))
                                    {
                                        pup["num"] = ppup[0]["en"];
                                    }
                                    else
                                    {
                                        ppup[0]["en"] = pup["num"];
                                    }
                                    if (string.IsNullOrEmpty(pup["birth"].ToString().Trim()))
                                    {
                                        pup["birth"] = ppup[0]["birth"];
                                    }
                                    else
                                    {
                                        ppup[0]["birth"] = pup["birth"];
                                    }
                                    if (string.IsNullOrEmpty(pup["mother"].ToString().Trim()))
                                    {
                                        pup["mother"] = ppup[0]["mother"];
                                    }
                                    else
                                    {
                                        ppup[0]["mother"] = pup["mother"];
                                    }
                                    string past;
                                    past = "";
                                    // A DBNull deg in the sheet is treated as an empty history, so
                                    // PrepareDegrees starts from an empty string.
                                    if (!ppup[0]["deg"].Equals(global::System.DBNull.Value))
                                    {
                                        past = ppup[0]["deg"].ToString();
                                    }
                                    // The stored history is replaced by whatever PrepareDegrees
                                    // returns. When no new passing record is produced, that return
                                    // value is the old history unchanged.
                                    ppup[0]["deg"] = PrepareDegrees(past, cm, ptxt, pclass, ccTerms, ccSubj);
                                }
                                else
                                {
                                    // A pupil with no matching q gets a new row whose history is
                                    // built from an empty string. The row therefore holds only the
                                    // records this pupil passed in the chosen mode, or an empty
                                    // string when there is none.
                                    var nr = sheet.NewRow();
                                    nr["namee"] = pup["namee"];
                                    nr["en"] = pup["num"];
                                    nr["birth"] = pup["birth"];
                                    nr["mother"] = pup["mother"];
                                    nr["q"] = pup["q"];
                                    nr["deg"] = PrepareDegrees("", cm, ptxt, pclass, ccTerms, ccSubj);
                                    sheet.Rows.Add(nr);
                                }
                            }
                        }
                    }
                }
            }
            try
            {
                // Open.SaveChanges receives the adapter built on the SELECT from T1 together with
                // the edited table. Any exception is reported with an error box in place of the
                // completion message.
                Open.SaveChanges(da, sheet);
                connection.Close();
                global::System.Windows.Forms.MessageBox.Show("تم");
            }
            catch (global::System.Exception ex)
            {
                global::System.Windows.Forms.MessageBox.Show("لا يمكن حفظ التغيرات، حاول مرة أخرى", string.Empty, global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds one grade record for the class and merges it into the pupil's history string
        /// Past, then returns the result. Records are separated by @, and each has the form
        /// key$year$|subject-grade|subject-grade$result$round. The key is Func.PureClass of the
        /// class name, with a course suffix in the first mode, and the year comes from
        /// Open.school_dr. A record is merged only when its result contains ناجح. A mode string
        /// matching none of the three cases returns Past untouched.
        /// </summary>
        public string PrepareDegrees(string Past, string cm, string ptxt, global::System.Data.DataRow pClass, global::System.Collections.Generic.List<global::System.Data.DataRow> pclassterms, global::System.Collections.Generic.List<global::System.Data.DataRow> pclasssubj)
        {
            // Course mode writes two records, one from term rows 2 and 4 and one from rows 7 and
            // 9, so the class needs at least ten term rows or the indexing throws.
            if (cm == "كورسات")
            {
                string str;
                str = Func.PureClass(pClass["namee"].ToString()) + "-الكورس الأول" + "$" + Open.school_dr["yeare"].ToString() + "$";
                foreach (global::System.Data.DataRow s in pclasssubj)
                {
                    string F;
                    F = "";
                    // For each subject, the grade from term row 4 replaces the one from row 2
                    // whenever it is non-empty. A subject with neither grade gets nothing after
                    // its dash.
                    if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[2]["namee"].ToString())))
                    {
                        F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[2]["namee"].ToString());
                    }
                    if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[4]["namee"].ToString())))
                    {
                        F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[4]["namee"].ToString());
                    }
                    // Dashes in subject names become spaces, so the dash appended here is the only
                    // one the name contributes and name and grade stay separable.
                    str = str + "|" + s["namee"].ToString().Replace("-", " ") + "-" + F;
                }
                string D;
                string Dr;
                D = "";
                Dr = "";
                // The result also prefers term row 4 over row 2, and Dr records which row supplied
                // it. If both rows give a result, D comes from row 4 and Dr is the second of the
                // two round labels.
                if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[2]["result"].ToString())))
                {
                    D = Func.NatFromTxt(ptxt, pclassterms[2]["result"].ToString());
                    Dr = "الدور الأول";
                }
                if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[4]["result"].ToString())))
                {
                    D = Func.NatFromTxt(ptxt, pclassterms[4]["result"].ToString());
                    Dr = "الدور الثاني";
                }
                str = str + "$" + D + "$" + Dr;
                // Only a result containing ناجح is stored. Any other outcome, including an empty
                // one, leaves Past as it was for this course.
                if (D.Contains("ناجح"))
                {
                    // Past is rebuilt from its @ pieces: empty pieces are dropped, and a piece
                    // whose first $ field equals this key is replaced. Example: Past @K1$…@K2$…
                    // with key K2 becomes @K1$… followed by @ and the new record; with key K3, the
                    // new record is appended at the end. A rebuilt Past therefore always starts
                    // with @, even if the old one did not.
                    var past1 = Past.Split('@');
                    bool has;
                    has = false;
                    Past = "";
                    foreach (string ps in past1)
                    {
                        if (!string.IsNullOrEmpty(ps))
                        {
                            if (ps.Split('$')[0] == (Func.PureClass(pClass["namee"].ToString()) + "-الكورس الأول"))
                            {
                                Past = Past + "@" + str;
                                has = true;
                            }
                            else
                            {
                                Past = Past + "@" + ps;
                            }
                        }
                    }
                    if (!has)
                    {
                        Past = Past + "@" + str;
                    }
                }
                // The second course record repeats the same steps with its own key suffix and term
                // rows 7 and 9. It merges into Past as already updated by the first course, so
                // both records can be added in one call.
                str = Func.PureClass(pClass["namee"].ToString()) + "-الكورس الثاني" + "$" + Open.school_dr["yeare"].ToString() + "$";
                foreach (global::System.Data.DataRow s in pclasssubj)
                {
                    string F;
                    F = "";
                    if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[7]["namee"].ToString())))
                    {
                        F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[7]["namee"].ToString());
                    }
                    if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[9]["namee"].ToString())))
                    {
                        F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[9]["namee"].ToString());
                    }
                    str = str + "|" + s["namee"].ToString().Replace("-", " ") + "-" + F;
                }
                D = "";
                Dr = "";
                if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[7]["result"].ToString())))
                {
                    D = Func.NatFromTxt(ptxt, pclassterms[7]["result"].ToString());
                    Dr = "الدور الأول";
                }
                if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[9]["result"].ToString())))
                {
                    D = Func.NatFromTxt(ptxt, pclassterms[9]["result"].ToString());
                    Dr = "الدور الثاني";
                }
                str = str + "$" + D + "$" + Dr;
                if (D.Contains("ناجح"))
                {
                    var past1 = Past.Split('@');
                    bool has;
                    has = false;
                    Past = "";
                    foreach (string ps in past1)
                    {
                        if (!string.IsNullOrEmpty(ps))
                        {
                            if (ps.Split('$')[0] == (Func.PureClass(pClass["namee"].ToString()) + "-الكورس الثاني"))
                            {
                                Past = Past + "@" + str;
                                has = true;
                            }
                            else
                            {
                                Past = Past + "@" + ps;
                            }
                        }
                    }
                    if (!has)
                    {
                        Past = Past + "@" + str;
                    }
                }
            }
            // Term mode writes a single record keyed by the bare class name, taken from term rows
            // 5 and 7, so the class needs at least eight term rows.
            if (cm == "فصلي")
            {
                // Any occurrence of the class name text anywhere in Past skips this mode. For
                // example, a course record for the same class already contains the name in its
                // key, so in that case nothing is added here.
                if (!Past.Contains(Func.PureClass(pClass["namee"].ToString())))
                {
                    string str;
                    str = Func.PureClass(pClass["namee"].ToString()) + "$" + Open.school_dr["yeare"].ToString() + "$";
                    foreach (global::System.Data.DataRow s in pclasssubj)
                    {
                        string F;
                        F = "";
                        if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[5]["namee"].ToString())))
                        {
                            F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[5]["namee"].ToString());
                        }
                        if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[7]["namee"].ToString())))
                        {
                            F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[7]["namee"].ToString());
                        }
                        str = str + "|" + s["namee"].ToString().Replace("-", " ") + "-" + F;
                    }
                    string D;
                    string Dr;
                    D = "";
                    Dr = "";
                    if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[5]["result"].ToString())))
                    {
                        D = Func.NatFromTxt(ptxt, pclassterms[5]["result"].ToString());
                        Dr = "الدور الأول";
                    }
                    if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[7]["result"].ToString())))
                    {
                        D = Func.NatFromTxt(ptxt, pclassterms[7]["result"].ToString());
                        Dr = "الدور الثاني";
                    }
                    str = str + "$" + D + "$" + Dr;
                    if (D.Contains("ناجح"))
                    {
                        var past1 = Past.Split('@');
                        bool has;
                        has = false;
                        Past = "";
                        foreach (string ps in past1)
                        {
                            if (!string.IsNullOrEmpty(ps))
                            {
                                if (ps.Split('$')[0] == Func.PureClass(pClass["namee"].ToString()))
                                {
                                    Past = Past + "@" + str;
                                    has = true;
                                }
                                else
                                {
                                    Past = Past + "@" + ps;
                                }
                            }
                        }
                        if (!has)
                        {
                            Past = Past + "@" + str;
                        }
                    }
                }
            }
            // The third mode follows the term-mode steps and the same class-name check, but takes
            // grades and results from term rows 4 and 5. It therefore needs at least six term
            // rows.
            if (cm == "وزاري")
            {
                if (!Past.Contains(Func.PureClass(pClass["namee"].ToString())))
                {
                    string str;
                    str = Func.PureClass(pClass["namee"].ToString()) + "$" + Open.school_dr["yeare"].ToString() + "$";
                    foreach (global::System.Data.DataRow s in pclasssubj)
                    {
                        string F;
                        F = "";
                        if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[4]["namee"].ToString())))
                        {
                            F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[4]["namee"].ToString());
                        }
                        if (!string.IsNullOrEmpty(Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[5]["namee"].ToString())))
                        {
                            F = Func.DegorQFromTxt(ptxt, s["namee"].ToString(), pclassterms[5]["namee"].ToString());
                        }
                        str = str + "|" + s["namee"].ToString().Replace("-", " ") + "-" + F;
                    }
                    string D;
                    string Dr;
                    D = "";
                    Dr = "";
                    if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[4]["result"].ToString())))
                    {
                        D = Func.NatFromTxt(ptxt, pclassterms[4]["result"].ToString());
                        Dr = "الدور الأول";
                    }
                    if (!string.IsNullOrEmpty(Func.NatFromTxt(ptxt, pclassterms[5]["result"].ToString())))
                    {
                        D = Func.NatFromTxt(ptxt, pclassterms[5]["result"].ToString());
                        Dr = "الدور الثاني";
                    }
                    str = str + "$" + D + "$" + Dr;
                    if (D.Contains("ناجح"))
                    {
                        var past1 = Past.Split('@');
                        bool has;
                        has = false;
                        Past = "";
                        foreach (string ps in past1)
                        {
                            if (!string.IsNullOrEmpty(ps))
                            {
                                if (ps.Split('$')[0] == Func.PureClass(pClass["namee"].ToString()))
                                {
                                    Past = Past + "@" + str;
                                    has = true;
                                }
                                else
                                {
                                    Past = Past + "@" + ps;
                                }
                            }
                        }
                        if (!has)
                        {
                            Past = Past + "@" + str;
                        }
                    }
                }
            }
            return Past;
        }

        private void Classes_CellContentClick(object sender, global::System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Tags every pupil of every non-deleted class with an overall outcome, written to the
        /// front of the others column. The outcome comes from how many of the class's result terms
        /// are marked ناجح, راسب or مكمل in the pupil's deg text. Pupils are selected by class key
        /// only, while terms are also limited to the current school.
        /// </summary>
        private void Button7_Click(object sender, global::System.EventArgs e)
        {
            global::System.Windows.Forms.MessageBox.Show("سيتم تعليم الطلبة في حقل أخرى في قائمة الطلبة لكل شعبة", "فرز", global::System.Windows.Forms.MessageBoxButtons.OK);
            foreach (global::System.Data.DataRow c in Open.classes_dt.Rows)
            {
                if (c.RowState != global::System.Data.DataRowState.Deleted)
                {
                    var cc = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + c["id2"].ToString() + "'");
                    foreach (global::System.Data.DataRow p in Open.pupils_dt.Select("cid = '" + c["id2"].ToString() + "'"))
                    {
                        var deg = p["deg"].ToString();
                        var nt = 1;
                        // Each term row with a non-empty result name, taken in row order, has that
                        // name replaced in deg by RḪn1, RḪn2 and so on. The RḪ prefix is then
                        // removed, leaving markers n1 to nk. For example, with result names A and
                        // B, Aḹناجح and Bḹمكمل become n1ḹناجح and n2ḹمكمل.
                        for (int i = 1, loopTo = cc.Count(); i <= loopTo; i++)
                        {
                            if (!string.IsNullOrEmpty(cc[i - 1]["result"].ToString()))
                            {
                                deg = deg.Replace(cc[i - 1]["result"].ToString(), "RḪn" + nt.ToString());
                                nt = nt + 1;
                            }
                        }
                        deg = deg.Replace("RḪ", "");
                        var c1 = 0;
                        var n1 = 0;
                        var r1 = 0;
                        var o1 = 0;
                        var re = "";
                        // Only the markers n1 to n4 are checked. c1 counts the markers followed by
                        // ḹ; n1, r1 and o1 count those followed by ناجح, راسب and مكمل; re is set
                        // only when the first result is ناجح.
                        for (int i = 1; i <= 4; i++)
                        {
                            if (deg.Contains("n" + i.ToString() + "ḹ"))
                            {
                                c1 = c1 + 1;
                            }
                            if (deg.Contains("n" + i.ToString() + "ḹناجح"))
                            {
                                n1 = n1 + 1;
                                if (i == 1)
                                {
                                    re = "n";
                                }
                            }
                            if (deg.Contains("n" + i.ToString() + "ḹراسب"))
                            {
                                r1 = r1 + 1;
                            }
                            if (deg.Contains("n" + i.ToString() + "ḹمكمل"))
                            {
                                o1 = o1 + 1;
                            }
                        }
                        var fl = "";
                        // With all four results present, any راسب wins; otherwise two or more ناجح
                        // give ناجح, otherwise any مكمل gives مكمل, and otherwise the tag is لا
                        // يوجد.
                        if (c1 == 4)
                        {
                            if (r1 >= 1)
                            {
                                fl = "راسب";
                            }
                            else if (n1 >= 2)
                            {
                                fl = "ناجح";
                            }
                            else if (o1 >= 1)
                            {
                                fl = "مكمل";
                            }
                            else
                            {
                                fl = "لا يوجد";
                            }
                            // The tag is put in front of others, with a slash, unless others
                            // already starts with it, so rerunning leaves a pupil unchanged. For
                            // example, others X tagged راسب becomes راسب/X, and a later ناجح makes
                            // it ناجح/راسب/X.
                            var ot = p["others"] == global::System.DBNull.Value ? "" : p["others"].ToString();
                            if (!ot.StartsWith(fl))
                            {
                                p["others"] = fl + (ot != "" ? "/" : "") + ot;
                            }
                        }
                        else if (c1 == 3)
                        {
                            // With three results, a single ناجح also counts when it is paired with
                            // one مكمل and is not the first result. Marks مكمل, ناجح and an
                            // unrecognised third give n1 1, o1 1 and an empty re, so the tag is
                            // ناجح. Marks ناجح, مكمل and an unrecognised third set re to n, so the
                            // tag is مكمل.
                            if (r1 >= 1)
                            {
                                fl = "راسب";
                            }
                            else if (n1 > 1)
                            {
                                fl = "ناجح";
                            }
                            else if (n1 == 1 && o1 == 1 && re != "n")
                            {
                                fl = "ناجح";
                            }
                            else if (o1 >= 1)
                            {
                                fl = "مكمل";
                            }
                            else
                            {
                                fl = "لا يوجد";
                            }
                            var ot = p["others"] == global::System.DBNull.Value ? "" : p["others"].ToString();
                            if (!ot.StartsWith(fl))
                            {
                                p["others"] = fl + (ot != "" ? "/" : "") + ot;
                            }
                        }
                        else if (c1 <= 3)
                        {
                            // With two or fewer results present, one ناجح is enough once there is
                            // no راسب. With no markers at all, every count is zero and the tag is
                            // لا يوجد.
                            if (r1 >= 1)
                            {
                                fl = "راسب";
                            }
                            else if (n1 >= 1)
                            {
                                fl = "ناجح";
                            }
                            else if (o1 >= 1)
                            {
                                fl = "مكمل";
                            }
                            else
                            {
                                fl = "لا يوجد";
                            }
                            var ot = p["others"] == global::System.DBNull.Value ? "" : p["others"].ToString();
                            if (!ot.StartsWith(fl))
                            {
                                p["others"] = fl + (ot != "" ? "/" : "") + ot;
                            }
                        }
                    }
                }
            }
            global::System.Windows.Forms.MessageBox.Show("تم");
        }

        /// <summary>
        /// Counts non-overlapping, case-insensitive matches of searchfor, which is used as a
        /// regular expression pattern, so characters such as . and ( keep their pattern meaning.
        /// FindInText("abAB", "ab") returns 2. An empty searchfor matches at every position, so the
        /// result is the text length plus one.
        /// </summary>
        public int FindInText(string txt, string searchfor)
        {
            var rx = new global::System.Text.RegularExpressions.Regex("(" + searchfor + ")", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            global::System.Text.RegularExpressions.Match m = rx.Match(txt);
            var count = 0;
            while (m.Success)
            {
                count += 1;
                m = m.NextMatch();
            }
            return count;
        }

        private void classpupils_RowsAdded(object sender, global::System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
        {
            // The label shows the row count of pupils_dt's default view rather than the grid's own
            // count. Any exception is swallowed, leaving the label as it was.
            try
            {
                Label39.Text = Open.pupils_dt.DefaultView.Count.ToString(); // Mono's grid counts its rows one short as it binds
            }
            catch (global::System.Exception ex)
            {
            }
        }

        private void classpupils_RowsRemoved(object sender, global::System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
        {
            // Uses the same count source and the same exception handling as the rows-added
            // handler, so additions and removals keep the label in step.
            try
            {
                Label39.Text = Open.pupils_dt.DefaultView.Count.ToString(); // Mono's grid counts its rows one short as it binds
            }
            catch (global::System.Exception ex)
            {
            }
        }

        private void FrmMain_ContextMenuChanged(object sender, global::System.EventArgs e)
        {
        }

        private void LastDegLabel_Click(object sender, global::System.EventArgs e)
        {
        }

        private void Label9_DoubleClick(object sender, global::System.EventArgs e)
        {
        }

        private void LNameLabel_Click(object sender, global::System.EventArgs e)
        {
        }

        private void LNameLabel_MouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // Pressing on the name label starts dragging LNamePanel by storing the screen mouse
            // position and the panel location in the panel's Tag. A non-null Tag is what marks a
            // drag as in progress.
            LNamePanel.Tag = new DragInfo(global::System.Windows.Forms.Control.MousePosition, LNamePanel.Location);
        }

        private void LNameLabel_MouseMove(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            if (LNamePanel.Tag != null)
            {
                var info = (DragInfo)LNamePanel.Tag;
                global::System.Drawing.Point newPos = info.NewLocation(global::System.Windows.Forms.Control.MousePosition);
                // A move is applied only if the whole panel rectangle stays inside the form's
                // client area. Dragging past an edge leaves the panel at its last accepted
                // position.
                if (ClientRectangle.Contains(new global::System.Drawing.Rectangle(newPos, LNamePanel.Size)))
                {
                    LNamePanel.Location = newPos;
                }
            }
        }

        private void LNameLabel_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // Clearing Tag ends the drag, so mouse moves without a prior MouseDown do nothing.
            LNamePanel.Tag = null;
        }

        private void numbPanel_MouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // numbPanel is dragged by its own mouse events using the same Tag scheme as
            // LNamePanel.
            numbPanel.Tag = new DragInfo(global::System.Windows.Forms.Control.MousePosition, numbPanel.Location);
        }

        private void numbPanel_MouseMove(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            if (numbPanel.Tag != null)
            {
                var info = (DragInfo)numbPanel.Tag;
                global::System.Drawing.Point newPos = info.NewLocation(global::System.Windows.Forms.Control.MousePosition);
                if (ClientRectangle.Contains(new global::System.Drawing.Rectangle(newPos, numbPanel.Size)))
                {
                    numbPanel.Location = newPos;
                }
            }
        }

        private void numbPanel_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            numbPanel.Tag = null;
        }

        private void Button10_Click(object sender, global::System.EventArgs e)
        {
            // Toggles the playback panel. Each time the panel is shown, Button8 is reset to its
            // start label, and numbList and numbListm are refilled with the term and subject names
            // whose cid equals pClass.Text. Any earlier ticks are cleared.
            if (numbPanel.Visible)
            {
                numbPanel.Visible = false;
            }
            else
            {
                numbPanel.Visible = true;
                Button8.Text = "تشغيل";
                numbList.Items.Clear();
                numbListm.Items.Clear();
                var priods = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pClass.Text + "'");
                var subjs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pClass.Text + "'");
                for (int i = 0, loopTo = priods.Count(); i < loopTo; i++)
                    numbList.Items.Add(priods[i]["namee"]);
                for (int i = 0, loopTo1 = subjs.Count(); i < loopTo1; i++)
                    numbListm.Items.Add(subjs[i]["namee"]);
            }
        }

        private async void Button8_Click(object sender, global::System.EventArgs e)
        {
            // Button8 acts as both start and stop. While its text is the running label, a click
            // only sets Numbcancel. Otherwise the click switches to the running label and plays
            // grades inside a task started with Task.Factory.StartNew.
            if (Button8.Text == "إيقاف")
            {
                Numbcancel = true;
                return;
            }
            Button8.Text = "إيقاف";
            global::System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            await global::System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                global::System.Windows.Forms.CheckedListBox.CheckedItemCollection periods = numbList.CheckedItems;
                // Numbcancel is reset at the start of each run, so a stop left over from an
                // earlier run does not end this one.
                Numbcancel = false;
                int pi = pupilsTrack.Value;
                // Playback resumes at pupilsTrack's current value and goes up to its Maximum. Each
                // step moves the track bar and pumps pending messages with DoEvents before
                // pDegText.Text is read.
                for (int i = pi, loopTo = pupilsTrack.Maximum; i <= loopTo; i++)
                {
                    pupilsTrack.Value = i;
                    global::System.Windows.Forms.Application.DoEvents();
                    // When SoundCont is unchecked, every pupil after the first asks for
                    // confirmation, and answering No stops playback.
                    if (i != pi && SoundCont.CheckState == global::System.Windows.Forms.CheckState.Unchecked)
                    {
                        if (global::System.Windows.Forms.MessageBox.Show("إستمرار؟", string.Empty, global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question) == global::System.Windows.Forms.DialogResult.No)
                        {
                            Button8.Text = "تشغيل";
                            return;
                        }
                    }
                    // Subjects are read in numbListm order, which Button11 and Button9 rearrange,
                    // so that order sets the reading order.
                    foreach (string subj in numbListm.CheckedItems)
                    {
                        // pDegText is split into entries at Ṹ. Each entry is split at ḹ into a
                        // key, a grade text and a third part, and the key is split at Ḫ. The key's
                        // second field must equal the subject and its third field must be a
                        // checked period.
                        string[] deg = pDegText.Text.Split('Ṹ');
                        for (int t = 0, loopTo1 = deg.Count(); t < loopTo1; t++)
                        {
                            string[] xd = deg[t].Split('ḹ');
                            string[] xd1 = xd[0].Split('Ḫ');
                            if (xd1.Length > 2 && periods.Contains(xd1[2]) && xd1[1] == subj)
                            {
                                int deg11;
                                try
                                {
                                    // Func.Cleaner2's output is converted to an int, and any
                                    // failure gives 0. A grade text that matches none of the named
                                    // cases below therefore lands in the numeric branch and plays
                                    // the 0 clip.
                                    deg11 = global::System.Convert.ToInt32(Func.Cleaner2(xd[1]));
                                }
                                catch (global::System.Exception ex)
                                {
                                    deg11 = 0;
                                }
                                // Specific grade texts each play their own clip from the numb
                                // folder under the start-up path. Play with WaitToComplete blocks
                                // until the clip ends, so clips never overlap.
                                if (xd[1] == "غ" || xd[1] == "غائب")
                                {
                                    Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (g).wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                }
                                else if (xd[1] == "م" || xd[1] == "مجاز")
                                {
                                    Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (m).wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                }
                                else if (xd[1] == "غش")
                                {
                                    Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (gish).wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                }
                                else if (string.IsNullOrEmpty(xd[1]))
                                {
                                    Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (em).wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                }
                                else if (xd[1] == "معفو")
                                {
                                    Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (mafo).wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                }
                                else if (xd[1] == "صفر")
                                {
                                    Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (0).wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                }
                                else if (deg11 > -1 && deg11 < 101)
                                {
                                    // Cancellation is checked only here, before a numeric grade
                                    // from 0 to 100; numbers outside that range play nothing.
                                    if (Numbcancel)
                                    {
                                        Button8.Text = "تشغيل";
                                        return;
                                    }
                                    // The clip name is the number itself; for example, grade 75
                                    // plays s (75).wav.
                                    Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (" + global::System.Convert.ToDouble(deg11).ToString() + ").wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                    // Prefixing 0 lets an empty third part parse as 0, while a
                                    // third part of 50 becomes 050, which equals 50, and adds the
                                    // s (q).wav clip.
                                    if (global::System.Convert.ToInt32("0" + xd[2]) == 50)
                                    {
                                        Computer.Audio.Play(global::System.Windows.Forms.Application.StartupPath + "\\numb\\s (q).wav", global::Microsoft.VisualBasic.AudioPlayMode.WaitToComplete);
                                    }
                                    // The pause, NumericUpDown1's value multiplied by 1000 and
                                    // passed to Sleep, follows numeric grades only.
                                    Sleep(1000L * (long)NumericUpDown1.Value);
                                }
                            }
                        }
                    }
                }
                // Reaching the end of the track also restores the start label, so the next click
                // starts a new run.
                Button8.Text = "تشغيل";
            });
        }

        private void Button11_Click(object sender, global::System.EventArgs e)
        {
            // Moves the selected subject one place up and keeps it selected; the top item stays
            // where it is.
            if (numbListm.SelectedItem != null)
            {
                var si = numbListm.SelectedIndex;
                var mo = numbListm.SelectedItem;
                if (si > 0)
                {
                    numbListm.Items.RemoveAt(si);
                    numbListm.Items.Insert(si - 1, mo);
                    numbListm.SelectedIndex = si - 1;
                }
            }
        }

        private void Button9_Click(object sender, global::System.EventArgs e)
        {
            // Moves the selected subject one place down and keeps it selected; the last item stays
            // where it is.
            if (numbListm.SelectedItem != null)
            {
                var si = numbListm.SelectedIndex;
                var mo = numbListm.SelectedItem;
                if (si < numbListm.Items.Count - 1)
                {
                    numbListm.Items.RemoveAt(si);
                    numbListm.Items.Insert(si + 1, mo);
                    numbListm.SelectedIndex = si + 1;
                }
            }
        }

        private void Label43_Click(object sender, global::System.EventArgs e)
        {
            // Ticks every subject in numbListm.
            for (int i = 0, loopTo = numbListm.Items.Count; i < loopTo; i++)
                numbListm.SetItemChecked(i, true);
        }

        private void gVert_CheckedChanged(object sender, global::System.EventArgs e)
        {
        }

        private void Label45_Click(object sender, global::System.EventArgs e)
        {
            // Toggles Panel1 and refills BCComboBox1 from pClassGroup's items, reselecting the
            // previous text only if it is still among them. BCRusm is disabled on every click.
            Panel1.Visible = !Panel1.Visible;
            {
                var withBlock = pClassGroup;
                var oldItem = BCComboBox1.Text;
                BCComboBox1.Items.Clear();
                foreach (var item in withBlock.Items)
                    BCComboBox1.Items.Add(item);
                if (BCComboBox1.Items.Contains(oldItem))
                {
                    BCComboBox1.SelectedItem = oldItem;
                }
            }
            BCRusm.Enabled = false;
        }

        private void BCComboBox1_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            // Loads term names into BCComboBox3 and subject names into BCComboBox2 for the class
            // named in BCComboBox1, keeping earlier selections that still exist. If no class has
            // that name, the [0] index throws and the empty catch skips the refill.
            try
            {
                object cid = Open.classes_dt.Select("namee = '" + BCComboBox1.Text + "'")[0]["id2"];
                // The lists are refilled only when some pupil, in any school, has this class key;
                // terms and subjects are limited to the current school.
                if (Open.pupils_dt.Select("cid = '" + (cid is null ? null : cid.ToString()) + "'").Any())
                {
                    var ct = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + (cid is null ? null : cid.ToString()) + "'");
                    var cs = Open.subj_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + (cid is null ? null : cid.ToString()) + "'");
                    var maxb = BCComboBox2.Text;
                    var maxb1 = BCComboBox3.Text;
                    BCComboBox3.Items.Clear();
                    BCComboBox2.Items.Clear();
                    foreach (var row in ct)
                        BCComboBox3.Items.Add(row["namee"]);
                    foreach (var row in cs)
                        BCComboBox2.Items.Add(row["namee"]);
                    if (BCComboBox2.Items.Contains(maxb))
                    {
                        BCComboBox2.SelectedItem = maxb;
                    }
                    if (BCComboBox3.Items.Contains(maxb1))
                    {
                        BCComboBox3.SelectedItem = maxb1;
                    }
                }
            }
            catch (global::System.Exception ex)
            {
            }
            // BCRusm's text is cleared in every case, including when the lookup failed.
            BCRusm.Text = "";
        }
    }
}
