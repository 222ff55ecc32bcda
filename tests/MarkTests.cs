/*
 * Exercises the mark sheet (GridView3) that Ok opens for the ticked tests, building on
 * ChoiceTests.Subject. Box and Value name and read its inputs by row, and Header reads its heading
 * row. Tests run one at a time: they share the running page and the stored marks, which several of
 * them save or delete.
 */
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CamEntry.Tests
{
    /// <summary>The mark sheet: Ok, Save, Delete, closing it, Re-Test and paging.</summary>
    public class MarkTests
    {
        /// <summary>The mark sheet of the ticked tests (rows of the test list) of a subject of section A.</summary>
        public static Browser Sheet(int subject, params int[] tests)
        {
            // Test index t ticks the test row t + 2; test 1 becomes GridView2$ctl03$cbcell_1. The
            // concatenation holds only for single-digit rows.
            Browser page = ChoiceTests.Subject(subject);
            foreach (int test in tests)
                page.Post("GridView2$ctl0" + (test + 2) + "$cbcell_1", "on");
            return page.Click("btnok");
        }

        private static string Box(int row, string box = "txttest")
        {
            // Row 0 gives GridView3$ctl02$txttest. The 00 format keeps two digits, so row 8 gives
            // ctl10.
            return "GridView3$ctl" + (row + 2).ToString("00") + "$" + box;
        }

        private static string Value(Browser page, int row, string box = "txttest")
        {
            // Input returns an empty string when no such box is rendered, which becomes null. A
            // rendered box without a value attribute gives an empty string, because a failed
            // match's group value is empty.
            string tag = page.Input(Box(row, box).Replace("$", "_"));
            return tag == "" ? null : System.Text.RegularExpressions.Regex.Match(tag, "value=\"([^\"]*)\"").Groups[1].Value;
        }

        /// <summary>The mark sheet's column headings.</summary>
        private static string Header(Browser page)
        {
            // The lazy match stops at the first row after the grid's ID, which is the heading row;
            // the group keeps only its cells.
            return System.Text.RegularExpressions.Regex.Match(page.Html, "id=\"ctl00_MainContent_GridView3\".*?<tr[^>]*>\\s*(.*?)\\s*</tr>", System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
        }

        [Fact]
        public void OkShowsTheSheetOfTheTickedTestsWithTheSavedMarks()
        {
            Browser page = ChoiceTests.Subject(0).Post("ddlstaffname", "S01", "GridView2$ctl02$cbcell_1", "on", "GridView2$ctl03$cbcell_1", "on").Click("btnok");
            // Each ticked test shows its heading, minimum and maximum in order; CAT 1 and CAT 2
            // are both 25 and 50.
            Assert.Equal(new[] { "CAT 1", "25", "50", "CAT 2", "25", "50" },
                new[] { "lbltsthead1", "textboxmin", "txttestbox", "lbltsthead2", "textboxmin1", "txttestbox1" }.Select(page.Text));
            Assert.Null(page.Text("lbltsthead3"));
            Assert.Equal("Staff : Meena Raj", page.Text("lbltab"));
            Assert.Equal("CS301 - Data Structures", page.Text("lblsubtstdet"));
            Assert.EndsWith(">Student Name</th><th scope=\"col\">CAT 1</th><th scope=\"col\">CAT 2</th>", Header(page));
            // The first five rows show the saved marks as stored: 35.5 keeps its decimal, AB marks
            // absence, and an empty string means no mark yet.
            Assert.Equal(new[] { "42", "18", "AB", "35.5", "" }, Enumerable.Range(0, 5).Select(row => Value(page, row)));
            Assert.Equal("24CS001", page.Text("GridView3_ctl02_lblrollno"));
            // Ten mark boxes: the first page of the 12 students.
            Assert.Equal(10, page.Names("txttest").Count);
            Assert.Contains("ctl00$MainContent$fpmarkexcel", page.Html);
        }

        [Fact]
        public void OkWithNoTestTickedAsksForOne()
        {
            Browser page = ChoiceTests.Subject(0).Click("btnok");
            Assert.Equal("Select at least one test", page.Text("lblerror"));
            Assert.DoesNotContain("ctl00_MainContent_divPopSpread", page.Html);
        }

        [Fact]
        public void SavedMarksAndAbsenceAreShownAgainAfterClosing()
        {
            Browser page = Sheet(1, 0).Post(Box(0), "20", Box(1), "AB", "chkmarkattendance", "on").Click("Save");
            Assert.Equal("Saved Successfully", page.Alert());
            Assert.Equal(new[] { "20", "AB" }, new[] { 0, 1 }.Select(row => Value(page, row)));
            // The alert must be closed before the sheet itself is closed.
            page.Click("btnPopAlertClose").Click("btnclosepopup");
            Assert.Null(page.Alert());
            Assert.DoesNotContain("ctl00_MainContent_divPopSpread", page.Html);
            // Two marks are counted as entered and one as absent, so AB counts toward both.
            Assert.Equal(new[] { "2", "1" }, new[] { "lblentered", "lblabsent" }.Select(label => page.Text("GridView2_ctl02_" + label)));
            page.Post("GridView2$ctl02$cbcell_1", "on").Click("btnok");
            Assert.Equal(new[] { "20", "AB", "" }, new[] { 0, 1, 2 }.Select(row => Value(page, row)));
        }

        [Fact]
        public void AnInvalidMarkSavesNothingAndNamesItsRows()
        {
            // 30 and XY are refused while 12 on the third row is accepted. Even so, the whole save
            // is refused.
            Browser page = Sheet(1, 1).Post(Box(0), "30", Box(1), "XY", Box(2), "12").Click("Save");
            Assert.Equal("Invalid marks for 24CS001, 24CS002: nothing was saved", page.Alert());
            Assert.Equal("Invalid Mark", page.Text("GridView3_ctl02_lblmaxval"));
            Assert.Equal("Invalid Mark", page.Text("GridView3_ctl03_lblmaxval"));
            Assert.Null(page.Text("GridView3_ctl04_lblmaxval"));
            Assert.EndsWith(">Student Name</th><th scope=\"col\">Unit Test 2</th>", Header(page));
            page.Click("btnclosepopup");
            // Nothing was saved, so the test still shows 0 marks entered.
            Assert.Equal("0", page.Text("GridView2_ctl03_lblentered"));
        }

        [Fact]
        public void DeleteRemovesTheMarksOfTheShownTests()
        {
            // Saves a mark first, so Delete has something to remove.
            Browser page = Sheet(2, 0).Post(Box(0), "15").Click("Save").Click("Delete");
            Assert.Equal("Deleted Successfully", page.Alert());
            Assert.Equal("", Value(page, 0));
            // The sheet keeps its heading, Quiz, Unit 1, after the delete.
            Assert.EndsWith(">Student Name</th><th scope=\"col\">Quiz, Unit 1</th>", Header(page));
            page.Click("btnclosepopup");
            Assert.Equal("0", page.Text("GridView2_ctl02_lblentered"));
        }

        [Fact]
        public void ReTestGivesABoxToTheStudentsBelowTheMinimumAndSavesTheirMarks()
        {
            Browser page = ChoiceTests.Subject(0).Post("chkretest", "on");
            Assert.Contains("ctl00$MainContent$txt_RetestMin", page.Html);
            page.Post("GridView2$ctl02$cbcell_1", "on", "txt_RetestMin", "25").Click("btnok");
            Assert.EndsWith(">CAT 1</th><th scope=\"col\">Re-Test</th>", Header(page));
            // With a minimum of 25, only the marks 18 and AB get a Re-Test box (empty). Rows
            // marked 42 and 35.5, and the row with no mark, get none (null).
            Assert.Equal(new string[] { null, "", "", null, null }, Enumerable.Range(0, 5).Select(row => Value(page, row, "txtretest")));
            page.Post(Box(1, "txtretest"), "22").Click("Save");
            Assert.Equal("Saved Successfully", page.Alert());
            Assert.Equal("22", Value(page, 1, "txtretest"));
        }

        [Fact]
        public void ReTestWithoutAMinimumMarkAsksForIt()
        {
            Browser page = ChoiceTests.Subject(0).Post("chkretest", "on").Post("GridView2$ctl02$cbcell_1", "on").Click("btnok");
            Assert.Equal("Enter the Retest Min Mark", page.Text("lblerror"));
        }

        [Fact]
        public void TheSheetPagesTheSectionAsAsked()
        {
            // Page 2 is asked for first; a page size of 20 then puts all 12 students on one sheet.
            Browser page = ChoiceTests.Subject(0).Change("TextBoxother", "2").Change("DropDownListpage", "20").Post("GridView2$ctl03$cbcell_1", "on").Click("btnok");
            Assert.Equal(12, page.Names("txttest").Count);
            // With ten to a page, page 2 holds only students 11 and 12, and its serial numbers
            // start at 11.
            page.Click("btnclosepopup").Change("DropDownListpage", "10").Change("TextBoxother", "2").Post("GridView2$ctl03$cbcell_1", "on").Click("btnok");
            Assert.Equal(new[] { "24CS011", "24CS012" }, new[] { 2, 3 }.Select(row => page.Text("GridView3_ctl0" + row + "_lblrollno")));
            Assert.Equal("11", page.Text("GridView3_ctl02_lbl_sno"));
            Assert.Equal("Total Students : 12  Pages : 2", page.Text("Buttontotal").Replace("\u00a0", " "));
        }

        [Fact]
        public void APageNumberOutOfRangeIsRefused()
        {
            // The section has only two pages at the default size, so page 3 is refused.
            Browser page = Sheet(0, 1).Change("TextBoxother", "3");
            Assert.Equal("Page number out of range", page.Text("lblerror"));
        }
    }
}
