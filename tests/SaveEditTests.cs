/*
 * Checks saving, editing and deleting entries through the entry window, reading the od_entries,
 * attendance and special_attendance tables through PageHost.Query. Entry builds a filled window
 * for section A; the tests confirm or cancel a save, check the marks each entry writes per hour,
 * race 100 saves against each other, trip each validation, and edit or delete an entry opened by
 * the list's Select command.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xunit;

[Collection("page")]
public class SaveEditTests
{
    private readonly PageHost host;

    public SaveEditTests(PageHost host)
    {
        this.host = host;
        host.Reset();
    }

    private string[] Marks(string roll, string date)
    {
        // Each result reads as hour then mark, ordered by hour, such as 2 NSS; roll and date go
        // into the SQL as text, the date as yyyy-MM-dd.
        return host.Query("select hour || ' ' || mark from attendance where roll_no = '" + roll + "' and date = '" + date + "' order by hour").Rows
            .Cast<DataRow>().Select(row => row[0].ToString()).ToArray();
    }

    /// <summary>The window on section A with 23CS002 and 23CS003 checked, Symposium on 02/12/2026, hours 2 and 4, out 9:00 AM and in 5:30 PM.</summary>
    private WebForm Entry()
    {
        // ctl01 is the header, so ctl03 and ctl04 are the second and third students; the in time
        // keeps the PM default, so 5 and 30 give 17:30. Hour Wise is posted first so the hours box
        // exists, then 2,4 goes through a postback of the attendance option list to check hours 2
        // and 4.
        return OdListTests.Class(host).Click("btnGo").Click("btnAdd")
            .Set("gviewstudetails$ctl03$chkSelect", "on").Set("gviewstudetails$ctl04$chkSelect", "on").Set("ddlPurpose", "Symposium")
            .Set("txtFromDateOD", "02/12/2026").Set("txtToDateOD", "02/12/2026").Set("ddlInTimeHr", "5").Set("ddlInTimeMM", "30")
            .Set("ddlAttendanceOption", "NSS").Set("Days", "rbHourWise").Post("rbHourWise").Set("txtNoOfHours", "2,4").Post("ddlAttendanceOption");
    }

    [Fact]
    public void SaveWritesAnEntryPerStudentAndExactlyItsMarks()
    {
        // chkIncludeSplHrs is set without a postback and goes with the save click.
        WebForm page = Entry().Set("chkIncludeSplHrs", "on").Click("btnPopSaveOD");
        Assert.Equal("Do you want to save the OD details?", page.Text("lblConfirmMsg"));
        // No closes the confirmation without writing, and page still holds the confirming page for
        // Yes below.
        Assert.Null(page.Click("btnConfirmNo").Element("divConfirm"));
        Assert.Equal(4, host.Query("select * from od_entries").Rows.Count);

        page = page.Click("btnConfirmYes");
        Assert.Equal("Saved Successfully", page.Text("lblODAlertMsg"));
        Assert.Null(page.Element("divODEntryDetails"));
        Assert.Equal(new[] { "23CS001", "23CS001", "23CS002", "23CS002", "23CS003", "23CS031" }, page.Rows("gview").Skip(1).Select(row => row[2]));
        DataTable saved = host.Query("select roll_no, from_date, to_date, out_time, in_time, purpose, hours, mark, special_hours from od_entries where id > 4");
        // Dates are stored as yyyy-MM-dd, times as 24-hour, and the special hours box as 1.
        Assert.Equal(new object[] { "23CS002", "2026-12-02", "2026-12-02", "09:00", "17:30", "Symposium", "2,4", "NSS", 1L }, saved.Rows[0].ItemArray);
        Assert.Equal("23CS003", saved.Rows[1][0]);
        // 23CS002 already had hours 1 to 4 marked OD that day; hours 2 and 4 become NSS instead of
        // adding rows, so the count grows only by 23CS003's two: 49 + 2.
        Assert.Equal(new[] { "1 OD", "2 NSS", "3 OD", "4 NSS" }, Marks("23CS002", "2026-12-02"));
        Assert.Equal(new[] { "2 NSS", "4 NSS" }, Marks("23CS003", "2026-12-02"));
        Assert.Equal(49 + 2, host.Query("select * from attendance").Rows.Count);
        // Only the two entries saved with the box set write special marks.
        Assert.Equal(2, host.Query("select * from special_attendance where mark = 'NSS'").Rows.Count);
        Assert.Null(page.Click("btnODPopAlertClose").Element("divPopODAlert"));

        // Unchecking 23CS002 saves one entry for 23CS003 (4 + 2 + 1 = 7) and, without the box,
        // adds no special marks.
        Entry().Set("gviewstudetails$ctl03$chkSelect", null).Click("btnPopSaveOD").Click("btnConfirmYes");
        Assert.Equal(7, host.Query("select * from od_entries").Rows.Count);
        Assert.Equal(2, host.Query("select * from special_attendance").Rows.Count);
    }

    [Fact]
    public void SavesAtTheSameTimeEachMarkTheirOwnEntry()
    {
        // 100 users confirm at once, each the window of 23CS002 and 23CS003 on a day of 2027
        ServicePointManager.DefaultConnectionLimit = 100;
        // Click copies Fields when it sends, so changing the one entry's dates between clicks
        // gives 100 confirming pages, one per consecutive day.
        WebForm entry = Entry();
        WebForm[] pages = Enumerable.Range(0, 100).Select(day => new DateTime(2027, 1, 1).AddDays(day).ToString("dd/MM/yyyy"))
            .Select(date => entry.Set("txtFromDateOD", date).Set("txtToDateOD", date).Click("btnPopSaveOD")).ToArray();
        // LongRunning gives each confirm its own thread, so the 100 blocking posts run together.
        Task.WaitAll(pages.Select(page => Task.Factory.StartNew(() => page.Click("btnConfirmYes"), TaskCreationOptions.LongRunning)).ToArray());
        // 100 saves of two students each give 200 new entries.
        Assert.Equal(200, host.Query("select * from od_entries where id > 4").Rows.Count);
        // Lists new entries whose student and day do not hold exactly two marks; each save must
        // mark hours 2 and 4 for its own day only.
        Assert.Empty(host.Query("select id from od_entries e where (select count(*) from attendance a where a.roll_no = e.roll_no and a.date = e.from_date) <> 2 and id > 4")
            .Rows.Cast<DataRow>().Select(row => row[0]));
    }

    [Fact]
    public void EachFailedCheckShowsItsMessageAndSavesNothing()
    {
        // Each Entry call builds a fresh window, so each check fails on its own.
        Assert.Equal("Please select the students", Entry().Set("gviewstudetails$ctl03$chkSelect", null).Set("gviewstudetails$ctl04$chkSelect", null).Click("btnPopSaveOD").Text("lblPopODErr"));
        Assert.Equal("Please select the purpose", Entry().Set("ddlPurpose", "").Click("btnPopSaveOD").Text("lblPopODErr"));
        // 31/02 is no date, so the format message shows.
        Assert.Equal("Please enter the dates as dd/MM/yyyy", Entry().Set("txtToDateOD", "31/02/2026").Click("btnPopSaveOD").Text("lblPopODErr"));
        Assert.Equal("From date should not be after to date", Entry().Set("txtFromDateOD", "03/12/2026").Click("btnPopSaveOD").Text("lblPopODErr"));
        // An in time of 9:00 AM equals the out time and is refused.
        Assert.Equal("In time should be after out time", Entry().Set("ddlInTimeHr", "9").Set("ddlInTimeMM", "00").Set("ddlInTimeSess", "AM").Click("btnPopSaveOD").Text("lblPopODErr"));
        // Clearing the text and posting unchecks every hour before the save.
        WebForm noHours = Entry().Set("txtNoOfHours", "").Post("ddlAttendanceOption").Click("btnPopSaveOD");
        Assert.Equal("Please select the hours", noHours.Text("lblPopODErr"));
        Assert.Null(noHours.Element("divConfirm"));
        // No failed check writes entries or marks.
        Assert.Equal(4, host.Query("select * from od_entries").Rows.Count);
        Assert.Equal(49, host.Query("select * from attendance").Rows.Count);
    }

    [Fact]
    public void EditingAnEntrysHoursMovesItsMarks()
    {
        WebForm list = OdListTests.Class(host).Click("btnGo");
        // Select$3 picks the third data row, the half-day entry of 23CS002; the window opens on
        // that student alone, checked.
        WebForm page = list.Post("gview", "Select$3");
        Assert.Equal(new[] { "23CS002" }, page.Rows("gviewstudetails").Skip(1).Select(row => row[1]));
        Assert.True(page.Fields.ContainsKey("ctl00$MainContent$gviewstudetails$ctl02$chkSelect"));
        Assert.Equal(new[] { "02/12/2026", "02/12/2026", "Industrial Visit", "OD", "9", "00", "AM", "12", "30", "PM", "rbHalfDay", "rbAM" },
            new[] { "txtFromDateOD", "txtToDateOD", "ddlPurpose", "ddlAttendanceOption", "ddlOutTimeHr", "ddlOutTimeMM", "ddlOutTimeSess", "ddlInTimeHr", "ddlInTimeMM", "ddlInTimeSess", "Days", "Hours" }
                .Select(id => page.Fields["ctl00$MainContent$" + id]));
        // Only an opened entry has a delete button.
        Assert.NotNull(page.Element("btnPopDeleteOD"));

        // Moving to PM with an in time of 4:00 PM and saving replaces entry 3 with a new one, and
        // its marks move from hours 1 to 4 to hours 5 to 7.
        page = page.Set("Hours", "rbPM").Post("rbPM").Set("ddlInTimeHr", "4").Set("ddlInTimeMM", "00").Click("btnPopSaveOD").Click("btnConfirmYes");
        Assert.Equal("Saved Successfully", page.Text("lblODAlertMsg"));
        Assert.Empty(host.Query("select * from od_entries where id = 3").Rows);
        Assert.Equal(new[] { "5 OD", "6 OD", "7 OD" }, Marks("23CS002", "2026-12-02"));
        Assert.Equal(new[] { "5,6,7" }, page.Rows("gview").Where(row => row[2] == "23CS002").Select(row => row[11]));

        // Rows ctl02 and ctl05, the first and last entries, opened together through Update load
        // both students in Full Day mode.
        page = list.Set("gview$ctl02$chck", "on").Set("gview$ctl05$chck", "on").Post("gview$ctl05$chck").Click("btnOnDutyUpdate");
        Assert.Equal(new[] { "23CS001", "23CS031" }, page.Rows("gviewstudetails").Skip(1).Select(row => row[1]));
        Assert.Equal(2, page.Fields.Keys.Count(key => key.EndsWith("chkSelect")));
        Assert.Equal("rbFullDay", page.Fields["ctl00$MainContent$Days"]);
    }

    [Fact]
    public void DeleteFromTheWindowRemovesTheEntryAndItsMarks()
    {
        // Select$4 opens the fourth entry, 23CS031's, whose delete asks for confirmation.
        WebForm page = OdListTests.Class(host).Click("btnGo").Post("gview", "Select$4").Click("btnPopDeleteOD");
        Assert.Equal("Do you want to delete the OD details?", page.Text("lblConfirmMsg"));
        page = page.Click("btnConfirmYes");
        Assert.Equal("Deleted Successfully", page.Text("lblODAlertMsg"));
        Assert.Empty(host.Query("select * from od_entries where roll_no = '23CS031'").Rows);
        Assert.Empty(Marks("23CS031", "2026-12-04"));
        // Its three marks go: 49 - 3 = 46.
        Assert.Equal(46, host.Query("select * from attendance").Rows.Count);
        Assert.Equal(new[] { "23CS001", "23CS001", "23CS002" }, page.Rows("gview").Skip(1).Select(row => row[2]));
    }
}
