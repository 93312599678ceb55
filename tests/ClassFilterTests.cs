/*
 * Checks the class filter at the top of the page: the cascading college, batch, degree, branch and
 * semester lists, and the section check boxes with their select-all box and the summary text that
 * counts them. Each test drives full postbacks through WebForm and reads the rendered fields back,
 * starting from the sample data PageHost restores.
 */
using System;
using Xunit;

[Collection("page")]
public class ClassFilterTests
{
    private readonly PageHost host;

    /// <summary>
    /// xUnit builds a new instance for each test, so Reset runs before every test on the host
    /// shared through the "page" collection.
    /// </summary>
    public ClassFilterTests(PageHost host)
    {
        this.host = host;
        host.Reset();
    }

    [Fact]
    public void FirstRequestFillsTheClassAndACollegeChangeRefillsTheChain()
    {
        WebForm page = WebForm.Open(host.Url);
        Assert.Equal(new[] { "Sri Ramana College of Engineering", "Sri Ramana College of Arts and Science" }, page.Options("ddlCollege"));
        Assert.Equal(new[] { "2024", "2023" }, page.Options("ddlBatch"));
        Assert.Equal(new[] { "B.E", "M.E" }, page.Options("ddlDegree"));
        Assert.Equal(new[] { "Computer Science", "Mechanical" }, page.Options("ddlBranch"));
        Assert.Equal(new[] { "1" }, page.Options("ddlSem"));
        // A check box appears in Fields only when it renders checked, so both sections start
        // checked, and the summary reads Sec (2) for two.
        Assert.Equal("A", page.Fields["ctl00$MainContent$cblSec$0"]);
        Assert.Equal("B", page.Fields["ctl00$MainContent$cblSec$1"]);
        Assert.True(page.Fields.ContainsKey("ctl00$MainContent$chkSec"));
        Assert.Equal("Sec (2)", page.Fields["ctl00$MainContent$txtSec"]);
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Fields["ctl00$MainContent$txtFromDate"]);
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Fields["ctl00$MainContent$txtToDate"]);

        // Choosing college 14 refills batch, degree, branch and semester for that college; its
        // single section gives Sec (1), and no list is shown yet.
        page = page.Set("ddlCollege", "14").Post("ddlCollege");
        Assert.Equal(new[] { "2024", "2023" }, page.Options("ddlBatch"));
        Assert.Equal(new[] { "B.Com", "B.Sc" }, page.Options("ddlDegree"));
        Assert.Equal(new[] { "Commerce" }, page.Options("ddlBranch"));
        Assert.Equal(new[] { "1" }, page.Options("ddlSem"));
        Assert.Equal("Sec (1)", page.Fields["ctl00$MainContent$txtSec"]);
        Assert.Null(page.Element("divMainContents"));
    }

    [Fact]
    public void SectionsFollowTheClassAndTheSelectAllBox()
    {
        WebForm page = WebForm.Open(host.Url).Set("ddlBatch", "2023").Post("ddlBatch");
        Assert.Equal(new[] { "3" }, page.Options("ddlSem"));

        // Null removes the field, as a browser omits an unchecked box; clearing select-all
        // unchecks every section and leaves the placeholder text.
        page = page.Set("chkSec", null).Post("chkSec");
        Assert.Equal("-- Select --", page.Fields["ctl00$MainContent$txtSec"]);
        Assert.False(page.Fields.ContainsKey("ctl00$MainContent$cblSec$0"));

        page = page.Set("chkSec", "on").Post("chkSec");
        Assert.Equal("Sec (2)", page.Fields["ctl00$MainContent$txtSec"]);

        // Unchecking the second section (index 1) leaves one checked, and the select-all box no
        // longer renders checked.
        page = page.Set("cblSec$1", null).Post("cblSec$1");
        Assert.Equal("Sec (1)", page.Fields["ctl00$MainContent$txtSec"]);
        Assert.False(page.Fields.ContainsKey("ctl00$MainContent$chkSec"));

        // A degree whose only branch has no sections renders no section list at all.
        page = WebForm.Open(host.Url).Set("ddlDegree", "M.E").Post("ddlDegree");
        Assert.Equal(new[] { "Power Systems" }, page.Options("ddlBranch"));
        Assert.Null(page.Element("cblSec"));
        Assert.Equal("-- Select --", page.Fields["ctl00$MainContent$txtSec"]);
    }
}
