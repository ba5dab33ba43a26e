/*
 * Merges rows of T1_dt that share the same q, lists the conflicting ones, and disposes the form's
 * components. Rows are grouped by q. When the first two rows of a group have the same cleaned
 * name, their deg strings are joined into one surviving row and the other row is deleted.
 * Otherwise a line with the q, both names and another q found for each name is written to
 * GRDublicates.csv beside the program, which is opened at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen.GeneralRegister;

public partial class Main : Form
{
    private void FixDublicates_Click(object sender, EventArgs e)
    {
        var dt = Open.T1_dt.Select();

        // GroupBy is deferred, so the groups are formed when the loop starts, from the array dt
        // taken before any deletion.
        var duplicateGroups = dt.GroupBy(x => x["q"]);

        duplicateGroups.Count(x => x.Count() > 1);

        Open.T1_dt.Select().GroupBy(x => x["namee"]).Count(x => x.Count() > 1);

        var outString = "";

        var fixedCount = 0;
        foreach (var name in duplicateGroups)
        {
            List<DataRow> namesList;
            // Only the first two rows of a group are compared. A third row with the same q is left
            // untouched.
            if (name.Count() > 1)
            {
                namesList = name.ToList();

                var namesList0 = Func.CleanNameForComparision(namesList[0]["namee"].ToString());
                var namesList1 = Func.CleanNameForComparision(namesList[1]["namee"].ToString());
                // CSV fields are separated with the current culture's list separator, such as ','
                // or ';'.
                var s = global::System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;

                if (namesList0 != namesList1)
                {
                    outString += name.Key + s + namesList[0]["namee"] + s + namesList[1]["namee"];

                    // Looks for another non-deleted row with exactly the same stored name but a
                    // different q. The cell stays empty when there is none.
                    var similar1 =
                        dt.FirstOrDefault(x => x.RowState != DataRowState.Deleted && Equals(x["namee"], namesList[0]["namee"])
                                               && x["q"].ToString() != name.Key.ToString());
                    var asd123 = similar1?["q"];
                    var similar2 =
                        dt.FirstOrDefault(x => x.RowState != DataRowState.Deleted && Equals(x["namee"], namesList[1]["namee"])
                                               && x["q"].ToString() != name.Key.ToString());
                    var s1 = similar2?["q"];

                    outString += s + asd123 + s + s1 + Environment.NewLine;
                }
                else
                {
                    // The deg strings are joined first row then second row, whichever row
                    // survives.
                    var degCom = namesList[0]["deg"] + namesList[1]["deg"].ToString();

                    // The first row is kept when its en is not blank. Otherwise the second row
                    // survives, even if its en is blank too.
                    if (!string.IsNullOrWhiteSpace(namesList[0]["en"].ToString()))
                    {
                        namesList[0]["deg"] = degCom;
                        namesList[1].Delete();
                    }
                    else
                    {
                        namesList[1]["deg"] = degCom;
                        namesList[0].Delete();
                    }

                    fixedCount++;
                }
            }
        }

        MessageBox.Show("تم اصلاح: " + fixedCount);

        var csvFilepath = Path.Combine(Application.StartupPath, "GRDublicates.csv");
        // داتا ادخالات مكررة
        File.WriteAllText(csvFilepath, outString, System.Text.Encoding.UTF8);

        // Mono 6.8 stops before it hands a document to xdg-open, so the list goes to xdg-open itself there.
        if (Environment.OSVersion.Platform == PlatformID.Unix)
            Process.Start("xdg-open", "\"" + csvFilepath + "\"");
        else
            Process.Start(csvFilepath);
    }

    /// <summary>
    ///     Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        // base.Dispose runs in finally, so the form is still released if disposing the components
        // throws.
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }
}
