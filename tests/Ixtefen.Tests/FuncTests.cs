/*
 * Checks the Func helpers that read and write single records in the delimited mark text, swap
 * subject names for symbols and back, and write numbers in words. Every test starts from the one
 * Marks string, so each write is checked by reading back both the changed record and its
 * neighbour.
 */
using Xunit;

namespace Ixtefen.Tests
{
    // The mark text: records "dḪsubjectḪterm" ḹ mark ḹ decision, joined by Ṹ; results "RḪname" ḹ text ḹ.
    public class FuncTests
    {
        /// <summary>
        /// Two maths records for different terms and one result record; only the second maths
        /// record has a decision, which is what the DegorQFromTxt asserts rely on.
        /// </summary>
        const string Marks = "dḪالرياضياتḪالفصل الأولḹ60ḹṸdḪالرياضياتḪنصف السنةḹ45ḹمكملṸRḪالنتيجةḹناجحḹ";

        [Fact]
        public void Reading_marks_finds_the_subject_and_term_record()
        {
            Assert.Equal("60", Func.DegFromTxt(Marks, "الرياضيات", "الفصل الأول"));
            Assert.Equal("مكمل", Func.QFromTxt(Marks, "الرياضيات", "نصف السنة"));
            // The decision wins when a record has one; the first-term record has an empty
            // decision, so the next call falls back to its mark, 60.
            Assert.Equal("مكمل", Func.DegorQFromTxt(Marks, "الرياضيات", "نصف السنة"));
            Assert.Equal("60", Func.DegorQFromTxt(Marks, "الرياضيات", "الفصل الأول"));
            Assert.Equal("ناجح", Func.NatFromTxt(Marks, "النتيجة"));
            // A subject with no record gives an empty string rather than throwing.
            Assert.Equal("", Func.DegFromTxt(Marks, "الفيزياء", "الفصل الأول"));
        }

        [Fact]
        public void Writing_a_mark_changes_only_its_record()
        {
            string changed = Func.DegToTxt(Marks, "الرياضيات", "نصف السنة", "70");
            Assert.Equal("70", Func.DegFromTxt(changed, "الرياضيات", "نصف السنة"));
            Assert.Equal("مكمل", Func.QFromTxt(changed, "الرياضيات", "نصف السنة"));
            Assert.Equal("60", Func.DegFromTxt(changed, "الرياضيات", "الفصل الأول"));
        }

        [Fact]
        public void Subject_symbols_round_trip()
        {
            string coded = Func.SubjToSumbol(Marks, "AE");
            Assert.DoesNotContain("الرياضيات", coded);
            // Coding with "AE" and decoding with the reversed "EA" must give back the exact
            // original text.
            Assert.Equal(Marks, Func.SubjToSumbol(coded, "EA"));
        }

        [Fact]
        public void Numbers_are_written_in_words()
        {
            Assert.Equal("مجاز", Func.NoToTxt("م", "", ""));
            Assert.Contains("خمسون", Func.NoToTxt("50", "", ""));
        }
    }
}
