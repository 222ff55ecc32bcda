/*
 * Exports a section's marks to Excel and imports them back through the page, using NPOI to read
 * the download and to build uploads in both .xls (HSSF) and .xlsx (XSSF) form. Every test reaches
 * a mark sheet through MarkTests.Sheet. It then checks the response headers, the workbook, the
 * alert text or the mark boxes left on the sheet.
 */
using System;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace CamEntry.Tests
{
    /// <summary>Export to and import from Excel.</summary>
    public class ExcelTests
    {
        [Fact]
        public void ExportWritesTheSectionsSavedMarks()
        {
            // Opens subject 0 with its first test (CAT 1) ticked, then gives the report name that
            // the export requires.
            Browser page = MarkTests.Sheet(0, 0).Post("txtexcelname", "CAT Marks").Click("btnExcel");
            Assert.Equal("application/vnd.ms-excel", page.Response.Content.Headers.ContentType.MediaType);
            // The download's file name is the report name plus .xls.
            Assert.Contains("filename=\"CAT Marks.xls\"", page.Response.Content.Headers.GetValues("Content-Disposition").Single());
            ISheet sheet = new HSSFWorkbook(new MemoryStream(page.Body)).GetSheetAt(0);
            // Each cell is read as a string, so these assertions hold only while the export writes
            // text cells.
            Func<int, string[]> row = r => sheet.GetRow(r).Cells.Select(cell => cell.StringCellValue).ToArray();
            Assert.Equal(new[] { "Roll No", "Reg No", "Student Name", "CAT 1" }, row(0));
            Assert.Equal(new[] { "24CS001", "R24CS001", "Asha", "42" }, row(1));
            // The third student's mark is exported as AB, matching the sheet.
            Assert.Equal("AB", row(3)[3]);
            // LastRowNum is zero-based, so 12 means a header row plus 12 students: the whole
            // section, not just the ten shown on the first page.
            Assert.Equal(12, sheet.LastRowNum);
        }

        [Fact]
        public void ExportWithoutAReportNameAsksForOne()
        {
            Assert.Equal("Please Enter Your Report Name", MarkTests.Sheet(0, 0).Click("btnExcel").Alert());
        }

        /// <summary>
        /// Writes each row into a new sheet. Cells that parse as doubles become numeric, so 40 is a
        /// number while AB and the headings stay text. Passing no rows yields a workbook with one
        /// empty sheet.
        /// </summary>
        private static byte[] Workbook(IWorkbook book, params string[][] rows)
        {
            ISheet sheet = book.CreateSheet("Marks");
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    double number;
                    if (double.TryParse(rows[r][c], out number))
                        row.CreateCell(c).SetCellValue(number);
                    else
                        row.CreateCell(c).SetCellValue(rows[r][c]);
                }
            }
            MemoryStream stream = new MemoryStream();
            book.Write(stream);
            return stream.ToArray();
        }

        [Fact]
        public void ImportSavesTheMarksOfTheShownTestsByRollNumber()
        {
            // The heading is in lower case, there is no Reg No column, and 24CS002 comes before
            // 24CS001. The assertions then show each mark landing on its student's row.
            byte[] file = Workbook(new XSSFWorkbook(), new[] { "Roll No", "Student Name", "cat 2" }, new[] { "24CS002", "Bala", "40" }, new[] { "24CS001", "Asha", "AB" });
            // The tuple gives the upload's field name, file name and bytes; Import is posted as
            // the clicked button's value.
            Browser page = MarkTests.Sheet(2, 2).Post(Tuple.Create("fpmarkexcel", "marks.xlsx", file), "btn_import", "Import");
            Assert.Equal("Imported Successfully", page.Alert());
            Assert.Contains("value=\"AB\"", page.Input("GridView3_ctl02_txttest"));
            Assert.Contains("value=\"40\"", page.Input("GridView3_ctl03_txttest"));
        }

        [Fact]
        public void ImportWithoutAFileAsksForOne()
        {
            Assert.Equal("Please Select the File", MarkTests.Sheet(2, 1).Click("btn_import").Alert());
        }

        [Fact]
        public void ImportOfAFileWithoutTheExportsLayoutSavesNothing()
        {
            // A .csv upload is refused even though it has a Roll No column.
            Browser page = MarkTests.Sheet(2, 2).Post(Tuple.Create("fpmarkexcel", "marks.csv", System.Text.Encoding.UTF8.GetBytes("Roll No,CAT 2\n24CS005,40\n")), "btn_import", "Import");
            Assert.Equal("Please Select an Excel File", page.Alert());
            // An .xls with Register instead of Roll No is parsed but matched to nothing.
            page.Post(Tuple.Create("fpmarkexcel", "marks.xls", Workbook(new HSSFWorkbook(), new[] { "Register", "CAT 2" }, new[] { "24CS005", "40" })), "btn_import", "Import");
            Assert.Equal("No Roll No column or no column of the shown tests: nothing was imported", page.Alert());
            page.Post(Tuple.Create("fpmarkexcel", "marks.xlsx", Workbook(new XSSFWorkbook())), "btn_import", "Import");
            Assert.Equal("No Roll No column or no column of the shown tests: nothing was imported", page.Alert());
            // After all three attempts, the fifth student's box (ctl06, roll 24CS005) still has no
            // value.
            Assert.DoesNotContain("value=", page.Input("GridView3_ctl06_txttest"));
        }

        [Fact]
        public void ImportWithAMarkAboveTheMaximumOrAnUnknownRollSavesNothing()
        {
            // 60 is above CAT 1's maximum of 50, 24CS003 with 30 is valid, and 24XX999 is not in
            // the section.
            byte[] file = Workbook(new HSSFWorkbook(), new[] { "Roll No", "CAT 1" }, new[] { "24CS001", "60" }, new[] { "24CS003", "30" }, new[] { "24XX999", "10" });
            Browser page = MarkTests.Sheet(2, 1).Post(Tuple.Create("fpmarkexcel", "marks.xls", file), "btn_import", "Import");
            // Only the bad rows are named, yet the valid 24CS003 mark at ctl04 is not saved
            // either.
            Assert.Equal("Invalid marks or roll numbers for 24CS001, 24XX999: nothing was imported", page.Alert());
            Assert.DoesNotContain("value=", page.Input("GridView3_ctl04_txttest"));
        }
    }
}
