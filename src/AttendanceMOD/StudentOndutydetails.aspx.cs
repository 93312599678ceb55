/*
 * Lists, adds, edits and deletes students' on-duty (OD) entries, and writes the attendance marks
 * each entry stands for. The page's class lists cascade through ClassQueries, and Go fills gview
 * with the entries that overlap the chosen dates. A click on a row, or Update on the checked rows,
 * opens the entry window. That window has its own class cascade and a student list, kept either as
 * the whole class or as a roll list in ViewState["Rolls"]. Confirming a save inserts one entry per
 * checked student with its attendance rows. An edit first deletes the entries named in
 * ViewState["EditIds"], then saves new ones. Hidden labels carry the pending confirm action ("1"
 * save, "2" delete) across postbacks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class AttendanceMOD_StudentOnDutyEntryDetailsNew : System.Web.UI.Page
{
    /// <summary>
    /// The form used in every date text box. The database holds dates as yyyy-MM-dd text, and
    /// Display and Stored convert between the two.
    /// </summary>
    private const string DateFormat = "dd/MM/yyyy";

    /// <summary>gview's bound columns: the keys the TagNote labels read (hidden), then the list; its first row carries the captions.</summary>
    private static readonly string[] ListColumns = { "SNotag", "SNonote", "Rolltag", "Rollnote", "outtmetag",
        "S.No", "Roll No", "Reg No", "Student Name", "From Date", "To Date", "Out Time", "In Time", "Purpose", "Attendance Option", "Hours" };
    /// <summary>
    /// The first five ListColumns hold an entry's id, hours, roll no, reg no and out time. They are
    /// hidden on each row, and the caption row leaves them empty.
    /// </summary>
    private const int KeyColumns = 5;
    /// <summary>gview's cells before its bound columns: TagNote and Select.</summary>
    private const int TemplateColumns = 2;

    /// <summary>Each class list's query, from the values of College, Batch, Degree, Branch, Sem (@p0 .. @p4).</summary>
    private static readonly string[] ClassQueries = {
        "select code, name from colleges order by code",
        "select distinct batch_year, batch_year as year from students where college = @p0 order by batch_year desc",
        "select distinct course, course as name from degrees where college = @p0 order by course",
        "select code, department from degrees where college = @p0 and course = @p2 order by department",
        "select distinct semester, semester as sem from students where degree = @p3 and batch_year = @p1 order by semester",
        "select distinct section, section as name from students where degree = @p3 and batch_year = @p1 and semester = @p4 and section <> '' order by section" };

    /// <summary>The special hours (h) that an OD entry (e) covers: on its dates, between its out and in time, of its student's class.</summary>
    private const string SpecialHourMatch = "h.date between e.from_date and e.to_date and h.start_time >= e.out_time and h.end_time <= e.in_time"
        + " and exists (select 1 from students s where s.roll_no = e.roll_no and s.degree = h.degree and s.batch_year = h.batch_year"
        + " and s.semester = h.semester and (h.section = '' or h.section = s.section))";

    /// <summary>
    /// The page's class lists in ClassQueries order, so index i pairs with query i. Only the
    /// section list (index 5) allows more than one choice.
    /// </summary>
    private ListControl[] PageClass { get { return new ListControl[] { ddlCollege, ddlBatch, ddlDegree, ddlBranch, ddlSem, cblSec }; } }

    /// <summary>
    /// The window's class lists in the same order. Its section list is a single drop-down, so an
    /// entry is made for at most one section of the class.
    /// </summary>
    private ListControl[] WindowClass { get { return new ListControl[] { ddlCollegeOD, ddlBatchOD, ddlDegreeOD, ddlBranchOD, ddlSemOD, ddlSecOD }; } }

    protected void Page_Init(object sender, EventArgs e)
    {
        // Mono lists an UpdatePanel nested in a refreshed one among the panels to refresh, which the browser's script cannot find
        // when the nested one was hidden before: refreshed with its parent anyway, it need not refresh on its own.
        foreach (UpdatePanel panel in new[] { UpnlSec, UPGo, UPAdd, UPExcel, UPPrint, Upanel6, Upanel7, UPpopclose, upd2, UpdatePanel3 })
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Hidden at the start of each request. btnPrintPDF_Click runs after Page_Load, so whatever
        // it shows holds only for that one response.
        Printcontrol.Visible = false;
        if (IsPostBack)
            return;
        // On the first request, every class list is bound from the colleges down. Each list's
        // query reads the first choice already selected in the lists above it.
        ClassChanged(0);
        txtFromDate.Text = txtToDate.Text = DateTime.Today.ToString(DateFormat);
    }

    /// <summary>
    /// Event validation only accepts registrations made during Render. Without these "Select$i"
    /// entries, the postbacks that the cell onclick scripts from gview_OnRowDataBound send would be
    /// rejected.
    /// </summary>
    protected override void Render(HtmlTextWriter writer)
    {
        foreach (GridViewRow row in gview.Rows)
            ClientScript.RegisterForEventValidation(gview.UniqueID, "Select$" + row.RowIndex);
        base.Render(writer);
    }

    /// <summary>
    /// The value comes from the first column and the text from the second, so each query passed
    /// here must return them in that order. A query with no rows leaves the list empty, with
    /// SelectedValue "".
    /// </summary>
    private static void Bind(ListControl list, string sql, params object[] args)
    {
        DataTable table = DAccess.Select(sql, args);
        list.DataSource = table;
        list.DataValueField = table.Columns[0].ColumnName;
        list.DataTextField = table.Columns[1].ColumnName;
        list.DataBind();
    }

    /// <summary>Fills the class lists (College, Batch, Degree, Branch, Sem, Sec) from the given one on, each from the choices before it.</summary>
    private static void BindClass(int level, ListControl[] lists)
    {
        // The five values are read anew for each list, so a list bound in one pass already feeds
        // the next. For example, rebinding Branch selects its first item, and the Sem query then
        // uses that new value as @p3. A shorter array binds only its last list, and the queries
        // only use parameters from the lists above.
        for (; level < lists.Length; level++)
            Bind(lists[level], ClassQueries[level], lists.Take(5).Select(list => (object)list.SelectedValue).ToArray());
    }

    private static bool TryDate(string text, out DateTime date)
    {
        // The invariant culture makes "/" a literal slash, whatever the server culture is.
        return DateTime.TryParseExact(text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    private static string Display(object date)
    {
        // Turns stored yyyy-MM-dd text back into the page's form. Any other stored text throws.
        return DateTime.ParseExact(date.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString(DateFormat);
    }

    private static string Stored(DateTime date)
    {
        // Year-month-day text sorts in date order, which is what lets the queries compare dates as
        // plain text with between, <= and >=.
        return date.ToString("yyyy-MM-dd");
    }

    #region The class and the OD list

    /// <summary>
    /// Level is the index of the first list to rebind: the College handler passes 1 and the Sem
    /// handler passes 5. The listed entries are hidden because they belong to the class that was
    /// chosen before.
    /// </summary>
    private void ClassChanged(int level)
    {
        BindClass(level, PageClass);
        foreach (ListItem item in cblSec.Items)
            item.Selected = true;
        SyncSections();
        divMainContents.Visible = lblErrSearch.Visible = false;
    }

    private void SyncSections()
    {
        int count = cblSec.Items.Cast<ListItem>().Count(item => item.Selected);
        // For example, 3 of 4 sections checked leaves chkSec unchecked and shows "Sec (3)". An
        // empty section list gives count 0, so chkSec is unchecked and the box shows "-- Select
        // --".
        chkSec.Checked = count > 0 && count == cblSec.Items.Count;
        txtSec.Text = count == 0 ? "-- Select --" : "Sec (" + count + ")";
    }

    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClassChanged(1);
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClassChanged(2);
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClassChanged(3);
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClassChanged(4);
    }

    protected void ddlSem_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClassChanged(5);
    }

    protected void chkSec_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem item in cblSec.Items)
            item.Selected = chkSec.Checked;
        SyncSections();
    }

    protected void cblSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        SyncSections();
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        SyncSections();
    }

    private void Alert(string message)
    {
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopAlert.Visible = false;
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // ListEntries returns null when it has listed, or else the message saying what is wrong
        // with the choice.
        string error = ListEntries();
        if (error != null)
            Alert(error);
    }

    /// <summary>Lists the OD entries of the chosen class and sections that overlap the dates; returns what is wrong with the choice, or null.</summary>
    private string ListEntries()
    {
        // For example, "A,B".
        string sections = string.Join(",", cblSec.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value));
        DateTime from, to;
        // An empty Sem means some list higher in the chain had no rows.
        if (ddlSem.SelectedValue == "")
            return "Please select the class";
        // A section is required only when the class has sections. A class without any passes "",
        // which the query reads as any section.
        if (cblSec.Items.Count > 0 && sections == "")
            return "Please select the section";
        if (!TryDate(txtFromDate.Text, out from) || !TryDate(txtToDate.Text, out to))
            return "Please enter the dates as dd/MM/yyyy";
        if (from > to)
            return "From date should not be after to date";
        // An entry overlaps when it starts on or before the to date and ends on or after the from
        // date, so an entry running from the 3rd to the 8th matches a search from the 5th to the
        // 10th. Commas wrap both the list and the section, so "A" finds ",A," in ",A,B," but not
        // inside ",AB,". The parameters are Branch, Batch, Sem, sections, from and to, as @p0 to
        // @p5.
        DataTable entries = DAccess.Select("select e.*, s.reg_no, s.name from od_entries e join students s on s.roll_no = e.roll_no"
            + " where s.degree = @p0 and s.batch_year = @p1 and s.semester = @p2 and (@p3 = '' or instr(',' || @p3 || ',', ',' || s.section || ',') > 0)"
            + " and e.from_date <= @p5 and e.to_date >= @p4 order by e.roll_no, e.from_date",
            ddlBranch.SelectedValue, ddlBatch.SelectedValue, ddlSem.SelectedValue, sections, Stored(from), Stored(to));
        divMainContents.Visible = entries.Rows.Count > 0;
        lblErrSearch.Visible = entries.Rows.Count == 0;
        lblErrSearch.Text = "No Records Found";
        // Rebinding loses the row checks, so the buttons that act on them are hidden until a row
        // is checked again.
        divUpdateOD.Visible = divDeleteOD.Visible = false;
        DataTable list = new DataTable();
        // Dots and spaces are stripped, so "S.No" becomes the column SNo and "Roll No" becomes
        // RollNo.
        foreach (string column in ListColumns)
            list.Columns.Add(column.Replace(".", "").Replace(" ", ""));
        // This first data row is the list's caption row. gview_OnRowDataBound styles it as a
        // header, and CheckedEntries and chkall_Indexchanged skip it.
        list.Rows.Add(ListColumns.Select((column, i) => i < KeyColumns ? "" : column).ToArray());
        // S.No is taken before the row is added, and the caption row already counts, so entries
        // are numbered 1, 2 and on. SNotag holds the od_entries id, which CheckedEntries and
        // OpenEntries read through lblsnotag.
        foreach (DataRow entry in entries.Rows)
            list.Rows.Add(entry["id"], entry["hours"], entry["roll_no"], entry["reg_no"], entry["out_time"], list.Rows.Count, entry["roll_no"], entry["reg_no"],
                entry["name"], Display(entry["from_date"]), Display(entry["to_date"]), entry["out_time"], entry["in_time"], entry["purpose"], entry["mark"], entry["hours"]);
        gview.DataSource = list;
        gview.DataBind();
        return null;
    }

    protected void gview_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        // This runs both at binding and when rows are rebuilt from view state on a postback, so
        // the key cells stay hidden either way. The bound check spares rows with fewer cells.
        for (int i = TemplateColumns; i < TemplateColumns + KeyColumns && i < e.Row.Cells.Count; i++)
            e.Row.Cells[i].Visible = false;
    }

    protected void gview_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // Row 0 is the caption row: it shows the check-all box instead of a row box and is styled
        // as a header.
        if (e.Row.RowIndex == 0)
        {
            e.Row.FindControl("checkall").Visible = true;
            e.Row.FindControl("chck").Visible = false;
            e.Row.Font.Bold = true;
            e.Row.BackColor = Color.FromArgb(12, 166, 202);
            e.Row.ForeColor = Color.White;
            return;
        }
        // Only the visible data cells get a click handler, so clicking the check box or the key
        // cells doesn't select the row. The script stores the clicked cell's index in
        // SelectedGridCellIndex, then posts "Select$row", which selects that row and leads to
        // gview_OnSelectedIndexChanged.
        for (int i = TemplateColumns + KeyColumns; i < e.Row.Cells.Count; i++)
            e.Row.Cells[i].Attributes["onclick"] = "document.getElementById('" + SelectedGridCellIndex.ClientID + "').value = '" + i + "'; "
                + ClientScript.GetPostBackEventReference(gview, "Select$" + e.Row.RowIndex);
    }

    /// <summary>The ids of the checked entries of the list.</summary>
    private List<string> CheckedEntries()
    {
        // Skip(1) leaves out the caption row, whose check box is hidden.
        return gview.Rows.Cast<GridViewRow>().Skip(1).Where(row => ((CheckBox)row.FindControl("chck")).Checked)
            .Select(row => ((Label)row.FindControl("lblsnotag")).Text).ToList();
    }

    private void ShowUpdateDelete()
    {
        divUpdateOD.Visible = divDeleteOD.Visible = CheckedEntries().Count > 0;
    }

    protected void chkall_Indexchanged(object sender, EventArgs e)
    {
        foreach (GridViewRow row in gview.Rows.Cast<GridViewRow>().Skip(1))
            ((CheckBox)row.FindControl("chck")).Checked = ((CheckBox)sender).Checked;
        ShowUpdateDelete();
    }

    /// <summary>
    /// The check-all box stays checked only while every data row is checked. With 4 entries the
    /// grid has 5 rows, so 4 checked rows must equal 5 - 1.
    /// </summary>
    protected void chk_Indexchanged(object sender, EventArgs e)
    {
        ((CheckBox)gview.Rows[0].FindControl("checkall")).Checked = CheckedEntries().Count == gview.Rows.Count - 1;
        ShowUpdateDelete();
    }

    protected void btnOnDutyDelete_Click(object sender, EventArgs e)
    {
        lblConfirmMsgShow.Text = "Do you want to delete the selected OD entries?";
        // The label keeps the pending action through the confirm postback. btnConfirmShowYes_Click
        // acts only on "2".
        lblSaveorDeleteShow.Text = "2";
        divConfirmShow.Visible = true;
    }

    protected void btnConfirmShowYes_Click(object sender, EventArgs e)
    {
        divConfirmShow.Visible = false;
        if (lblSaveorDeleteShow.Text != "2")
            return;
        // The checks are read from the grid before ListEntries rebinds it, because the rebinding
        // clears them.
        DeleteEntries(CheckedEntries());
        ListEntries();
        Alert("Deleted Successfully");
    }

    protected void btnConfirmShowNo_Click(object sender, EventArgs e)
    {
        divConfirmShow.Visible = false;
    }

    /// <summary>Deletes OD entries with the attendance marks each wrote.</summary>
    private static void DeleteEntries(IEnumerable<string> ids)
    {
        // Each id runs as one batch. The first statement deletes the attendance rows the entry
        // wrote: same roll no, a date in its range, its mark, and an hour in its list (",1,2,3,"
        // holds ",2,"). The second deletes its special-hour marks, but only if the entry included
        // special hours. The entry itself goes last, because the first two statements find their
        // rows through it. A mark since changed to another value is kept.
        foreach (string id in ids)
            DAccess.Execute("delete from attendance where exists (select 1 from od_entries e where e.id = @p0 and e.roll_no = attendance.roll_no"
                + " and attendance.date between e.from_date and e.to_date and e.mark = attendance.mark and instr(',' || e.hours || ',', ',' || attendance.hour || ',') > 0);"
                + " delete from special_attendance where exists (select 1 from od_entries e join special_hours h on " + SpecialHourMatch
                + " where e.id = @p0 and e.special_hours = 1 and e.roll_no = special_attendance.roll_no and h.id = special_attendance.special_hour and e.mark = special_attendance.mark);"
                + " delete from od_entries where id = @p0;", id);
    }

    #endregion

    #region Export and print

    /// <summary>The list as the page shows it: the caption row and the data rows, without the Select and key columns.</summary>
    private string ListTable()
    {
        // Cells are copied from the first cell after the two template and five key cells (index
        // 7). The caption row's cells become th.
        StringBuilder html = new StringBuilder("<table border=\"1\">");
        foreach (GridViewRow row in gview.Rows)
        {
            string cell = row.RowIndex == 0 ? "th" : "td";
            html.Append("<tr>");
            for (int i = TemplateColumns + KeyColumns; i < row.Cells.Count; i++)
                html.Append("<" + cell + ">").Append(row.Cells[i].Text).Append("</" + cell + ">");
            html.Append("</tr>");
        }
        return html.Append("</table>").ToString();
    }

    protected void btnExportExcel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname1.Text.Trim();
        // An export needs a file name, and the label asks for one when it is blank.
        lbl_norec1.Visible = name == "";
        if (name == "")
            return;
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        // The HTML table goes out under an .xls name and the Excel content type.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xls\"");
        Response.Write("<html><head><meta charset=\"utf-8\" /></head><body>" + ListTable() + "</body></html>");
        // Ending the response keeps the page's own markup out of the download.
        Response.End();
    }

    protected void btnPrintPDF_Click(object sender, EventArgs e)
    {
        // The title is built from the page lists' current choices and dates.
        string title = "Student On Duty Details: " + ddlBatch.SelectedItem.Text + " " + ddlDegree.SelectedItem.Text + " " + ddlBranch.SelectedItem.Text
            + " Sem " + ddlSem.SelectedItem.Text + " " + string.Join(", ", cblSec.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => "Sec " + item.Text))
            + ", " + txtFromDate.Text + " to " + txtToDate.Text;
        // Hands the same table that the Excel export writes to Printcontrol.
        Printcontrol.ShowPrint(ddlCollege.SelectedItem.Text, title, ListTable());
    }

    #endregion

    #region The OD entry window

    protected void btnAdd_Click(object sender, EventArgs e)
    {
        // null opens the window in class mode, listing the whole class with no one checked.
        OpenEntryWindow(null);
    }

    /// <summary>Opens the entry window on the page's class: with its students, or only those of the given roll nos (",a,b,"), checked.</summary>
    private void OpenEntryWindow(string rolls)
    {
        ListControl[] page = PageClass, window = WindowClass;
        // Binding only the list at each level, just after the level above has been set to the
        // page's choice, makes each query see the copied choice. A value the window's list lacks
        // leaves its first item selected.
        for (int level = 0; level < window.Length; level++)
        {
            BindClass(level, window.Take(level + 1).ToArray());
            ListItem item = window[level].Items.FindByValue(page[level].SelectedValue);
            if (item != null)
                window[level].SelectedIndex = window[level].Items.IndexOf(item);
        }
        // Purposes belong to the window's college, so they are bound after the college is set.
        BindPurposes();
        ddlAttendanceOption.SelectedIndex = 0;
        txtFromDateOD.Text = txtToDateOD.Text = DateTime.Today.ToString(DateFormat);
        // Defaults: out at 9:00 AM, in at 4:00 PM.
        SetTime(ddlOutTimeHr, ddlOutTimeMM, ddlOutTimeSess, "09:00");
        SetTime(ddlInTimeHr, ddlInTimeMM, ddlInTimeSess, "16:00");
        rbFullDay.Checked = rbAM.Checked = true;
        rbHalfDay.Checked = rbHourWise.Checked = rbPM.Checked = chkIncludeSplHrs.Checked = chkStudentWise.Checked = false;
        // The delete button is for editing only, and OpenEntries shows it again.
        btnPopDeleteOD.Visible = divAddStudents.Visible = divSearchBy.Visible = false;
        divSearchAllStudents.Visible = true;
        // The search options are added once and are kept in view state after that.
        if (ddlSearchBy.Items.Count == 0)
        {
            ddlSearchBy.Items.Add(new ListItem("Roll No", "roll_no"));
            ddlSearchBy.Items.Add(new ListItem("Reg No", "reg_no"));
            ddlSearchBy.Items.Add(new ListItem("Admission No", "admission_no"));
        }
        lblStudentOptions.Text = ddlSearchBy.SelectedItem.Text;
        txtStudent.Text = lblPopODErr.Text = "";
        // null means class mode. A roll list ",a,b," means only those students are listed.
        ViewState["Rolls"] = rolls;
        // Cleared, so a confirm from here saves new entries. OpenEntries sets it after this call.
        ViewState["EditIds"] = null;
        // Splitting ",a,b," gives an empty string at each end beside the roll nos.
        BindStudents(rolls == null ? new string[0] : rolls.Split(','));
        // The hours come from the window class's class_days row, so they are bound after the
        // class.
        BindHours();
        divODEntryDetails.Visible = true;
    }

    protected void btnPopExitOD_Click(object sender, EventArgs e)
    {
        divODEntryDetails.Visible = false;
    }

    private void WindowClassChanged(int level)
    {
        BindClass(level, WindowClass);
        // Only a college change (level 1) changes the purposes' college.
        if (level == 1)
            BindPurposes();
        // Students still listed under the new choice stay checked. The Sec handler passes 6, which
        // rebinds no list, only the students and hours.
        BindStudents(CheckedStudents());
        BindHours();
    }

    protected void ddlCollegeOD_SelectedIndexChanged(object sender, EventArgs e)
    {
        WindowClassChanged(1);
    }

    protected void ddlBatchOD_SelectedIndexChanged(object sender, EventArgs e)
    {
        WindowClassChanged(2);
    }

    protected void ddlDegreeOD_SelectedIndexChanged(object sender, EventArgs e)
    {
        WindowClassChanged(3);
    }

    protected void ddlBranchOD_SelectedIndexChanged(object sender, EventArgs e)
    {
        WindowClassChanged(4);
    }

    protected void ddlSemOD_SelectedIndexChanged(object sender, EventArgs e)
    {
        WindowClassChanged(5);
    }

    protected void ddlSecOD_SelectedIndexChanged(object sender, EventArgs e)
    {
        WindowClassChanged(6);
    }

    /// <summary>Lists the window's students: the class's, or in ViewState["Rolls"] (",a,b,") those added one by one; checks the given roll nos.</summary>
    private void BindStudents(ICollection<string> check)
    {
        string rolls = (string)ViewState["Rolls"];
        // The recursive d turns each entry into one row per day, stepping with date(day, '+1
        // day'). union drops repeated rows, and snovalue counts each student's distinct OD days
        // across all entries; entries over days 1-3 and 2-5 count 5 days. snonote is the college's
        // od_limit. Class mode filters on the window lists (an empty section means every section)
        // and orders by roll no. Roll-list mode ignores the class and orders students by their
        // position in the list.
        DataTable students = DAccess.Select("with recursive d(roll_no, day, last) as (select roll_no, from_date, to_date from od_entries"
            + " union select roll_no, date(day, '+1 day'), last from d where day < last)"
            + " select row_number() over (order by " + (rolls == null ? "s.roll_no" : "instr(@p6, ',' || s.roll_no || ',')") + ") as sno,"
            + " s.roll_no as snotag, c.od_limit as snonote, (select count(distinct day) from d where d.roll_no = s.roll_no) as snovalue,"
            + " s.roll_no as [Roll No], s.roll_no as Rolltag, s.college as Rollnote, s.degree as Rollvalue,"
            + " s.reg_no as [Reg No], s.batch_year as Regtag, s.semester as Regnote, s.section as Regvalue,"
            + " s.admission_no as [Admission No], s.admission_no as Admissiontag, s.reg_no as Admissionnote, s.roll_no as Admissionvalue,"
            + " s.name as [Student Name], s.name as Studenttag, s.roll_no as Studentnote"
            + " from students s join colleges c on c.code = s.college where "
            + (rolls == null ? "s.degree = @p3 and s.batch_year = @p1 and s.semester = @p4 and (@p5 = '' or s.section = @p5)" : "instr(@p6, ',' || s.roll_no || ',') > 0")
            + " order by sno", ddlCollegeOD.SelectedValue, ddlBatchOD.SelectedValue, ddlDegreeOD.SelectedValue, ddlBranchOD.SelectedValue,
            ddlSemOD.SelectedValue, ddlSecOD.SelectedValue, rolls);
        gviewstudetails.DataSource = students;
        gviewstudetails.DataBind();
        foreach (GridViewRow row in gviewstudetails.Rows)
        {
            // Each grid row is matched to the table row at the same index.
            DataRow student = students.Rows[row.RowIndex];
            // Students whose OD days go over the limit are tinted tan.
            if (Convert.ToInt32(student["snovalue"]) > Convert.ToInt32(student["snonote"]))
                row.BackColor = Color.Tan;
            ((CheckBox)row.FindControl("chkSelect")).Checked = check.Contains(student["Rolltag"].ToString());
        }
        // Removing is only offered in student-wise mode and when there are students to remove.
        btnRemoveOdStudents.Visible = chkStudentWise.Checked && gviewstudetails.Rows.Count > 0;
    }

    /// <summary>The roll nos of the checked students of the window.</summary>
    private List<string> CheckedStudents()
    {
        return gviewstudetails.Rows.Cast<GridViewRow>().Where(row => ((CheckBox)row.FindControl("chkSelect")).Checked)
            .Select(row => ((Label)row.FindControl("lblrolltag")).Text).ToList();
    }

    protected void chkStudentWise_CheckedChanged(object sender, EventArgs e)
    {
        divAddStudents.Visible = divSearchBy.Visible = chkStudentWise.Checked;
        divSearchAllStudents.Visible = !chkStudentWise.Checked;
        // Student-wise mode starts an empty roll list (","), and turning it off returns to class
        // mode.
        ViewState["Rolls"] = chkStudentWise.Checked ? "," : null;
        BindStudents(new string[0]);
    }

    protected void ddlSearchBy_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblStudentOptions.Text = ddlSearchBy.SelectedItem.Text;
    }

    protected void btnAddStudent_Click(object sender, EventArgs e)
    {
        string rolls = (string)ViewState["Rolls"], number = txtStudent.Text.Trim();
        // The search column is the chosen ddlSearchBy value (roll_no, reg_no or admission_no),
        // within the window's college. Only the first student found is used.
        DataTable found = DAccess.Select("select roll_no from students where college = @p0 and " + ddlSearchBy.SelectedValue + " = @p1", ddlCollegeOD.SelectedValue, number);
        if (number == "")
            lblPopODErr.Text = "Please enter the " + ddlSearchBy.SelectedItem.Text;
        else if (found.Rows.Count == 0)
            lblPopODErr.Text = "No student found with this " + ddlSearchBy.SelectedItem.Text;
        else if (rolls.Contains("," + found.Rows[0][0] + ","))
            lblPopODErr.Text = "The student is already added";
        else
        {
            // The current checks are kept, and the new student is added checked.
            List<string> check = CheckedStudents();
            check.Add(found.Rows[0][0].ToString());
            // Appending "roll," keeps the list in ",a,b," form, which the duplicate test above and
            // BindStudents rely on.
            ViewState["Rolls"] = rolls + found.Rows[0][0] + ",";
            BindStudents(check);
            txtStudent.Text = lblPopODErr.Text = "";
        }
    }

    protected void btnRemoveOdStudents_Click(object sender, EventArgs e)
    {
        List<string> remove = CheckedStudents();
        // Rebuilt in grid order without the checked students: ",a,b,c," with b checked becomes
        // ",a,c,".
        ViewState["Rolls"] = "," + string.Concat(gviewstudetails.Rows.Cast<GridViewRow>().Select(row => ((Label)row.FindControl("lblrolltag")).Text)
            .Where(roll => !remove.Contains(roll)).Select(roll => roll + ","));
        BindStudents(new string[0]);
    }

    private void BindPurposes()
    {
        Bind(ddlPurpose, "select purpose, purpose as name from od_purposes where college = @p0 order by purpose", ddlCollegeOD.SelectedValue);
        // The placeholder's empty value is what btnPopSaveOD_Click rejects as no purpose.
        ddlPurpose.Items.Insert(0, new ListItem("Select", ""));
    }

    protected void btnReasonSet_Click(object sender, EventArgs e)
    {
        txtReason.Text = lblReasonErr.Text = "";
        divShowInFraction.Visible = true;
    }

    protected void btnAddReason_Click(object sender, EventArgs e)
    {
        string purpose = txtReason.Text.Trim();
        // Compared in lower case, so "Sports" and "sports" count as the same purpose.
        if (purpose == "")
            lblReasonErr.Text = "Please enter the purpose";
        else if (DAccess.Select("select 1 from od_purposes where college = @p0 and lower(purpose) = lower(@p1)", ddlCollegeOD.SelectedValue, purpose).Rows.Count > 0)
            lblReasonErr.Text = "The purpose already exists";
        else
        {
            DAccess.Execute("insert into od_purposes (college, purpose) values (@p0, @p1)", ddlCollegeOD.SelectedValue, purpose);
            BindPurposes();
            ddlPurpose.SelectedValue = purpose;
            divShowInFraction.Visible = false;
        }
    }

    protected void btnExitReason_Click(object sender, EventArgs e)
    {
        divShowInFraction.Visible = false;
    }

    protected void btnReasonDel_Click(object sender, EventArgs e)
    {
        // Entries that already use the purpose keep its text. OpenEntries adds it back to the list
        // when it edits one of them.
        DAccess.Execute("delete from od_purposes where college = @p0 and purpose = @p1", ddlCollegeOD.SelectedValue, ddlPurpose.SelectedValue);
        BindPurposes();
    }

    private static void SetTime(DropDownList hour, DropDownList minute, DropDownList session, string time)
    {
        // The hour (1-12) and minute (00-59) items are added only on the first call, since they
        // are kept after that.
        if (hour.Items.Count == 0)
        {
            for (int h = 1; h <= 12; h++)
                hour.Items.Add(h.ToString());
            for (int m = 0; m < 60; m++)
                minute.Items.Add(m.ToString("00"));
        }
        DateTime t = DateTime.ParseExact(time, "HH:mm", CultureInfo.InvariantCulture);
        // Splits 24-hour text into the 12-hour lists: "16:00" gives "4", "00" and "PM". The % lets
        // "h" stand alone as a custom format.
        hour.SelectedValue = t.ToString("%h");
        minute.SelectedValue = t.ToString("mm");
        session.SelectedValue = t.ToString("tt", CultureInfo.InvariantCulture);
    }

    /// <summary>A time of the window as HH:mm.</summary>
    private static string GetTime(DropDownList hour, DropDownList minute, DropDownList session)
    {
        // The reverse of SetTime: "4", "00" and "PM" give "16:00". Two-digit 24-hour text compares
        // in time order as plain text, both in btnPopSaveOD_Click and in SpecialHourMatch.
        return DateTime.ParseExact(hour.SelectedValue + ":" + minute.SelectedValue + " " + session.SelectedValue, "h:mm tt", CultureInfo.InvariantCulture).ToString("HH:mm");
    }

    /// <summary>The class day of the window's class: { hours per day, forenoon hours }.</summary>
    private int[] ClassDay()
    {
        DataTable day = DAccess.Select("select hours_per_day, forenoon_hours from class_days where degree = @p0 and semester = @p1", ddlBranchOD.SelectedValue, ddlSemOD.SelectedValue);
        // With no class_days row for the branch and semester, this gives { 0, 0 }: no hours are
        // listed and none count as forenoon.
        return day.Rows.Count == 0 ? new int[2] : new[] { Convert.ToInt32(day.Rows[0][0]), Convert.ToInt32(day.Rows[0][1]) };
    }

    private List<string> SelectedHours()
    {
        return cblHours.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToList();
    }

    private void BindHours()
    {
        // the items are kept, not cleared and added again: under Mono the checks of items added after a Clear are lost on the next postback
        int hours = ClassDay()[0];
        // RemoveAt at index hours drops the extra items from the end. With 7 items and 5 hours,
        // items 6 and 7 go; with 3 items, "4" and "5" are added. Each item's text and value is its
        // 1-based hour.
        while (cblHours.Items.Count > hours)
            cblHours.Items.RemoveAt(hours);
        while (cblHours.Items.Count < hours)
            cblHours.Items.Add((cblHours.Items.Count + 1).ToString());
        SetDayMode();
    }

    /// <summary>Shows the controls of the day mode and, but for Hour Wise, checks the hours the mode takes.</summary>
    private void SetDayMode()
    {
        int forenoon = ClassDay()[1];
        divHalfHr.Visible = rbHalfDay.Checked;
        lblNoOfHours.Visible = txtNoOfHours.Visible = pnlHours.Visible = rbHourWise.Checked;
        if (!rbHourWise.Checked)
            foreach (ListItem item in cblHours.Items)
                item.Selected = rbFullDay.Checked || (rbAM.Checked ? int.Parse(item.Value) <= forenoon : int.Parse(item.Value) > forenoon);
        txtNoOfHours.Text = string.Join(",", SelectedHours());
    }

    protected void rbFullDay_CheckedChanged(object sender, EventArgs e)
    {
        SetDayMode();
    }

    protected void rbHalfDay_CheckedChanged(object sender, EventArgs e)
    {
        SetDayMode();
    }

    protected void rbAM_CheckedChanged(object sender, EventArgs e)
    {
        SetDayMode();
    }

    protected void rbPM_CheckedChanged(object sender, EventArgs e)
    {
        SetDayMode();
    }

    protected void rbHourWise_CheckedChanged(object sender, EventArgs e)
    {
        SetDayMode();
    }

    protected void cblHours_SelectedIndexChanged(object sender, EventArgs e)
    {
        txtNoOfHours.Text = string.Join(",", SelectedHours());
    }

    protected void txtNoOfHours_TextChanged(object sender, EventArgs e)
    {
        // Typed text such as "1, 3" checks hours 1 and 3. Numbers the list doesn't have are
        // ignored.
        string[] typed = txtNoOfHours.Text.Split(',').Select(hour => hour.Trim()).ToArray();
        foreach (ListItem item in cblHours.Items)
            item.Selected = typed.Contains(item.Value);
    }

    #endregion

    #region Save, edit and delete from the entry window

    protected void btnPopSaveOD_Click(object sender, EventArgs e)
    {
        DateTime from, to;
        if (CheckedStudents().Count == 0)
            lblPopODErr.Text = "Please select the students";
        else if (ddlPurpose.SelectedValue == "")
            lblPopODErr.Text = "Please select the purpose";
        else if (!TryDate(txtFromDateOD.Text, out from) || !TryDate(txtToDateOD.Text, out to))
            lblPopODErr.Text = "Please enter the dates as dd/MM/yyyy";
        else if (from > to)
            lblPopODErr.Text = "From date should not be after to date";
        else if (string.CompareOrdinal(GetTime(ddlInTimeHr, ddlInTimeMM, ddlInTimeSess), GetTime(ddlOutTimeHr, ddlOutTimeMM, ddlOutTimeSess)) <= 0)
            lblPopODErr.Text = "In time should be after out time";
        else if (SelectedHours().Count == 0)
            lblPopODErr.Text = "Please select the hours";
        else
        {
            lblPopODErr.Text = "";
            lblConfirmMsg.Text = "Do you want to save the OD details?";
            // "1" marks a save for btnConfirmYes_Click, and btnPopDeleteOD_Click sets "2" for a
            // delete.
            lblSaveorDelete.Text = "1";
            divConfirm.Visible = true;
        }
    }

    protected void btnPopDeleteOD_Click(object sender, EventArgs e)
    {
        lblConfirmMsg.Text = "Do you want to delete the OD details?";
        lblSaveorDelete.Text = "2";
        divConfirm.Visible = true;
    }

    protected void btnConfirmNo_Click(object sender, EventArgs e)
    {
        divConfirm.Visible = false;
    }

    protected void btnConfirmYes_Click(object sender, EventArgs e)
    {
        // The action is read before the popups are hidden.
        bool save = lblSaveorDelete.Text == "1";
        divConfirm.Visible = divODEntryDetails.Visible = false;
        // An edit deletes the old entries and their marks first. Saving then inserts new entries,
        // so the edited entries get new ids.
        if (ViewState["EditIds"] != null)
            DeleteEntries(((string)ViewState["EditIds"]).Split(','));
        if (save)
            foreach (string roll in CheckedStudents())
                SaveEntry(roll);
        lblODAlertMsg.Text = save ? "Saved Successfully" : "Deleted Successfully";
        divPopODAlert.Visible = true;
        // The list is refreshed only when it is showing, so it reflects the change.
        if (divMainContents.Visible)
            ListEntries();
    }

    protected void btnODPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopODAlert.Visible = false;
    }

    /// <summary>Saves the window's OD entry for a student and marks his attendance: each date, each hour of cblHours, and the special hours it covers when asked.</summary>
    private void SaveEntry(string roll)
    {
        // The dates were already checked by btnPopSaveOD_Click before the confirm was shown.
        DateTime from, to;
        TryDate(txtFromDateOD.Text, out from);
        TryDate(txtToDateOD.Text, out to);
        // After the insert, e is the entry with the greatest id, which the batch takes to be the
        // one just added. d walks its days, and h gives the hours 1 to 24. The batch writes one
        // attendance row, with the entry's mark, for each day and each hour in its list, so 3 days
        // with hours "1,2" give 6 rows. insert or replace overwrites a row that conflicts on a
        // key. The special-hour marks are written only when @p8 is 1.
        DAccess.Execute("insert into od_entries (roll_no, from_date, to_date, out_time, in_time, purpose, hours, mark, special_hours)"
            + " values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8);"
            + " with recursive e as (select * from od_entries where id = (select max(id) from od_entries)),"
            + " d(day) as (select from_date from e union all select date(day, '+1 day') from d, e where day < e.to_date),"
            + " h(n) as (select 1 union all select n + 1 from h where n < 24)"
            + " insert or replace into attendance select e.roll_no, d.day, h.n, e.mark from e, d, h where instr(',' || e.hours || ',', ',' || h.n || ',') > 0;"
            + " insert or replace into special_attendance select e.roll_no, h.id, e.mark from od_entries e join special_hours h on " + SpecialHourMatch
            + " where e.id = (select max(id) from od_entries) and e.special_hours = 1;",
            roll, Stored(from), Stored(to), GetTime(ddlOutTimeHr, ddlOutTimeMM, ddlOutTimeSess), GetTime(ddlInTimeHr, ddlInTimeMM, ddlInTimeSess),
            ddlPurpose.SelectedValue, string.Join(",", SelectedHours()), ddlAttendanceOption.SelectedValue, chkIncludeSplHrs.Checked ? 1 : 0);
    }

    protected void gview_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // The clicked row's id, from its hidden SNotag cell.
        OpenEntries(new List<string> { ((Label)gview.SelectedRow.FindControl("lblsnotag")).Text });
    }

    protected void btnOnDutyUpdate_Click(object sender, EventArgs e)
    {
        OpenEntries(CheckedEntries());
    }

    /// <summary>Opens the entry window to edit OD entries: their students, checked, and the other fields from the first of them.</summary>
    private void OpenEntries(List<string> ids)
    {
        // The ids are wrapped as ",1,2," so that instr tests membership. None found, for example
        // after a delete, leaves the window closed.
        DataTable entries = DAccess.Select("select * from od_entries where instr(@p0, ',' || id || ',') > 0 order by id", "," + string.Join(",", ids) + ",");
        if (entries.Rows.Count == 0)
            return;
        DataRow first = entries.Rows[0];
        // Opens in roll-list mode on these entries' students, with all of them checked.
        OpenEntryWindow("," + string.Concat(entries.Rows.Cast<DataRow>().Select(entry => entry["roll_no"] + ",")));
        // Set after OpenEntryWindow, which clears it. A save then replaces every one of these
        // entries with new ones that share the single set of values shown.
        ViewState["EditIds"] = string.Join(",", ids);
        btnPopDeleteOD.Visible = true;
        txtFromDateOD.Text = Display(first["from_date"]);
        txtToDateOD.Text = Display(first["to_date"]);
        SetTime(ddlOutTimeHr, ddlOutTimeMM, ddlOutTimeSess, first["out_time"].ToString());
        SetTime(ddlInTimeHr, ddlInTimeMM, ddlInTimeSess, first["in_time"].ToString());
        // A purpose since deleted from the list is added back, so it can still be selected.
        if (ddlPurpose.Items.FindByValue(first["purpose"].ToString()) == null)
            ddlPurpose.Items.Add(first["purpose"].ToString());
        ddlPurpose.SelectedValue = first["purpose"].ToString();
        ddlAttendanceOption.SelectedValue = first["mark"].ToString();
        chkIncludeSplHrs.Checked = Convert.ToInt32(first["special_hours"]) == 1;
        string hours = first["hours"].ToString();
        int[] day = ClassDay();
        // Hours are recognised against the window class's day. With 7 hours and 4 forenoon:
        // "1,2,3,4,5,6,7" is Full Day, "1,2,3,4" is Half Day AM, "5,6,7" is Half Day PM, and
        // anything else, such as "2,5", is Hour Wise.
        string forenoon = string.Join(",", Enumerable.Range(1, day[1])), afternoon = string.Join(",", Enumerable.Range(day[1] + 1, day[0] - day[1]));
        rbFullDay.Checked = hours == string.Join(",", Enumerable.Range(1, day[0]));
        rbHalfDay.Checked = !rbFullDay.Checked && (hours == forenoon || hours == afternoon);
        rbHourWise.Checked = !rbFullDay.Checked && !rbHalfDay.Checked;
        rbPM.Checked = hours == afternoon;
        rbAM.Checked = !rbPM.Checked;
        foreach (ListItem item in cblHours.Items)
            item.Selected = hours.Split(',').Contains(item.Value);
        // For Full and Half Day this re-checks the mode's hours. For Hour Wise it keeps the checks
        // just set. Either way it shows the matching controls.
        SetDayMode();
    }

    #endregion
}
