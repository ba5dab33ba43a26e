/*
 * Collects static helpers that read override codes, swap term and subject names for short symbols,
 * turn mark strings carrying Arabic status words into plain numbers, and spell numbers as Arabic
 * words. Several readers parse one packed text format: U+1E78 ends a record, U+1E39 separates its
 * fields, and U+1E2A separates the parts of the first field's key. SubjToSumbol maps those
 * separators onto @, ! and $ and back. TermToSymbol and GetStudentsByClassName read the shared
 * tables and current school row held by Open, which must be loaded before they are called.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;
using Microsoft.VisualBasic;

namespace Ixtefen
{
    static class Func
    {
        /// <summary>
        /// ef is a list of entries joined by '@'; the first entry starting with "OM-{subj}-" wins,
        /// and the rest of that entry is parsed as the new maximum. Example: ef
        /// "OM-ar-80@POP-ar-0.6" with subj "ar" gives 80; no match, or a null or empty ef, gives
        /// orgMax.
        /// </summary>
        public static decimal GetOROverrideMax(string ef, string subj, decimal orgMax)
        {
            if (string.IsNullOrEmpty(ef)) return orgMax;
            var splited = ef.Split('@');

            foreach (var x in splited)
            {
                if (x.StartsWith("OM-" + subj + "-"))
                { 
                    return Convert.ToDecimal(x.Replace("OM-" + subj + "-", ""));
                }
            }
            return orgMax;
        }
        /// <summary>
        /// Starts from a 0.5 fraction and multiplies it by the maximum that GetOROverrideMax
        /// resolves for the same subject. This loop does not stop at a match, so the last
        /// "POP-{subj}-" entry wins. Example: "OM-ar-80@POP-ar-0.6" gives 0.6 × 80 = 48; with no
        /// entries and orgMax 100 the result is 50.
        /// </summary>
        public static decimal GetOROverridePDeg(string ef, string subj, decimal orgMax)
        {
            decimal precent = 0.5m;

            if (!string.IsNullOrEmpty(ef))
            {
                var splited = ef.Split('@');

                foreach (var x in splited)
                {
                    if (x.StartsWith("POP-" + subj + "-"))
                    {
                        precent = Convert.ToDecimal(x.Replace("POP-" + subj + "-", ""));
                    }
                }
            }

            return (precent * GetOROverrideMax(ef, subj, orgMax));
        }
        /// <summary>
        /// Rewrites the pupil's deg text, replacing each term row's namee with its symp when
        /// forword is true, or symp with namee when it is false. Terms are filtered by the current
        /// school id and the pupil's cid. Replacements run in table order, so that order decides
        /// the result when one term text contains another.
        /// </summary>
        public static string TermToSymbol(DataRow pupil, bool forword = true)
        {
            if (forword)
            {
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pupil["cid"].ToString() + "'");

                string deg = pupil["deg"].ToString();

                foreach (var t in terms)
                {
                    deg = deg.Replace(t["namee"].ToString(), t["symp"].ToString());
                }

                return deg;
            }
            else
            {
                var terms = Open.terms_dt.Select("sid = " + Open.school_dr["id"].ToString() + " and cid = '" + pupil["cid"].ToString() + "'");

                string deg = pupil["deg"].ToString();

                foreach (var t in terms)
                {
                    deg = deg.Replace(t["symp"].ToString(), t["namee"].ToString());
                }

                return deg;
            }
        }
        public static string SubjToSumbol(string text, string direction)
        {
            var result = text;

            // Subjects and Symbol are paired by index (21 entries each, some symbols ending in a
            // space), so an entry added to one list must go to the same position in the other.
            string[] Subjects = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الرياضيات@الحاسوب@الفيزياء@الكيمياء@الأحياء@التربية الفنية@التاريخ@الجغرافية@علم الإجتماع@الإقتصاد@علم الأرض@الفلسفة@الوطنية@العلوم@القراءة@التربية الفنية والنشيد@الإجتماعيات@التربية الرياضية".Split('@');
            string[] Symbol = "is@ar@en @re@ha @fe@ke @ah@fa @ta@ju @eg@ek @ad@fs @wt@ul @qr@na @ig@ry".Split('@');

            if (direction == "AE")
            {
                for (int i = 0; i < Subjects.Length; i++)
                {
                    result = result.Replace(Subjects[i], Symbol[i]);
                }
                // Literal @, ! and $ become * first. After the next line maps the U+1E2A, U+1E39
                // and U+1E78 separators onto those characters, every @, ! or $ left in the text is
                // a separator.
                result = result.Replace('@', '*').Replace('!', '*').Replace('$', '*');
                result = result.Replace('Ḫ', '@').Replace('ḹ', '!').Replace('Ṹ', '$');
                return result;
            }
            else if (direction == "EA")
            {
                for (int i = 0; i < Symbol.Length; i++)
                {
                    result = result.Replace(Symbol[i], Subjects[i]);
                }
                // Restores the packed separators from @, ! and $; a * written in their place by
                // the AE step stays a *.
                result = result.Replace('@', '\u1E2A').Replace('!', '\u1E39').Replace('$', '\u1E78');
                return result;
            }
            else
                return result;
        }
        /// <summary>
        /// Turns a mark string into plain number text. It strips %, "غش", "غ" and "م", maps "معفو"
        /// to 50 and "صفر" to 0, and gives "0" when nothing is left; null or empty input returns ""
        /// instead. Example: "85%" gives "85", and "غ" gives "0".
        /// </summary>
        public static string Cleaner(string Text)
        {
            string Cleaner2 = null;
            if (string.IsNullOrEmpty(Text))
            {
                return "";
            }

            Cleaner2 = Text;
            Cleaner2 = Cleaner2.Replace("%", "");
            // "غش" goes before "غ" is stripped, otherwise its "ش" would be left over.
            Cleaner2 = Cleaner2.Replace("غش", "");
            Cleaner2 = Cleaner2.Replace("غ", "");
            // "معفو" contains "م", so it has to be replaced before the next line strips "م";
            // otherwise it would leave "عفو" behind.
            Cleaner2 = Cleaner2.Replace("معفو", "50");
            Cleaner2 = Cleaner2.Replace("م", "");
            Cleaner2 = Cleaner2.Replace("صفر", "0");

            if (string.IsNullOrEmpty(Cleaner2))
                Cleaner2 = "0";

            return Cleaner2;
        }
        /// <summary>
        /// Normalises a name so spelling variants compare equal. It collapses space runs, maps "أ",
        /// "آ" and "إ" to "ا" and "ة" to "ه", joins "عبد" to the following word and "الله" to the
        /// preceding one, then trims.
        /// </summary>
        public static string CleanNameForComparision(string Text)
        {
            string Cleaner2 = null;
            if (string.IsNullOrEmpty(Text))
            {
                return "";
            }

            Cleaner2 = Text;
            // Each pass halves every run of spaces, rounding up, so ten passes bring any run of up
            // to 1024 spaces down to one. Example: five spaces become three, then two, then one.
            for (int i = 0; i < 10; i++)
            {
                Cleaner2 = Cleaner2.Replace("  ", " ");
            }
            Cleaner2 = Cleaner2.Replace("أ", "ا");
            Cleaner2 = Cleaner2.Replace("آ", "ا");
            Cleaner2 = Cleaner2.Replace("إ", "ا");
            Cleaner2 = Cleaner2.Replace("ة", "ه");
            Cleaner2 = Cleaner2.Replace("عبد ", "عبد");
            Cleaner2 = Cleaner2.Replace(" الله", "الله");
            return Cleaner2.Trim();
        }
        /// <summary>
        /// Follows Cleaner's steps, but null input throws at the first Replace because there is no
        /// guard, and a result that is only white space also becomes "0".
        /// </summary>
        public static string Cleanertodeg(string Text)
        {
            var Cleaner2 = Text;
            Cleaner2 = Cleaner2.Replace("%", "");
            Cleaner2 = Cleaner2.Replace("غ", "");
            Cleaner2 = Cleaner2.Replace("غش", "");
            Cleaner2 = Cleaner2.Replace("معفو", "50");
            Cleaner2 = Cleaner2.Replace("م", "");
            Cleaner2 = Cleaner2.Replace("صفر", "0");
            if(string.IsNullOrWhiteSpace(Cleaner2))
                Cleaner2 = "0";
            return Cleaner2;
        }
        /// <summary>
        /// Differs from Cleaner in that a bare "م" becomes "50" instead of being removed. "معفو" is
        /// still replaced first, so both "م" and "معفو" give "50".
        /// </summary>
        public static string Cleaner2(string Text)
        {
            string Cleaner2 = null;
            if (string.IsNullOrEmpty(Text))
            {
                return "";
            }

            Cleaner2 = Text;
            Cleaner2 = Cleaner2.Replace("%", "");
            Cleaner2 = Cleaner2.Replace("غ", "");
            Cleaner2 = Cleaner2.Replace("غش", "");
            Cleaner2 = Cleaner2.Replace("معفو", "50");
            Cleaner2 = Cleaner2.Replace("م", "50");
            Cleaner2 = Cleaner2.Replace("صفر", "0");

            if (string.IsNullOrEmpty(Cleaner2))
                Cleaner2 = "0";

            return Cleaner2;
        }
        /// <summary>
        /// Same steps as Cleaner2, except that null or empty input gives "0" rather than "".
        /// </summary>
        public static string Cleaner3(string Text)
        {
            string Cleaner2 = null;
            if (string.IsNullOrEmpty(Text))
            {
                return "0";
            }

            Cleaner2 = Text;
            Cleaner2 = Cleaner2.Replace("%", "");
            Cleaner2 = Cleaner2.Replace("غ", "");
            Cleaner2 = Cleaner2.Replace("غش", "");
            Cleaner2 = Cleaner2.Replace("معفو", "50");
            Cleaner2 = Cleaner2.Replace("م", "50");
            Cleaner2 = Cleaner2.Replace("صفر", "0");

            if (string.IsNullOrEmpty(Cleaner2))
                Cleaner2 = "0";

            return Cleaner2;
        }
        /// <summary>
        /// Removes a trailing space-and-letter suffix by cutting the last two characters, testing
        /// each listed letter in turn. Example: "الأول المتوسط أ" becomes "الأول المتوسط". "هـ" is
        /// two characters, so the cut leaves " ه", which the final "ه" entry then removes. A null
        /// txt throws at EndsWith.
        /// </summary>
        public static string PureClass(string txt)
        {
            foreach (var k in "أ-ب-ج-د-هـ-و-ز-ح-ط-ي-ك-ل-م-ن-س-ع-ف-ص-ق-ر-ش-ت-ث-خ-ذ-ض-ظ-غ-ا-إ-ه".Split('-'))
            {
                if (txt.EndsWith(" " + k))
                {
                    txt = txt.Substring(0, txt.Length - 2);
                }
            }

            return txt;
        }
        /// <summary>
        /// Abbreviates a class name by replacing stage, stream and ordinal words in this order.
        /// "الأدبي" and "الأحيائي" both become "أ", so the result cannot always be expanded back.
        /// Example: "الرابع العلمي" becomes "الرابع ع", then "4 ع".
        /// </summary>
        public static string ShortClass(string txt)
        {
            txt = txt.Replace("الإبتدائي", "إب");
            txt = txt.Replace("المتوسط", "م");
            txt = txt.Replace("العلمي", "ع");
            txt = txt.Replace("الأدبي", "أ");
            txt = txt.Replace("التطبيقي", "ت");
            txt = txt.Replace("الأحيائي", "أ");
            txt = txt.Replace("الأول", "1");
            txt = txt.Replace("الثاني", "2");
            txt = txt.Replace("الثالث", "3");
            txt = txt.Replace("الرابع", "4");
            txt = txt.Replace("الخامس", "5");
            txt = txt.Replace("السادس", "6");
            return txt;
        }
        /// <summary>
        /// Expands a short class code to a full class name by exact match against the thirteen
        /// listed codes. Anything else, including a code with spaces or other spelling, returns
        /// null.
        /// </summary>
        public static string StoClass(string dtClass)
        {
            if (dtClass == "1م")
                return "الأول المتوسط";
            if (dtClass == "2م")
                return "الثاني المتوسط";
            if (dtClass == "3م")
                return "الثالث المتوسط";
            if (dtClass == "4ع")
                return "الرابع العلمي";
            if (dtClass == "4ا")
                return "الرابع الأدبي";
            if (dtClass == "5عا")
                return "الخامس العلمي الأحيائي";
            if (dtClass == "5عت")
                return "الخامس العلمي التطبيقي";
            if (dtClass == "5ا")
                return "الخامس الأدبي";
            if (dtClass == "6ع")
                return "السادس العلمي";
            if (dtClass == "5ع")
                return "الخامس العلمي";
            if (dtClass == "6عا")
                return "السادس العلمي الأحيائي";
            if (dtClass == "6عت")
                return "السادس العلمي التطبيقي";
            if (dtClass == "6ا")
                return "السادس الأدبي";

            return null;
        }
        /// <summary>
        /// Builds a year span from a two-digit year. "09" gives x "10" and returns "2009-2010";
        /// "05" gives "6", padded to "06", and returns "2005-2006". Any other input returns null,
        /// and a null y throws at Length.
        /// </summary>
        public static string StoYear(string y)
        {
            if (y.Length == 2 & IsNumeric(y))
            {
                string x = null;
                x = (Convert.ToDouble(y) + 1).ToString();
                if (x.ToString().Length == 1)
                {
                    x = "0" + x;
                }
                return "20" + y + "-20" + x;
            }

            return null;
        }
        /// <summary>
        /// Like Cleaner, but "غ" and a bare "م" become "0" instead of vanishing. "معفو" becomes the
        /// Latin letter "m", which the later "م" step does not touch. Example: "معفو" gives "m",
        /// and "غ" gives "0".
        /// </summary>
        public static string CleanerForCal(string Text)
        {
            string Cleaner1 = null;

            if (string.IsNullOrEmpty(Text))
            {
                return "";
            }

            Cleaner1 = Text;
            Cleaner1 = Cleaner1.Replace("%", "");
            Cleaner1 = Cleaner1.Replace("غ", "0");
            Cleaner1 = Cleaner1.Replace("معفو", "m");
            Cleaner1 = Cleaner1.Replace("م", "0");
            Cleaner1 = Cleaner1.Replace("صفر", "0");

            if (string.IsNullOrEmpty(Cleaner1))
                Cleaner1 = "0";

            return Cleaner1;
        }
        /// <summary>
        /// Left-pads Text with zeros to Number characters; longer text is returned as is. Example:
        /// "7" with 3 gives "007".
        /// </summary>
        public static string CompleteTXT(string Text, int Number)
        {
            string CompleteTXT = null;
            if (Text.Length < Number)
            {
                string NewText = null;
                NewText = "";
                for (int i = 1; i <= Number - Text.Length; i++)
                {
                    NewText = NewText + "0";
                }
                CompleteTXT = NewText + Text;
            }
            else
            {
                CompleteTXT = Text;
            }
            return CompleteTXT;
        }
        /// <summary>
        /// Strips every leading zero; "007" gives "7", and "000" gives an empty string, not "0".
        /// </summary>
        public static string DecompleteTXT(string Text)
        {
            string Text2 = null;
            Text2 = Text;
            while (Text2.Length > 0 && Text2.Substring(0, 1) == "0")
            {
                Text2 = Text2.Substring(1, Text2.Length - 1);
            }

            return Text2;
        }
        /// <summary>
        /// Finds the record whose key parts 1 and 2 equal subj and term after RemoveHamza and Trim
        /// on both sides, ignoring part 0, and returns its field 1. Example: "dḪarḪt1ḹ70ḹ" with
        /// subj "ar" and term "t1" gives "70". Every record checked before a match needs at least
        /// three key parts and two fields, or indexing throws.
        /// </summary>
        public static string DegFromTxt(string txt, string subj, string term)
        {
            if (string.IsNullOrEmpty(txt) || 
                string.IsNullOrEmpty(subj) || 
                string.IsNullOrEmpty(term)) return "";

            var records = txt.Split('\u1E78');
            for (int k = 0; k < records.Count(); k++)
            {
                var data = records[k].Split('\u1E39');
                var col_text = data[0].Split('\u1E2A');
                if (col_text[1].RemoveHamza().Trim() == subj.RemoveHamza().Trim() && col_text[2].RemoveHamza().Trim() == term.RemoveHamza().Trim())
                {
                    return data[1];
                }
            }
            return "";
        }
        /// <summary>
        /// Matches the whole key exactly, with kind "d" and no trimming or RemoveHamza, and returns
        /// field 2 rather than field 1. A null txt throws at Split.
        /// </summary>
        public static string QFromTxt(string txt, string subj, string term)
        {
            if (string.IsNullOrEmpty(subj) || string.IsNullOrEmpty(term)) return "";
            var records = txt.Split('\u1E78');

            for (int k = 0; k < records.Count(); k++)
            {
                var data = records[k].Split('\u1E39');
                if (data[0] == "d" + '\u1E2A' + subj + '\u1E2A' + term)
                {
                    return data[2];
                }
            }
            return "";
        }
        /// <summary>
        /// Replaces the grade field of the matching record while keeping its key and third field.
        /// Returns the text unchanged when no record matches.
        /// </summary>
        public static string DegToTxt(string txt, string subj, string term, string NewDeg)
        {
            if (string.IsNullOrEmpty(subj) || string.IsNullOrEmpty(term)) return txt;
            var records = txt.Split('Ṹ');
            for (int k = 0; k < records.Count(); k++)
            {
                var data = records[k].Split('\u1E39');
                var col_text = data[0].Split('\u1E2A');
                // The length check skips records whose key has fewer than three parts, such as an
                // empty last record after a trailing separator; a matching record still needs
                // three fields, or data[2] throws.
                if (col_text.Length > 2 && col_text[1].Trim() == subj.Trim() && col_text[2].Trim() == term.Trim())
                {
                    // txt.Replace swaps every occurrence of this record's text. Example:
                    // "dḪarḪt1ḹ70ḹx" with NewDeg "80" becomes "dḪarḪt1ḹ80ḹx".
                    return (txt.Replace(records[k], data[0] + '\u1E39' + NewDeg + '\u1E39' + data[2]));
                }
            }
            return txt;
        }
        /// <summary>
        /// Returns field 1 of the record whose key is exactly "R", U+1E2A and title; returns ""
        /// when title is empty or no record matches.
        /// </summary>
        public static string NatFromTxt(string txt, string title)
        {
            if (string.IsNullOrEmpty(title)) return "";
            var records = txt.Split('Ṹ');

            for (int k = 0; k < records.Count(); k++)
            {
                var data = records[k].Split('ḹ');
                if (data[0] == "R" + '\u1E2A' + title)
                {
                    return data[1];

                }
            }
            return "";
        }
        /// <summary>
        /// Uses the same lookup as NatFromTxt, then reduces field 1 to the first of four status
        /// words it contains, tested in the listed order. Text holding both "ناجح" and "مكمل"
        /// yields "ناجح"; none of the four gives "".
        /// </summary>
        public static string ShortNatFromTxt(string txt, string title)
        {
            if (string.IsNullOrEmpty(title)) return "";
            var records = txt.Split('Ṹ');

            for (int k = 0; k < records.Count(); k++)
            {
                var data = records[k].Split('ḹ');

                if (data[0] == "R" + '\u1E2A' + title)
                {
                    if (data[1].Contains("ناجح")) return "ناجح";
                    if (data[1].Contains("مكمل")) return "مكمل";
                    if (data[1].Contains("راسب")) return "راسب";
                    if (data[1].Contains("معيد")) return "معيد";
                    return "";
                }
            }
            return "";
        }
        /// <summary>
        /// Matches on key parts 1 and 2 like DegFromTxt, but returns field 2 when it is non-empty
        /// and field 1 otherwise. Records too short to index throw inside the try and are skipped,
        /// so malformed records do not stop the search. A matching record with only two fields also
        /// lands in the catch, so field 1 is never read from it.
        /// </summary>
        public static string DegorQFromTxt(string txt, string subj, string term)
        {
            if (string.IsNullOrEmpty(subj) || string.IsNullOrEmpty(term)) return "";
            var records = txt.Split('Ṹ');


            for (int k = 0; k < records.Count(); k++)
            {
                var data = records[k].Split('ḹ');
                try
                {
                    var col_text = data[0].Split('\u1E2A');
                    if (col_text[1].RemoveHamza().Trim() == subj.RemoveHamza().Trim() && col_text[2].RemoveHamza().Trim() == term.RemoveHamza().Trim())
                    {

                        if(!string.IsNullOrEmpty(data[2])) return data[2];
                        else return data[1];
                    }
                }
                catch (Exception)
                {
                }
            }
            return "";
        }
        /// <summary>
        /// Spells a number in Arabic words, followed by the currency names MyCur and MySubCur.
        /// Marker words return fixed text, values above 999999999999.99 return null, zero returns
        /// "صفر", and a negative value is spelt from its absolute value with a prefix. TheNoT must
        /// not be null.
        /// </summary>
        public static string NoToTxt(string TheNoT, string MyCur, string MySubCur, bool AddOnly = false)
        {
            //Var
            TheNoT = TheNoT.Trim();
            if (TheNoT == "")
                return "";
            if (TheNoT == "م")
                return "مجاز";
            if (TheNoT == "غ")
                return "غائب";
            if (TheNoT == "غش")
                return "غش";
            if (TheNoT == "صفر")
                return "صفر";
            if (TheNoT == "معفو")
                return "معفو";

            TheNoT = TheNoT.Replace("%", "");

            double TheNo = 0;

            try
            {
                TheNo = Convert.ToDouble(TheNoT);
            }
            catch
            {
                // TheNo is still 0 here, so any text that does not parse as a double comes back as
                // "0".
                return TheNo.ToString();
            }

            //Arrays on Arabic Strings
            string NoTxt1 = null;
            String[] NoArr = new String[10];
            String[] TensArr = new String[10];
            String[] OnesArr = new String[10];
            string TPart = null;
            string NoStr = null;
            string CurPart = null;
            string R1 = null;
            string R2 = null;
            string R3 = null;
            string t = null;
            string T = null;
            string X = null;
            string Y = null;
            string BTW = null;
            string Billion = null;
            string Million = null;
            string Thousand = null;
            string Hundred = null;
            string CurTitle = null;
            string CurSubTile = null;
            int iCounter = 0;
            //Negative
            string FirstTXT = null;
            string lastTxt = null;

            if (TheNo > 999999999999.99)
            {
                return NoTxt1;
            }

            if (TheNo < 0)
            {
                TheNo = TheNo * -1;
                FirstTXT = "يتبقى لكم ";
            }
            else
            {
                FirstTXT = "";
                lastTxt = "";
            }

            if (TheNo == 0)
            {
                //Zero
                return "صفر";
            }
            else
            {
                BTW = " و";

                //Num(ones of hundreds)
                NoArr[0] = "";
                NoArr[1] = "مائة";
                NoArr[2] = "مائتان";
                NoArr[3] = "ثلاثمائة";
                NoArr[4] = "أربعمائة";
                NoArr[5] = "خمسمائة";
                NoArr[6] = "ستمائة";
                NoArr[7] = "سبعمائة";
                NoArr[8] = "ثمانمائة";
                NoArr[9] = "تسعمائة";

                //Tens
                TensArr[0] = "";
                TensArr[1] = " عشر";
                TensArr[2] = "عشرون";
                TensArr[3] = "ثلاثون";
                TensArr[4] = "أربعون";
                TensArr[5] = "خمسون";
                TensArr[6] = "ستون";
                TensArr[7] = "سبعون";
                TensArr[8] = "ثمانون";
                TensArr[9] = "تسعون";

                //Ones
                OnesArr[0] = "";
                OnesArr[1] = "إحدى";
                OnesArr[2] = "إثنتان";
                OnesArr[3] = "ثلاث";
                OnesArr[4] = "أربع";
                OnesArr[5] = "خمس";
                OnesArr[6] = "ست";
                OnesArr[7] = "سبع";
                OnesArr[8] = "ثمان";
                OnesArr[9] = "تسع";

                //Main
                //Seperate Number by 3
                NoStr = TheNo.ToString("000000000000.00");
                // The fixed format above gives twelve integer digits, the decimal separator and
                // two decimals. Groups at 0, 3, 6 and 9 are the billions, millions, thousands and
                // units; at 12 the two decimals get a leading "0" to form a third group. Example:
                // 12.5 gives "000000000012.50", units group "012" and decimals "050".
                for (iCounter = 0; iCounter <= 12; iCounter = iCounter + 3)
                {
                    if (iCounter < 12)
                    {
                        TPart = NoStr.Substring(iCounter, 3);
                    }
                    else
                    {
                        TPart = "0" + NoStr.Substring((iCounter + 2) - 1, 2);
                    }
                    // A group of 000 is skipped, so it adds no words and leaves its slot variable
                    // null.
                    if ((Convert.ToInt32(TPart.Substring(0, 3))) > 0)
                    {
                        //Hundereds
                        CurPart = TPart.Substring(0, 1);
                        R1 = NoArr[Convert.ToInt32(CurPart)];
                        //Ones
                        CurPart = TPart.Substring(2, 1);
                        R3 = OnesArr[Convert.ToInt32(CurPart)];
                        //Tens
                        CurPart = TPart.Substring(1, 1);
                        R2 = TensArr[Convert.ToInt32(CurPart)];
                        // R1, R2 and R3 hold the hundreds, tens and ones words. A tens digit of 1
                        // gives " عشر" after the ones word, 10 becomes "عشرة", and 11 and 12 set t
                        // and T for the checks below.
                        if ((TPart.Substring(1, 2)) == 11.ToString() | (TPart.Substring(1, 2)) == 12.ToString() | (TPart.Substring(1, 2)) == 10.ToString())
                        {
                            if ((TPart.Substring(1, 2)) == 11.ToString())
                                t = "أحدى عشر";
                            if ((TPart.Substring(1, 2)) == 12.ToString())
                                T = "اثنتا عشر";
                            if ((TPart.Substring(1, 2)) == 10.ToString())
                                R2 = "عشرة";
                        }
                        if ((Convert.ToInt32(TPart.Substring(0, 1)) > 0) && (Convert.ToInt32(TPart.Substring(1, 2)) > 0))
                        {
                            R1 = R1 + BTW;
                        }
                        // X is built as hundreds, ones, then tens, with " و" between them.
                        // Example: "125" gives R1 "مائة و", R3 "خمس و" and R2 "عشرون", so X is
                        // "مائة وخمس وعشرون".
                        if ((Convert.ToInt32(TPart.Substring(2, 1)) > 0) && (Convert.ToInt32(TPart.Substring(1, 1)) > 1))
                        {
                            R3 = R3 + BTW;
                        }
                        X = R1 + R3 + R2;
                        // For 11 and 12, X becomes the hundreds word plus t or T, or t or T alone
                        // when the hundreds digit is 0. Example: "012" first builds "إثنتان عشر",
                        // then becomes "اثنتا عشر".
                        if ((TPart.Substring(2, 1)) == 1.ToString())
                        {
                            if ((TPart.Substring(1, 1)) == 1.ToString())
                            {
                                X = R1 + t;
                                if ((TPart.Substring(0, 1)) == 0.ToString())
                                {
                                    X = t;
                                }
                            }
                        }
                        if ((TPart.Substring(2, 1)) == 2.ToString())
                        {
                            if ((TPart.Substring(1, 1)) == 1.ToString())
                            {
                                X = R1 + T;
                                if ((TPart.Substring(0, 1)) == 0.ToString())
                                {
                                    X = T;
                                }
                            }
                        }
                        // Each group's words go to a slot by position: Y takes the first group
                        // with the billion word, Billion the second with the million word, Million
                        // the third with " ألف", Thousand the units and Hundred the decimals. The
                        // first two groups use the singular word above 10 and the plural
                        // otherwise.
                        if (iCounter == 0 && !string.IsNullOrEmpty(X))
                        {
                            if ((Convert.ToInt32(TPart.Substring(0, 3))) > 10)
                            {
                                Y = X + " مليار";
                            }
                            else
                            {
                                Y = X + " مليارات";
                                if ((TPart.Substring(0, 3)) == 1.ToString())
                                {
                                    Y = " مليار";
                                }
                                if ((TPart.Substring(0, 3)) == 2.ToString())
                                {
                                    Y = " ملياران";
                                }
                            }
                        }
                        if (iCounter == 3 && !string.IsNullOrEmpty(X))
                        {
                            if ((Convert.ToInt32(TPart.Substring(0, 3))) > 10)
                            {
                                Billion = X + " مليون";
                            }
                            else
                            {
                                Billion = X + " ملايين";
                                if ((TPart.Substring(0, 3)) == 1.ToString())
                                {
                                    Billion = " مليون";
                                }
                                if ((TPart.Substring(0, 3)) == 2.ToString())
                                {
                                    Billion = " مليونان";
                                }
                            }
                        }
                        if (iCounter == 6 && !string.IsNullOrEmpty(X))
                        {
                            if ((Convert.ToInt32(TPart.Substring(0, 3))) > 0)
                            {
                                Million = X + " ألف";
                            }
                            else
                            {
                                Million = X + " آلاف";
                                if ((TPart.Substring(2, 1)) == 1.ToString())
                                {
                                    Million = " ألف";
                                }
                                if ((TPart.Substring(2, 1)) == 2.ToString())
                                {
                                    Million = " ألفان";
                                }
                            }
                        }
                        if (iCounter == 9 && !string.IsNullOrEmpty(X))
                        {
                            Thousand = X;
                        }
                        if (iCounter == 12 && !string.IsNullOrEmpty(X))
                        {
                            Hundred = X;
                        }
                    }
                }
                // " و" is added after a filled slot only when a later integer slot is also filled,
                // so no joiner is left at the end.
                if (!string.IsNullOrEmpty(Y))
                {
                    if ((!string.IsNullOrEmpty(Billion)) | (!string.IsNullOrEmpty(Million)) | (!string.IsNullOrEmpty(Thousand)))
                    {
                        Y = Y + BTW;
                    }
                }
                if (!string.IsNullOrEmpty(Billion))
                {
                    if ((!string.IsNullOrEmpty(Million)) | (!string.IsNullOrEmpty(Thousand)))
                    {
                        Billion = Billion + BTW;
                    }
                }
                if ((!string.IsNullOrEmpty(Million)) && (!string.IsNullOrEmpty(Thousand)))
                {
                    Million = Million + BTW;
                }
                // With decimals and any integer slot, the text is the integer words, MyCur, " و",
                // the decimal words and MySubCur. With decimals alone it is FirstTXT, the decimal
                // words and MySubCur; without decimals it is FirstTXT, the integer words, MyCur
                // and lastTxt. Example: 12.5 gives "اثنتا عشر {MyCur} وخمسون {MySubCur}".
                if (!string.IsNullOrEmpty(Hundred))
                {
                    if ((!string.IsNullOrEmpty(Y)) | (!string.IsNullOrEmpty(Billion)) | (!string.IsNullOrEmpty(Million)) | (!string.IsNullOrEmpty(Thousand)))
                    {
                        NoTxt1 = Y + Billion + Million + Thousand + " " + MyCur + BTW + Hundred + " " + MySubCur;
                    }
                    else
                    {
                        NoTxt1 = FirstTXT + Hundred + " " + MySubCur;
                    }
                }
                else
                {
                    NoTxt1 = FirstTXT + Y + Billion + Million + Thousand + " " + MyCur + " " + lastTxt;
                }
            }
            NoTxt1 = NoTxt1.Trim();
            int wordnumber = NoTxt1.Split(' ').Count();
            // When AddOnly is set and the trimmed text is one word that ends in "ون" or equals
            // "مائة", " فقط" is appended. Example: 50 with empty currency names trims to "خمسون"
            // and becomes "خمسون فقط".
            if (AddOnly & wordnumber == 1)
            {
                if (NoTxt1.EndsWith("ون") | NoTxt1 == "مائة")
                {
                    NoTxt1 = NoTxt1 + " فقط";
                }
            }
            return NoTxt1;
        }
        /// <summary>
        /// Returns true when the text parses as a double or as a Boolean ("True" or "False" in any
        /// case), and false for null.
        /// </summary>
        public static bool IsNumeric(object expression)
        {
            if (expression == null)
            {
                return false;
            }

            double result = 0;
            if (double.TryParse(expression.ToString(), out result))
                return true;
            bool a;
            if (bool.TryParse(expression.ToString(), out a))
                return true;
            return false;
        }
        /// <summary>
        /// Returns the longest leading part that parses as a double, trying shorter prefixes down
        /// from the full length. Example: "12abc", "12ab" and "12a" fail, then "12" gives 12. Null,
        /// empty or no numeric prefix gives 0.
        /// </summary>
        public static double Val(string expression)
        {
            if (expression == null)
            {
                return 0;
            }

            int i;

            for (i = expression.Length - 0; i > 0; i -= 1)
            {
                if (double.TryParse(expression.Substring(
                                0, i), out double _))
                {
                    return Convert.ToDouble(expression.Substring(0, i));
                }

            }
            return 0;
        }
        /// <summary>
        /// Tries a double first, then a Boolean, where true gives -1 and false 0, then a date,
        /// where the result is its day of the month; anything else, and null, gives 0. Example:
        /// "2020-03-15" is not a double but parses as a date and gives 15.
        /// </summary>
        public static double Val(object expression)
        {
            if (expression == null)
            {
                return 0;
            }
            double ToDouble = 0;
            if (double.TryParse(expression.ToString(), out ToDouble))
            {
                return ToDouble;
            }

            if (bool.TryParse(expression.ToString(), out bool blnOutput))
            {
                return blnOutput ? -1 : 0;
            }
            if (DateTime.TryParse(expression.ToString(), out DateTime _))
            {
                return DateTime.Parse(expression.ToString()).Day;
            }

            return 0;

        }

        /// <summary>
        /// A char that int.TryParse accepts gives its value; any other char gives 0.
        /// </summary>
        public static int Val(char expression)
        {
            if (int.TryParse(expression.ToString(), out int i)) return i;
            else return 0;
        }
        /// <summary>
        /// Reads the key from the exe's config file itself: Mono keeps ConfigurationManager.AppSettings
        /// as first read, so a value saved by AddUpdateAppSettings in this run would not show there.
        /// </summary>
        public static string AppSetting(string key)
        {
            // Returns null when the key is not present.
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key]?.Value;
        }
        /// <summary>
        /// Adds the key or overwrites its value, saves the modified entries to the exe's config
        /// file, then refreshes the appSettings section so that ConfigurationManager.AppSettings
        /// reads the new value. Only ConfigurationErrorsException is caught and written to the
        /// console; other exceptions reach the caller.
        /// </summary>
        public static void AddUpdateAppSettings(string key, string value)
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
        /// <summary>
        /// Copies an image by drawing it into a new Bitmap and re-encoding it as JPEG in memory, so
        /// the copy is lossy and has no transparency. The MemoryStream stays open because GDI+
        /// needs it for the lifetime of the returned Image.
        /// </summary>
        public static System.Drawing.Image ImgToCopiedImage(System.Drawing.Image imageToConvert)
        {
            MemoryStream ms = new MemoryStream();
            var img = new System.Drawing.Bitmap(imageToConvert);
            img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            System.Drawing.Image FinalImage = System.Drawing.Image.FromStream(ms);
            return FinalImage;
        }
        /// <summary>
        /// Adds factor to the number spanning the first to last digit character in value, then
        /// writes it back in place. A one-character result is padded to two, and at 20 or more any
        /// % is dropped. Example: "15%" with 5 gives "20%", then "20"; "7" with 1 gives "08". Input
        /// with no digits, or a span that does not parse, returns value unchanged through the
        /// catch.
        /// </summary>
        public static string SumNumberPart(string value, double factor)
        {
            try
            {
                var letters = "1234567890١٠٢٠٣٠٤٠٥٠٦٠٧٠٨٠٩٠";
                int first = value.IndexOfAny(letters.ToCharArray());
                int last = value.LastIndexOfAny(letters.ToCharArray());
                var part = value.Substring(first, last - first + 1);
                var num = Convert.ToDouble(part) + factor;
                var numtxt = num.ToString();
                if (numtxt.Length == 1)
                    numtxt = "0" + numtxt;
                string newtxt = value.Replace(part, numtxt);
                if (num >= 20)
                    newtxt = newtxt.Replace("%", "");
                return newtxt;
            }
            catch (Exception)
            {
                return value;
            }
        }
        public static Random Random = new Random();
        /// <summary>
        /// Walks the classes in DefaultView order, so any sort or filter on that view applies. For
        /// each class it loads the pupils of the current school with that id2, sorted by gender
        /// then namee. The first class whose namee equals className and that has at least one pupil
        /// is returned; a same-named class with no pupils is passed over, and no match gives null.
        /// </summary>
        public static List<DataRow> GetStudentsByClassName(string className)
        {
            foreach (DataRowView y in Open.classes_dt.DefaultView)
            {


                var students = Open.pupils_dt.Select(
                    "sid = " + Open.school_dr["id"].ToString() + " and cid = '" + y["id2"].ToString() + "'"
                    ).OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                
                if (students.Count == 0) continue;
                if (className == y["namee"].ToString())
                {
                    return students;
                }
            }

            return null;
        }
    }
}
