/*
 * Checks the freshly opened page: its title text, batches listed newest first, and every lower
 * list holding only Select.
 */
using System.Linq;
using Xunit;

namespace CamEntry.Tests
{
    public class PageTests
    {
        [Fact]
        public void OpeningThePageListsTheBatchesNewestFirst()
        {
            Browser page = Browser.Open();
            Assert.Contains("CAM Entry", page.Html);
            Assert.Equal(new[] { "-1=Select", "2025=2025", "2024=2024" }, page.Options("ddlBatch"));
            foreach (string list in new[] { "ddlDegree", "ddlBranch", "ddlSemYr", "ddlSec" })
                Assert.Equal(new[] { "-1=Select" }, page.Options(list));
        }
    }
}
