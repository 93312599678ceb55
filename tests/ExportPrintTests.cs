/*
 * Checks that Excel export and print reproduce the OD list shown after Go, comparing them row by
 * row with the grid minus its leading check box column, and that export without a report name only
 * shows a message.
 */
using System.Linq;
using Xunit;

[Collection("page")]
public class ExportPrintTests
{
    private readonly PageHost host;

    public ExportPrintTests(PageHost host)
    {
        this.host = host;
        host.Reset();
    }

    [Fact]
    public void ExportDownloadsTheListAsShown()
    {
        WebForm list = OdListTests.Class(host).Click("btnGo");
        // The report name becomes the file name, with .xls appended.
        WebForm export = list.Set("txtexcelname1", "December OD").Click("btnExportExcel");
        Assert.Equal("December OD.xls", export.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
        Assert.Equal("application/vnd.ms-excel", export.Response.Content.Headers.ContentType.MediaType);
        var rows = export.Rows(null);
        // Rows(null) reads the whole response, which must equal the grid rows without their check
        // box cell: a header and four entries, five rows.
        Assert.Equal(list.Rows("gview").Select(row => row.Skip(1)), rows);
        Assert.Equal(5, rows.Count);
    }

    [Fact]
    public void ExportWithoutAReportNameOnlyAsksForIt()
    {
        // With no name typed, the response stays an HTML page with the message and the list still
        // shown.
        WebForm page = OdListTests.Class(host).Click("btnGo").Click("btnExportExcel");
        Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("Please Enter Your Report Name", page.Text("lbl_norec1"));
        Assert.Equal(5, page.Rows("gview").Count);
    }

    [Fact]
    public void PrintShowsTheListWithItsTitleAndCollege()
    {
        WebForm list = OdListTests.Class(host).Click("btnGo");
        WebForm print = list.Click("btnPrintPDF");
        string view = print.Text("Printcontrol");
        // The print text opens with the college, the title, the class, both sections and the date
        // range.
        Assert.StartsWith("Sri Ramana College of Engineering Student On Duty Details: 2023 B.E Computer Science Sem 3 Sec A, Sec B, 01/12/2026 to 31/12/2026", view);
        Assert.Equal(list.Rows("gview").Select(row => row.Skip(1)), print.Rows("Printcontrol"));
        Assert.Contains("window.print();", print.Html);
        // Printcontrol1 is not shown, and a new Go hides the print view.
        Assert.Null(print.Element("Printcontrol1"));
        Assert.Null(print.Click("btnGo").Element("Printcontrol"));
    }
}
