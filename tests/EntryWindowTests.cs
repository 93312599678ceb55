/*
 * Checks the entry window opened by Add: the class it copies from the filter, the student grid for
 * a whole class or for students added one by one, the purpose list with its add and delete panel,
 * the default dates and times, and the hours each day mode checks. Window opens it from the class
 * OdListTests.Class sets, and Hours reads the checked hour boxes.
 */
using System;
using System.Linq;
using Xunit;

[Collection("page")]
public class EntryWindowTests
{
    private readonly PageHost host;

    public EntryWindowTests(PageHost host)
    {
        this.host = host;
        host.Reset();
    }

    /// <summary>The entry window opened on CS 2023 sem 3.</summary>
    public static WebForm Window(PageHost host)
    {
        // The window opens pre-filled from the filter's choice, with the first section, A, in
        // ddlSecOD.
        return OdListTests.Class(host).Click("btnAdd");
    }

    /// <summary>The hours checked in cblHours, which shows in Hour Wise mode.</summary>
    private static string[] ModeHours(WebForm page)
    {
        // Set changes this page's own Fields before posting, so the caller's page keeps rbHourWise
        // as its day mode; later posts from that page go in Hour Wise mode unless Days is set
        // again.
        return Hours(page.Set("Days", "rbHourWise").Post("rbHourWise"));
    }

    public static string[] Hours(WebForm page)
    {
        // Hour boxes are indexed 0 to 6 and only checked ones are in Fields, so checked indexes 0
        // and 2 give hours 1 and 3.
        return Enumerable.Range(0, 7).Where(i => page.Fields.ContainsKey("ctl00$MainContent$cblHours$" + i)).Select(i => (i + 1).ToString()).ToArray();
    }

    [Fact]
    public void AddOpensTheWindowOnTheClassWithItsStudents()
    {
        WebForm page = Window(host);
        Assert.NotNull(page.Element("divODEntryDetails"));
        Assert.Equal(new[] { "13", "2023", "B.E", "1", "3", "A" }, new[] { "ddlCollegeOD", "ddlBatchOD", "ddlDegreeOD", "ddlBranchOD", "ddlSemOD", "ddlSecOD" }
            .Select(id => page.Fields["ctl00$MainContent$" + id]));
        var students = page.Rows("gviewstudetails");
        Assert.Equal(new[] { "S.No", "Roll No", "Reg No", "Admission No", "Student Name", "Select" }, students[0]);
        Assert.Equal(new[] { "1", "23CS001", "7123001", "A23001", "Arun Kumar", "" }, students[1]);
        Assert.Equal(new[] { "23CS002", "23CS003" }, students.Skip(2).Select(row => row[1]));
        // Splitting on <tr puts the text before the table at index 0 and the header at 1, so index
        // 2 is the first student row, the only one shaded Tan.
        Assert.Equal(1, page.Element("gviewstudetails").Split(new[] { "<tr" }, 0).Count(row => row.Contains("background-color:Tan")));
        Assert.Contains("background-color:Tan", page.Element("gviewstudetails").Split(new[] { "<tr" }, 0)[2]);
        // No select box is checked while the window lists a whole class.
        Assert.DoesNotContain(page.Fields.Keys, key => key.EndsWith("chkSelect"));
        Assert.Equal(new[] { "Select", "Industrial Visit", "Sports Meet", "Symposium" }, page.Options("ddlPurpose"));
        Assert.Equal(new[] { "OD", "SOD", "NSS", "NCC" }, page.Options("ddlAttendanceOption"));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Fields["ctl00$MainContent$txtFromDateOD"]);
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Fields["ctl00$MainContent$txtToDateOD"]);
        // Out time defaults to 9:00 AM and in time to 4:00 PM, from 12 hour and 60 minute values.
        Assert.Equal(new[] { "9", "00", "AM", "4", "00", "PM" }, new[] { "ddlOutTimeHr", "ddlOutTimeMM", "ddlOutTimeSess", "ddlInTimeHr", "ddlInTimeMM", "ddlInTimeSess" }
            .Select(id => page.Fields["ctl00$MainContent$" + id]));
        Assert.Equal(12, page.Options("ddlOutTimeHr").Count);
        Assert.Equal(60, page.Options("ddlInTimeMM").Count);
        Assert.Equal("rbFullDay", page.Fields["ctl00$MainContent$Days"]);
        // Full Day checks all seven hours; ModeHours also leaves this page in Hour Wise mode for
        // the posts below.
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" }, ModeHours(page));
        // Full Day shows neither the half-day choice nor the hours text box, and a new entry has
        // no delete button.
        Assert.Null(page.Element("divHalfHr"));
        Assert.Null(page.Element("txtNoOfHours"));
        Assert.Null(page.Element("btnPopDeleteOD"));
        Assert.False(page.Fields.ContainsKey("ctl00$MainContent$chkIncludeSplHrs"));

        // Changing the window's section reloads the grid with section B's students.
        page = page.Set("ddlSecOD", "B").Post("ddlSecOD");
        Assert.Equal(new[] { "23CS031", "23CS032" }, page.Rows("gviewstudetails").Skip(1).Select(row => row[1]));
        page = page.Set("ddlCollegeOD", "14").Post("ddlCollegeOD");
        Assert.Equal(new[] { "Select", "NSS Camp", "Seminar" }, page.Options("ddlPurpose"));
        // College 14 has its own purposes and only five hours a day.
        Assert.Equal(new[] { "1", "2", "3", "4", "5" }, ModeHours(page));
        Assert.Null(page.Click("btnPopExitOD").Element("divODEntryDetails"));
    }

    [Fact]
    public void StudentWiseAddsAStudentOfTheCollegeByHisNumber()
    {
        // Student Wise mode empties the grid and shows the search box in place of the whole-class
        // search.
        WebForm page = Window(host).Set("chkStudentWise", "on").Post("chkStudentWise");
        Assert.NotNull(page.Element("divSearchBy"));
        Assert.Null(page.Element("divSearchAllStudents"));
        Assert.Empty(page.Rows("gviewstudetails"));
        Assert.Null(page.Element("btnRemoveOdStudents"));

        page = page.Set("ddlSearchBy", "reg_no").Post("ddlSearchBy");
        Assert.Equal("Reg No", page.Text("lblStudentOptions"));
        // The label and the messages follow the field chosen in ddlSearchBy.
        Assert.Equal("Please enter the Reg No", page.Click("btnAddStudent").Text("lblPopODErr"));
        Assert.Equal("No student found with this Reg No", page.Set("txtStudent", "9999").Click("btnAddStudent").Text("lblPopODErr"));
        Assert.Equal("No student found with this Reg No", page.Set("txtStudent", "8123001").Click("btnAddStudent").Text("lblPopODErr"));

        // Two students of different batches are added in turn; each comes with its select box
        // checked, as the count of chkSelect fields shows.
        page = page.Set("txtStudent", "7123031").Click("btnAddStudent").Set("txtStudent", "7124001").Click("btnAddStudent");
        Assert.Equal(new[] { "23CS031", "24CS001" }, page.Rows("gviewstudetails").Skip(1).Select(row => row[1]));
        Assert.Equal(2, page.Fields.Keys.Count(key => key.EndsWith("chkSelect")));
        // Adding the same number twice is refused.
        Assert.Equal("The student is already added", page.Set("txtStudent", "7123031").Click("btnAddStudent").Text("lblPopODErr"));

        // ctl02 is the first student row, so unchecking ctl03 keeps 24CS001, and Remove drops the
        // still-checked 23CS031.
        page = page.Set("gviewstudetails$ctl03$chkSelect", null).Click("btnRemoveOdStudents");
        Assert.Equal(new[] { "24CS001" }, page.Rows("gviewstudetails").Skip(1).Select(row => row[1]));
        // Leaving Student Wise mode reloads the class's students.
        page = page.Set("chkStudentWise", null).Post("chkStudentWise");
        Assert.Equal(new[] { "23CS001", "23CS002", "23CS003" }, page.Rows("gviewstudetails").Skip(1).Select(row => row[1]));
    }

    [Fact]
    public void APurposeIsAddedOnceAndDeleted()
    {
        // btnReasonSet opens the purpose panel, divShowInFraction.
        WebForm page = Window(host).Click("btnReasonSet");
        Assert.NotNull(page.Element("divShowInFraction"));
        Assert.Equal("Please enter the purpose", page.Click("btnAddReason").Text("lblReasonErr"));
        // The duplicate check ignores case: sports meet matches Sports Meet.
        Assert.Equal("The purpose already exists", page.Set("txtReason", "sports meet").Click("btnAddReason").Text("lblReasonErr"));

        // A new purpose closes the panel, becomes the selected one and takes its sorted place
        // after Select.
        page = page.Set("txtReason", "Hackathon").Click("btnAddReason");
        Assert.Null(page.Element("divShowInFraction"));
        Assert.Equal("Hackathon", page.Fields["ctl00$MainContent$ddlPurpose"]);
        Assert.Equal(new[] { "Select", "Hackathon", "Industrial Visit", "Sports Meet", "Symposium" }, page.Options("ddlPurpose"));
        Assert.Null(page.Click("btnReasonSet").Click("btnExitReason").Element("divShowInFraction"));

        // Deleting a purpose removes it from the list but keeps the entry that uses it, and the
        // add button then renders hidden.
        page = page.Set("ddlPurpose", "Symposium").Click("btnReasonDel");
        Assert.Equal(new[] { "Select", "Hackathon", "Industrial Visit", "Sports Meet" }, page.Options("ddlPurpose"));
        Assert.Equal(1, host.Query("select * from od_entries where purpose = 'Symposium'").Rows.Count);
        Assert.Contains("display: none", page.Element("btnReasonSet"));
    }

    [Fact]
    public void EachDayModeTakesItsHours()
    {
        // Half Day shows the AM/PM choice and, in AM, checks hours 1 to 4.
        WebForm page = Window(host).Set("Days", "rbHalfDay").Post("rbHalfDay");
        Assert.NotNull(page.Element("divHalfHr"));
        Assert.Null(page.Element("txtNoOfHours"));
        Assert.Equal(new[] { "1", "2", "3", "4" }, ModeHours(page));
        // Days is set again because ModeHours left it at rbHourWise; PM then gives hours 5 to 7.
        page = page.Set("Days", "rbHalfDay").Post("rbHalfDay").Set("Hours", "rbPM").Post("rbPM");
        Assert.Equal(new[] { "5", "6", "7" }, ModeHours(page));

        page = page.Set("Days", "rbHourWise").Post("rbHourWise");
        Assert.Null(page.Element("divHalfHr"));
        // Switching to Hour Wise keeps the PM hours and writes them as 5,6,7 in the text box.
        Assert.Equal("5,6,7", page.Fields["ctl00$MainContent$txtNoOfHours"]);
        // Indexes 5 and 6 are hours 6 and 7, and 0 and 2 are hours 1 and 3, so 5,6,7 becomes
        // 1,3,5.
        page = page.Set("cblHours$5", null).Set("cblHours$6", null).Set("cblHours$0", "1").Set("cblHours$2", "3").Post("cblHours$2");
        Assert.Equal("1,3,5", page.Fields["ctl00$MainContent$txtNoOfHours"]);
        // Text typed in the box sets the hour boxes on the next postback of any control, here the
        // attendance option list.
        page = page.Set("txtNoOfHours", "2,4").Post("ddlAttendanceOption");
        Assert.Equal(new[] { "2", "4" }, Hours(page));

        // Back in Full Day the text box goes and all seven hours are checked.
        page = page.Set("Days", "rbFullDay").Post("rbFullDay");
        Assert.Null(page.Element("txtNoOfHours"));
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" }, ModeHours(page));
    }
}
