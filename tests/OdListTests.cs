/*
 * Checks the OD list: Go lists the class's entries for the chosen dates and sections, refuses
 * wrong input with an alert, and the rows' check boxes drive the update and delete panels, down to
 * deleting entries and their attendance marks after a confirmation. Class is the starting page the
 * other test classes use too.
 */
using System.Linq;
using Xunit;

[Collection("page")]
public class OdListTests
{
    private readonly PageHost host;

    public OdListTests(PageHost host)
    {
        this.host = host;
        host.Reset();
    }

    /// <summary>The page on CS 2023 sem 3, both sections, December 2026.</summary>
    public static WebForm Class(PageHost host)
    {
        // Only the batch change is posted, which refills the semester with 3; the dates are set
        // without a postback and go with the caller's next request.
        return WebForm.Open(host.Url).Set("ddlBatch", "2023").Post("ddlBatch").Set("txtFromDate", "01/12/2026").Set("txtToDate", "31/12/2026");
    }

    [Fact]
    public void GoListsTheEntriesOfTheClassAndRefusesAWrongChoice()
    {
        WebForm page = Class(host).Click("btnGo");
        var rows = page.Rows("gview");
        // The first column holds each row's check box, so its header cell is empty.
        Assert.Equal(new[] { "", "S.No", "Roll No", "Reg No", "Student Name", "From Date", "To Date", "Out Time", "In Time", "Purpose", "Attendance Option", "Hours" }, rows[0]);
        // Dates show as dd/MM/yyyy, times as 24-hour HH:mm, and a full day lists all seven hours.
        Assert.Equal(new[] { "", "1", "23CS001", "7123001", "Arun Kumar", "01/12/2026", "03/12/2026", "09:00", "16:00", "Symposium", "OD", "1,2,3,4,5,6,7" }, rows[1]);
        Assert.Equal(new[] { "23CS001", "23CS002", "23CS031" }, rows.Skip(2).Select(row => row[2]));
        // The header row holds only the select-all box, checkall, and the data rows hold the chck
        // boxes.
        Assert.Contains("gview$ctl01$checkall", page.Html);
        Assert.DoesNotContain("gview$ctl01$chck", page.Html);
        Assert.Null(page.Text("lblErrSearch"));

        // Unchecking section B drops 23CS031, leaving 23CS001 and 23CS002.
        Assert.Equal(new[] { "23CS001", "23CS002" }, page.Set("cblSec$1", null).Post("cblSec$1").Click("btnGo").Rows("gview").Skip(1).Select(row => row[2]).Distinct());
        // Narrowing the range to two days keeps only the Sports Meet entry.
        Assert.Equal(new[] { "Sports Meet" }, page.Set("txtFromDate", "09/12/2026").Set("txtToDate", "10/12/2026").Click("btnGo").Rows("gview").Skip(1).Select(row => row[9]));

        // A range with no entries shows the message and no list.
        WebForm none = Class(host).Set("txtFromDate", "01/01/2026").Set("txtToDate", "02/01/2026").Click("btnGo");
        Assert.Equal("No Records Found", none.Text("lblErrSearch"));
        Assert.Null(none.Element("divMainContents"));

        // Each wrong input shows its own alert and no list: from after to, a date not in
        // dd/MM/yyyy, or no section; closing the alert hides its panel.
        Assert.Equal("From date should not be after to date", Class(host).Set("txtFromDate", "05/12/2026").Set("txtToDate", "04/12/2026").Click("btnGo").Text("lblAlertMsg"));
        Assert.Equal("Please enter the dates as dd/MM/yyyy", Class(host).Set("txtFromDate", "2026-12-01").Click("btnGo").Text("lblAlertMsg"));
        WebForm noSection = Class(host).Set("chkSec", null).Post("chkSec").Click("btnGo");
        Assert.Equal("Please select the section", noSection.Text("lblAlertMsg"));
        Assert.Null(noSection.Element("gview"));
        Assert.Null(noSection.Click("btnPopAlertClose").Element("divPopAlert"));
    }

    [Fact]
    public void DeleteRemovesTheCheckedEntriesAndTheirMarksAfterConfirmation()
    {
        WebForm page = Class(host).Click("btnGo");
        Assert.Null(page.Element("divDeleteOD"));
        // ctl01 is the header, so ctl02 and ctl04 are the first and third data rows: the Symposium
        // entry of 23CS001 and the entry of 23CS002.
        page = page.Set("gview$ctl02$chck", "on").Post("gview$ctl02$chck").Set("gview$ctl04$chck", "on").Post("gview$ctl04$chck");
        Assert.NotNull(page.Element("divUpdateOD"));
        Assert.NotNull(page.Element("divDeleteOD"));
        // Two of four rows are checked, so select-all stays unchecked.
        Assert.False(page.Fields.ContainsKey("ctl00$MainContent$gview$ctl01$checkall"));

        page = page.Click("btnOnDutyDelete");
        Assert.Equal("Do you want to delete the selected OD entries?", page.Text("lblConfirmMsgShow"));
        page = page.Click("btnConfirmShowNo");
        Assert.Null(page.Element("divConfirmShow"));
        // No keeps all four entries.
        Assert.Equal(4, host.Query("select * from od_entries").Rows.Count);

        page = page.Click("btnOnDutyDelete").Click("btnConfirmShowYes");
        Assert.Equal("Deleted Successfully", page.Text("lblAlertMsg"));
        Assert.Equal(new[] { "23CS001", "23CS031" }, page.Rows("gview").Skip(1).Select(row => row[2]));
        // Both Sports Meet entries stay, and every mark left is SOD.
        Assert.Equal(new[] { "Sports Meet", "Sports Meet" }, host.Query("select purpose from od_entries order by id").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
        Assert.Equal(new object[] { "SOD" }, host.Query("select distinct mark from attendance").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
        // From 49 marks, the Symposium entry's three full days of seven hours (21) and the 23CS002
        // half day's four go, leaving 21 for 23CS001 and 3 for 23CS031.
        Assert.Equal(21 + 3, host.Query("select * from attendance").Rows.Count);

        // After the delete the grid has two rows, ctl02 and ctl03, and checkall checks both.
        page = page.Set("gview$ctl01$checkall", "on").Post("gview$ctl01$checkall");
        Assert.True(page.Fields.ContainsKey("ctl00$MainContent$gview$ctl02$chck") && page.Fields.ContainsKey("ctl00$MainContent$gview$ctl03$chck"));
        page = page.Set("gview$ctl03$chck", null).Post("gview$ctl03$chck");
        Assert.False(page.Fields.ContainsKey("ctl00$MainContent$gview$ctl01$checkall"));
        // With no row checked the delete panel goes.
        page = page.Set("gview$ctl02$chck", null).Post("gview$ctl02$chck");
        Assert.Null(page.Element("divDeleteOD"));
    }
}
