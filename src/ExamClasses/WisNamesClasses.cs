/*
 * Turns pasted exam result text into StudentW records holding name, number, school and marks, and
 * converts lists of those records to and from a one-line-per-student text format. Decode2019Ah
 * splits run-on text into rows, reads marks and name by word position, and takes the school from
 * the line before a marker line. Decode2019third reads tab-separated rows, where a header row sets
 * the school carried by the student rows after it. Both parsers use IsNumeric, and
 * StudentWToLineList and LineToStudentWList are meant to be used as a pair.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;

namespace Ixtefen.ExamClasses
{
    class WisNamesClasses
    {
        public static List<StudentW> Decode2019Ah(string input)
        {
            List<StudentW> newStuList = new List<StudentW>();
            // The pattern matches a word starting with 1618, a space, another word and a space
            // before a word character; the line break goes in front of that last space, so
            // "16180001 xx yy" becomes "16180001 xx", a break, and " yy". Once the break is in,
            // that spot no longer matches, so the loop moves on to the next one.
            string pattern1 = @"\b1618\w* \w* \b";
            while (true)
            {
                Match matched1 = Regex.Match(input, pattern1, RegexOptions.IgnoreCase);
                if (!matched1.Success)
                {
                    break;
                }
                int endOfMatch = matched1.Index + matched1.Length;
                input = input.Insert(endOfMatch - 1, Environment.NewLine);
            }
            pattern1 = @"\b1619\w* \w* \b";
            while (true)
            {
                Match matched1 = Regex.Match(input, pattern1, RegexOptions.IgnoreCase);
                if (!matched1.Success)
                {
                    break;
                }
                int endOfMatch = matched1.Index + matched1.Length;
                input = input.Insert(endOfMatch - 1, Environment.NewLine);
            }
            // Removes the leading space that each inserted break leaves on the line after it.
            input = input.Replace(Environment.NewLine + " ", Environment.NewLine);

            string lastLine = "";
            string schoolName = "";
            // Splitting on '\r' and '\n' separately leaves empty pieces between them, and
            // RemoveEmptyEntries drops those.
            foreach (string line in input.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
            {
                if (line.Contains("ةــــــسردملا") == true)
                {
                    // The school comes from the line before the marker line, with its characters
                    // reversed. It is then kept for every row until the next marker.
                    schoolName = new string(lastLine.Reverse().ToArray()).Trim();
                    schoolName = schoolName.Replace(":", "").Replace("المدیریة", "").Trim();
                }                    

                lastLine = line;
                StudentW newStu = new StudentW();
                newStu.School = schoolName;
                newStu.School = newStu.School.Replace("اال", "الا");
                newStu.School = newStu.School.Replace("األ", "الأ");
                newStu.School = newStu.School.Replace("الح ", "الحق ");
                string[] words = line.Split(' ');
                try
                {
                    // A row with fewer than three words throws here, and the catch skips it. The
                    // length check makes sure that words 3 to 10 exist.
                    string mood = words[2].ToString();
                    if (!(mood == "دیعم" || mood == "حجان" || mood == "بسار") || words.Length < 11)
                        continue;
                }
                catch (Exception)
                {
                    continue;
                }
                // Each mark goes in at the front, so Degrees ends up with word 9 first and word 3
                // last.
                for (int i = 3; i <= 9; i++)
                {
                    newStu.Degrees.Insert(0, words[i]);
                }
                int j = 10;
                string tmpDeg = words[j];
                // Word 10 counts as a mark only if it is one of three fixed tokens or is numeric.
                // In that case the name starts at word 11 instead of word 10.
                if (tmpDeg == "رفص" || tmpDeg == "شغ" || tmpDeg == "م" || IsNumeric(tmpDeg))
                {
                    newStu.Degrees.Insert(0, tmpDeg);
                    j = 11;
                }
                string tmpName = "";
                // Words are collected until one whose first three characters parse as a number.
                // That word becomes Number, and the last word of the row is never looked at. If no
                // such word is found, Name and Number stay null, but the student is still added.
                for (int i = j; i < words.Length - 1; i++)
                {
                    try
                    {
                        if (!IsNumeric(words[i].Substring(0, Math.Min(3, words[i].Length))))
                        {
                            tmpName = tmpName + " " + words[i];
                        }
                        else
                        {
                            // Reversing the whole string reverses both the word order and the
                            // characters inside each word.
                            newStu.Name = new string(tmpName.Reverse().ToArray()).Trim();
                            newStu.Name = newStu.Name.Replace("سلم", "سلام");
                            newStu.Name = newStu.Name.Replace("صلح", "صلاح");
                            newStu.Name = newStu.Name.Replace("الزم", "لازم");
                            newStu.Name = newStu.Name.Replace("عبدالمير", "عبدالامير");
                            newStu.Name = newStu.Name.Replace("علء", "علاء");
                            newStu.Name = newStu.Name.Replace("فلح", "فلاح");
                            newStu.Name = newStu.Name.Replace("ھ", "ه");

                            newStu.Number = words[i];
                            break;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                newStuList.Add(newStu);
            }
            return newStuList;
        }
        internal static List<StudentW> Decode2019third(string input)
        {
            List<StudentW> newStuList = new List<StudentW>();

            var lines = input.Split(System.Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            string currentScLevel = "";
            foreach (string line in lines)
            {
                string[] words = line.Split('\t');
                // Gets the index of the first empty cell, or -1 if there is none.
                int scIdx = Array.IndexOf(words, "");
                // A student row may have blank mark cells, so only a row without a result word is a header.
                if (scIdx >= 2 && words[1] != "ϝϣϛϣ" && words[1] != "Ώγ\u038Dέ")
                {
                    // The level name is the cell two places before the first empty cell. Rows that
                    // come before any header get an empty School.
                    currentScLevel = words[scIdx - 2];
                    continue;
                }
                else
                {
                    StudentW newStu = new StudentW();
                    newStu.School = currentScLevel;
                    try
                    {
                        string mood = words[1].ToString();
                        if (!(mood == "ϝϣϛϣ" || mood == "Ώγ\u038Dέ") || words.Length < 13)
                            continue;
                    }
                    catch (Exception)
                    {
                        // A row with one cell gets past the header test, because its empty-cell
                        // index is -1, and then throws on words[1]. The catch skips it.
                        continue;
                    }
                    for (int i = 2; i <= 10; i++)
                    {
                        {
                            if (words[i] == "")
                                continue;
                            // Empty cells are skipped, and each mark goes in at the front, so the
                            // cells end up in reverse order.
                            newStu.Degrees.Insert(0, words[i]);
                        }
                    }
                    newStu.Name = words[11].ToString();
                    newStu.Number = words[12].ToString();
                    newStuList.Add(newStu);
                }


            }
            return newStuList;
        }
        /// <summary>
        /// Null gives false. Text that parses as a double in the current culture gives true, and so
        /// does "true" or "false".
        /// </summary>
        public static bool IsNumeric(object expression)
        {
            if (expression == null)
            {
                return false;
            }

            double number;
            if (double.TryParse(expression.ToString(), out number))
            {
                return true;
            }

            bool isBool;
            if (bool.TryParse(expression.ToString(), out isBool))
            {
                return true;
            }

            return false;
        }
        public class StudentW
        {
            public string Name { get; set; }
            public string Number { get; set; }
            public string School { get; set; }
            /// <summary>
            /// This list is set up when the object is created, so the parsers can call Insert on it
            /// right away.
            /// </summary>
            public List<string> Degrees = new List<string>();
        }
        public static string StudentWToLine(StudentW stu)
        {
            // The fields come out as Name@School@Number@marks, with the marks joined by '-'. A
            // round trip only gives back the same record if no field contains '@' and no mark
            // contains '-'.
            return stu.Name + "@" + stu.School + "@" + stu.Number + "@" + String.Join("-", stu.Degrees);
        }
        public static StudentW LineToStudentW(string line)
        {
            StudentW tmp = new StudentW();
            // The line needs at least four '@' parts, or the lines below throw; any parts after
            // the fourth are ignored. An empty marks part gives a single empty entry in Degrees.
            string[] btmp = line.Split(new char[] { '@' });
            tmp.Name = btmp[0];
            tmp.School = btmp[1];
            tmp.Number = btmp[2];
            string[] dtmp = btmp[3].Split(new char[] { '-' });
            foreach (string d in dtmp)
            {
                tmp.Degrees.Add(d);
            }
            return tmp;
        }
        public static string StudentWToLineList(List<StudentW> stuList)
        {
            string tmp = "";
            foreach (StudentW stu in stuList)
            {
                // A line break goes only between records, so the text never ends with one.
                if (tmp != "")
                {
                    tmp += Environment.NewLine;
                }
                tmp += StudentWToLine(stu);
            }
            return tmp;
        }
        public static List<StudentW> LineToStudentWList(string lines)
        {
            List<StudentW> tmp = new List<StudentW>();
            // Blank lines and leftover '\r' or '\n' characters are dropped before each line is
            // parsed.
            foreach (string l in lines.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
            {
                tmp.Add(LineToStudentW(l));
            }
            return tmp;
        }
    }
}
