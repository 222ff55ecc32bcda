/*
 * Drives the class and subject choice through Browser, with each step posting back the form that
 * the last response rendered. The static Class and Subject helpers build that state for MarkTests
 * and ExcelTests. Each Change names its list as __EVENTTARGET, so the page fills the next list. A
 * plain Post sends the value with an empty event target.
 */
using System.Linq;
using Xunit;

namespace CamEntry.Tests
{
    /// <summary>Choosing the class and the subject: the lists, Go, the subject, its test groups and mark attendance.</summary>
    public class ChoiceTests
    {
        /// <summary>Batch 2024, B.E., Computer Science, semester 3, with the section chosen but Go not yet pressed.</summary>
        public static Browser Class(string section = "A")
        {
            // Branch value 1 is Computer Science. The section is posted without naming it as event
            // target, and Go is left for the caller.
            return Browser.Open().Change("ddlBatch", "2024").Change("ddlDegree", "B.E.").Change("ddlBranch", "1").Change("ddlSemYr", "3")
                .Post("ddlSec", section);
        }

        /// <summary>The tests of a subject of the class (row index in the subject list) listed.</summary>
        public static Browser Subject(int row, string section = "A")
        {
            // The grid postback argument Select$row selects a subject row. Row 0 is Data
            // Structures, as GoListsTheSubjectsOfTheSemester shows.
            return Class(section).Click("btnGo").Post("__EVENTTARGET", "ctl00$MainContent$GridView1", "__EVENTARGUMENT", "Select$" + row);
        }

        [Fact]
        public void EachListNarrowsTheNextAndEmptiesTheOnesBelow()
        {
            Browser page = Browser.Open().Change("ddlBatch", "2024");
            Assert.Equal(new[] { "-1=Select", "B.E.=B.E." }, page.Options("ddlDegree"));
            page.Change("ddlDegree", "B.E.");
            Assert.Equal(new[] { "-1=Select", "1=Computer Science", "2=Electronics" }, page.Options("ddlBranch"));
            page.Change("ddlBranch", "1");
            // Only semesters 2 and 3 are offered for this batch, degree and branch.
            Assert.Equal(new[] { "-1=Select", "2=2", "3=3" }, page.Options("ddlSemYr"));
            page.Change("ddlSemYr", "3");
            Assert.Equal(new[] { "-1=Select", "A=A", "B=B" }, page.Options("ddlSec"));
            // Going back to the top list refills Degree for 2025, which also offers MBA. It leaves
            // only the Select item in every list below it.
            page.Change("ddlBatch", "2025");
            Assert.Equal(new[] { "-1=Select", "B.E.=B.E.", "MBA=MBA" }, page.Options("ddlDegree"));
            foreach (string list in new[] { "ddlBranch", "ddlSemYr", "ddlSec" })
                Assert.Equal(new[] { "-1=Select" }, page.Options(list));
        }

        [Fact]
        public void GoListsTheSubjectsOfTheSemester()
        {
            Browser page = Class().Click("btnGo");
            // Data rows of a grid start at ctl02, so rows 2 to 4 are the first three subjects; row
            // 2 reads GridView1_ctl02_lblsubject. The concatenation holds only for single-digit
            // rows.
            Assert.Equal(new[] { "Data Structures", "Digital Logic", "Discrete Mathematics" },
                new[] { 2, 3, 4 }.Select(row => page.Text("GridView1_ctl0" + row + "_lblsubject")));
            Assert.Contains("title=\"CS301\"", page.Html);
            // Text returns null when no element with that ID is rendered, so the error label must
            // be absent.
            Assert.Null(page.Text("lblErrorMsg"));
        }

        [Fact]
        public void GoWithTheDegreeOnSelectShowsItsValidatorAndNoSubjects()
        {
            Browser page = Browser.Open().Change("ddlBatch", "2024").Click("btnGo");
            // The negative lookahead fails if the validator's style value contains
            // visibility:hidden anywhere, so the match means the Select Degree message is shown.
            Assert.Matches("id=\"ctl00_MainContent_RequiredFieldValidator2\"[^>]*style=\"(?![^\"]*visibility:hidden)[^\"]*\">Select Degree", page.Html);
            Assert.DoesNotContain("ctl00_MainContent_GridView1", page.Html);
        }

        [Fact]
        public void ChangingTheSectionHidesTheSubjects()
        {
            // Posting a new section after Go removes the subject grid entirely.
            Browser page = Class().Click("btnGo").Post("ddlSec", "B");
            Assert.DoesNotContain("ctl00_MainContent_GridView1", page.Html);
        }

        [Fact]
        public void ClickingASubjectListsItsTestsWithTheirFigures()
        {
            Browser page = Subject(0);
            // Test rows run from ctl02 to ctl05, so the subject has four tests, from CAT 1 to
            // Model Exam.
            Assert.Equal("CAT 1", page.Text("GridView2_ctl02_lbltest"));
            Assert.Equal("Model Exam", page.Text("GridView2_ctl05_lbltest"));
            // Only the shape of the entry date (dd-mm-20yy) is checked, not its value.
            Assert.Matches("^\\d\\d-\\d\\d-20\\d\\d$", page.Text("GridView2_ctl02_lblentrydate"));
            // Figures of the first test in column order: maximum, minimum, exam date, group,
            // staff, students, marks entered, absent.
            Assert.Equal(new[] { "50", "25", "10-08-2026", "CAT", "Meena Raj", "12", "4", "1" },
                new[] { "lblmaxmark", "lblminmark", "lblexamdate", "lblgroup", "lblstaff", "lblstudents", "lblentered", "lblabsent" }
                .Select(label => page.Text("GridView2_ctl02_" + label)));
            // The first test row has a LightGreen background, and its span ID carries the
            // row-index suffix _0.
            Assert.Matches("<tr[^>]*background-color:LightGreen[^>]*>\\s*<td[^>]*>\\s*<span id=\"ctl00_MainContent_GridView2_ctl02_lblsno1_0\"", page.Html);
            // Staff are listed by name, not by code: S02 comes before S01.
            Assert.Equal(new[] { "-1=Select", "S02=Arun Kumar", "S01=Meena Raj" }, page.Options("ddlstaffname"));
            Assert.DoesNotContain("disabled", page.Input("chkGrp"));
            // Non-breaking spaces in the rendered text are turned into plain spaces before
            // comparing; 12 students span two pages.
            Assert.Equal("Total Students : 12  Pages : 2", page.Text("Buttontotal").Replace("\u00a0", " "));
            Assert.Contains("Student Details", page.Html);
        }

        [Fact]
        public void ASubjectWithNoTestsSaysSo()
        {
            // Semester 2's first subject has no tests.
            Browser page = Browser.Open().Change("ddlBatch", "2024").Change("ddlDegree", "B.E.").Change("ddlBranch", "1").Change("ddlSemYr", "2")
                .Post("ddlSec", "A").Click("btnGo").Post("__EVENTTARGET", "ctl00$MainContent$GridView1", "__EVENTARGUMENT", "Select$0");
            Assert.Equal("There are no Records Found", page.Text("lblnorec"));
            Assert.Contains("disabled", page.Input("chkGrp"));
        }

        [Fact]
        public void ATestGroupTicksExactlyItsTestsAndClearsReTest()
        {
            // Re-Test is ticked first and stays ticked in the next form, so the later assertion
            // shows that ticking the group clears it.
            Browser page = Subject(0).Post("chkretest", "on").Change("chkGrp", "on");
            Assert.DoesNotContain("checked", page.Input("chkretest"));
            Assert.Equal(new[] { "-1=Select", "CAT=CAT" }, page.Options("ddlGrp"));
            // A third test is ticked before CAT is chosen. Only rows 2 and 3 end up ticked, so
            // choosing a group replaces the earlier ticks rather than adding to them.
            page.Post("GridView2$ctl04$cbcell_1", "on").Change("ddlGrp", "CAT");
            Assert.Equal(new[] { true, true, false, false }, new[] { 2, 3, 4, 5 }.Select(row => page.Input("GridView2_ctl0" + row + "_cbcell_1").Contains("checked")));
            // A null value drops the field, so the box is posted unticked while still named as
            // event target.
            page.Change("chkGrp", null);
            // DefaultIfEmpty turns an empty option list into a single empty string, so this
            // asserts the group list has no options.
            Assert.Equal(new[] { "" }, page.Options("ddlGrp").DefaultIfEmpty("").ToArray());
            // The group list's select tag must carry the aspNetDisabled class.
            Assert.Contains("aspNetDisabled", System.Text.RegularExpressions.Regex.Match(page.Html, "<select[^>]*ddlGrp[^>]*>").Value);
        }

        [Fact]
        public void MarkAttendanceShowsThePeriodColumns()
        {
            // The period columns are checked after a further plain postback.
            Browser page = Subject(0).Change("chkmarkattendance", "on").Post();
            Assert.Equal("1", page.Text("GridView2_ctl02_lblstartperiod"));
            Assert.Equal("2", page.Text("GridView2_ctl02_lblendperiod"));
            page.Change("chkmarkattendance", null);
            Assert.Null(page.Text("GridView2_ctl02_lblstartperiod"));
        }
    }
}
