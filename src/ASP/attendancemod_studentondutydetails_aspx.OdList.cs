/*
 * Builds the server controls for the result and action area of the on-duty details page. Each
 * builder creates one control, stores it in a page field where the control has one, sets its ID,
 * look and event handlers, and returns it. Container builders add children in order through
 * IParserAccessor, with literal whitespace and HTML between them. The gview grid gets two declared
 * template columns: a hidden TagNote column whose labels are filled per row by DataBinding
 * handlers, and a Select column with two auto-postback checkboxes. The Excel export, the print
 * controls and the Update and Delete buttons each sit in their own UpdatePanel, and the export
 * button is registered as a full-postback trigger.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP {
public partial class attendancemod_studentondutydetails_aspx : global::AttendanceMOD_StudentOnDutyEntryDetailsNew, System.Web.IHttpHandler {
    /// <summary>
    /// Creates the Upanel1 update panel. Its children are not built here: the
    /// CompiledTemplateBuilder calls __BuildControl__control2 when the panel instantiates its
    /// content template, so they exist only after that point in the page life cycle.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel __BuildControlUpanel1() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        // The field is assigned before any property is set, so page code can reach the panel
        // through Upanel1 as soon as this method returns.
        this.Upanel1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
        @__ctrl.ID = "Upanel1";
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates lblErrSearch as a red, bold, hidden label with empty text. Page code must set both
    /// Text and Visible before a message appears. The Style attribute is written into the rendered
    /// tag exactly as given, including its line break, and adds margins around the message.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblErrSearch() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblErrSearch = @__ctrl;
        @__ctrl.TemplateControl = this;
        // The skin is applied before the explicit properties below, so each value set afterwards
        // overrides whatever the theme skin sets for a Label.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblErrSearch";
        @__ctrl.Text = "";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Visible = false;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px;\r\n                margin-bottom: 15px; margin-top: 10px;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates gviewODDetails, a hidden 900-pixel grid with no header and no declared columns. Its
    /// columns come only from the bound data source, and it stays invisible until page code sets
    /// Visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.GridView __BuildControlgviewODDetails() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.gviewODDetails = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "gviewODDetails";
        @__ctrl.Font.Names = new string[1] {
                "Book Antique"};
        // With AutoGenerateColumns true, every field of the bound source becomes a column. Because
        // ShowHeader is false, the field names never appear above the columns.
        @__ctrl.AutoGenerateColumns = true;
        @__ctrl.Visible = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(900, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ShowHeader = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the SelectedGridCellIndex hidden field, whose value round-trips through the form on
    /// every postback. It starts as "-1", so code that parses it must expect that value when
    /// nothing has changed it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.HiddenField __BuildControlSelectedGridCellIndex() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.SelectedGridCellIndex = @__ctrl;
        @__ctrl.ID = "SelectedGridCellIndex";
        @__ctrl.Value = "-1";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the hidden lblsnotag label for one grid row of the TagNote column. A new label is
    /// made for every row, and each row is its own naming container, so
    /// row.FindControl("lblsnotag") returns that row's label even though the ID repeats.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control10() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblsnotag";
        @__ctrl.Visible = false;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
        return @__ctrl;
    }
    
    /// <summary>
    /// Runs when the row binds. Eval("SNotag") reads that field from the row's data item, and
    /// Convert.ToString turns null or DBNull into an empty string. Eval throws if the bound data
    /// has no field by that name.
    /// </summary>
    public void __DataBinding__control10(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        @__ctrl.Text = System.Convert.ToString(this.Eval("SNotag"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Builds the hidden lblsnonote label for one row. It follows the same per-row pattern as
    /// lblsnotag but binds a different field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control11() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblsnonote";
        @__ctrl.Visible = false;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
        return @__ctrl;
    }
    
    /// <summary>
    /// Copies the row's SNonote value into the label as text, formatted with the current culture.
    /// </summary>
    public void __DataBinding__control11(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        @__ctrl.Text = System.Convert.ToString(this.Eval("SNonote"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Builds the hidden lblrolltag label for one row. It is filled from the Rolltag field during
    /// binding.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control12() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblrolltag";
        @__ctrl.Visible = false;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
        return @__ctrl;
    }
    
    /// <summary>
    /// Copies the row's Rolltag value into the label. A missing field here throws during DataBind,
    /// not when the row is created.
    /// </summary>
    public void __DataBinding__control12(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        @__ctrl.Text = System.Convert.ToString(this.Eval("Rolltag"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Builds the hidden lblrollnote label for one row. It is filled from the Rollnote field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control13() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblrollnote";
        @__ctrl.Visible = false;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
        return @__ctrl;
    }
    
    /// <summary>
    /// Copies the row's Rollnote value into the label as text.
    /// </summary>
    public void __DataBinding__control13(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        @__ctrl.Text = System.Convert.ToString(this.Eval("Rollnote"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Builds the hidden lblouttmetag label for one row. It is filled from the outtmetag field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControl__control14() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblouttmetag";
        @__ctrl.Visible = false;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
        return @__ctrl;
    }
    
    /// <summary>
    /// Copies the row's outtmetag value into the label. The field name is lower case here, unlike
    /// the other four; Eval's lookup rules decide whether case matters.
    /// </summary>
    public void __DataBinding__control14(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        @__ctrl.Text = System.Convert.ToString(this.Eval("outtmetag"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Fills one TagNote cell. The template builder calls it once per row, and it adds five hidden
    /// labels in a fixed order (SNotag, SNonote, Rolltag, Rollnote, outtmetag), each preceded by a
    /// whitespace literal. Since all labels are invisible, the cell renders only whitespace, but
    /// the values stay readable from server code through the labels.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control10();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        
        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control11();
        
        __parser.AddParsedSubObject(__ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        
        System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control12();
        
        __parser.AddParsedSubObject(__ctrl3);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        
        System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control13();
        
        __parser.AddParsedSubObject(__ctrl4);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        
        System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControl__control14();
        
        __parser.AddParsedSubObject(__ctrl5);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
    }
    
    /// <summary>
    /// Defines the TagNote template column, hidden as a whole. Its header text is set but never
    /// shown, both because the column is invisible and because gview sets ShowHeader to false.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control8() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        // The null extract method means this template supports only one-way Eval binding. No
        // values are collected back from the cell for two-way update.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9), null);
        @__ctrl.HeaderText = "TagNote";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the checkall checkbox, hidden from the start. Like chck, it is built once per row of
    /// the Select column. Checking it posts back at once and runs chkall_Indexchanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox __BuildControl__control17() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "checkall";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Visible = false;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkall_Indexchanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the visible per-row chck checkbox. AutoPostBack means every tick or untick posts
    /// back right away and raises chk_Indexchanged; page code then has to find the sender's row
    /// itself.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox __BuildControl__control18() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chck";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chk_Indexchanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills one Select cell. It wraps checkall and then chck inside a literal &lt;center&gt;
    /// element, so the single visible checkbox is centred in the cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <center>\r\n                                                            "));
        
        System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control17();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        
        System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control18();
        
        __parser.AddParsedSubObject(__ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </center>\r\n                                                    "));
    }
    
    /// <summary>
    /// Defines the visible Select template column. Its header text is never shown because the grid
    /// hides its header row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
        @__ctrl.HeaderText = "Select";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control7(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control8();
        __ctrl.Add(@__ctrl1);
        
        System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control15();
        __ctrl.Add(@__ctrl2);
    }
    
    /// <summary>
    /// Creates the main gview grid, 900 pixels wide with no header. It combines the two declared
    /// template columns with columns generated from the bound data. RowCreated fires each time a
    /// row is built, including when rows are rebuilt from view state on postback. RowDataBound
    /// fires only while DataBind runs.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.GridView __BuildControlgview() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.gview = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "gview";
        @__ctrl.AutoGenerateColumns = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(900, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ShowHeader = false;
        // The declared columns must be in place before the grid binds or rebuilds its rows; adding
        // them here, during construction, ensures that.
        this.__BuildControl__control7(@__ctrl.Columns);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.gview_OnSelectedIndexChanged);
        @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gview_OnRowCreated);
        @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gview_OnRowDataBound);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates lbl_norec1, a hidden red bold label whose preset text asks for a report name. Page
    /// code decides when to make it visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllbl_norec1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_norec1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_norec1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Text = "Please Enter Your Report Name";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the lblrptname1 caption shown beside the report-name text box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblrptname1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblrptname1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblrptname1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Report Name";
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates txtexcelname1, the 180 by 20 pixel report-name text box. Its onkeypress attribute
    /// calls the client-side display1() function on every key press in the browser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtexcelname1() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtexcelname1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtexcelname1";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display1()");
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Restricts typing in txtexcelname1 to digits, upper and lower case letters and the characters
    /// ( ) , . [ ] _, and rejects / and \. The filter runs only in the browser, so the server can
    /// still receive any text that is posted. TargetControlID must match the text box ID, so
    /// renaming either means renaming both.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender9 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FilteredTextBoxExtender9";
        @__ctrl.TargetControlID = "txtexcelname1";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        @__ctrl.ValidChars = "(),.[]_";
        @__ctrl.InvalidChars = "/\\";
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Export To Excel button, which runs btnExportExcel_Click when clicked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnExportExcel() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnExportExcel = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnExportExcel";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: auto; height: auto;");
        @__ctrl.Text = "Export To Excel";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Click += new System.EventHandler(this.btnExportExcel_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the UPExcel panel's content template with only the export button, surrounded by
    /// whitespace literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        
        System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnExportExcel();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
    }
    
    /// <summary>
    /// Makes a click on btnExportExcel a full synchronous postback rather than an asynchronous
    /// partial update. An asynchronous response could carry only panel markup, so the handler could
    /// not replace the whole response.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.PostBackTrigger __BuildControl__control21() {
        System.Web.UI.PostBackTrigger @__ctrl;
        @__ctrl = new System.Web.UI.PostBackTrigger();
        @__ctrl.ControlID = "btnExportExcel";
        return @__ctrl;
    }
    
    /// <summary>
    /// Registers the full-postback trigger on the panel. Its ControlID is resolved against the
    /// button created inside the same panel's template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control20(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
        System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control21();
        __ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Creates the UPExcel panel. The trigger setup runs after its content template is assigned, so
    /// the panel has both its content builder and its trigger before it is returned.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel __BuildControlUPExcel() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UPExcel = @__ctrl;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
        @__ctrl.ID = "UPExcel";
        this.__BuildControl__control20(@__ctrl.Triggers);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Print button, which runs btnPrintPDF_Click. It sits inside UPPrint, which has no
    /// full-postback trigger, so with partial rendering enabled its click goes through as an
    /// asynchronous postback that refreshes only that panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnPrintPDF() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnPrintPDF = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnPrintPDF";
        @__ctrl.Text = "Print";
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                                                height: auto;");
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Click += new System.EventHandler(this.btnPrintPDF_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the hidden Printcontrol user control. InitializeAsUserControl attaches it to the
    /// page so that its own markup and child controls can be built.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private usercontrols_newprintmaster_ascx __BuildControlPrintcontrol() {
        usercontrols_newprintmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_newprintmaster_ascx();
        this.Printcontrol = @__ctrl;
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printcontrol";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the hidden Printcontrol1 user control, which has a different user-control type from
    /// Printcontrol but is set up the same way.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private usercontrols_printmaster_ascx __BuildControlPrintcontrol1() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        this.Printcontrol1 = @__ctrl;
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printcontrol1";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills UPPrint with the Print button followed by the two hidden print user controls, in that
    /// order, with whitespace literals between them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        
        System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnPrintPDF();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        
        usercontrols_newprintmaster_ascx __ctrl2 = this.__BuildControlPrintcontrol();
        
        __parser.AddParsedSubObject(__ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        
        usercontrols_printmaster_ascx __ctrl3 = this.__BuildControlPrintcontrol1();
        
        __parser.AddParsedSubObject(__ctrl3);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
    }
    
    /// <summary>
    /// Creates the UPPrint panel. Because it has no triggers, buttons inside it refresh only its
    /// contents.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel __BuildControlUPPrint() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UPPrint = @__ctrl;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
        @__ctrl.ID = "UPPrint";
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Update button, which runs btnOnDutyUpdate_Click. Its Visible is true, but its
    /// parent divUpdateOD starts hidden, so the button renders only after page code shows that div.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnOnDutyUpdate() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnOnDutyUpdate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnOnDutyUpdate";
        @__ctrl.Visible = true;
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                                                        height: auto;");
        @__ctrl.Text = "Update";
        @__ctrl.Click += new System.EventHandler(this.btnOnDutyUpdate_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates divUpdateOD as a server-side div holding only the Update button. Visible set to
    /// false means the div and everything in it are left out of the HTML entirely, rather than
    /// hidden with CSS.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUpdateOD() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divUpdateOD = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "divUpdateOD";
        @__ctrl.Visible = false;
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
        
        System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnOnDutyUpdate();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the Upanel6 content template with divUpdateOD between whitespace literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control23(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivUpdateOD();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
    }
    
    /// <summary>
    /// Creates Upanel6, so that showing or hiding the Update div can be refreshed without reloading
    /// the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel __BuildControlUpanel6() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.Upanel6 = @__ctrl;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
        @__ctrl.ID = "Upanel6";
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the Delete button, which runs btnOnDutyDelete_Click. Like the Update button, it is
    /// visible itself but starts inside a hidden div.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnOnDutyDelete() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnOnDutyDelete = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnOnDutyDelete";
        @__ctrl.Visible = true;
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[1] {
                "Book Antiqua"};
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                                                        height: auto;");
        @__ctrl.Text = "Delete";
        @__ctrl.Click += new System.EventHandler(this.btnOnDutyDelete_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates divDeleteOD as a server-side div holding only the Delete button. It is hidden at
    /// start, so neither the div nor the button is rendered until page code sets Visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDeleteOD() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divDeleteOD = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "divDeleteOD";
        @__ctrl.Visible = false;
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
        
        System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnOnDutyDelete();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the Upanel7 content template with divDeleteOD between whitespace literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control24(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivDeleteOD();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
    }
    
    /// <summary>
    /// Creates Upanel7, which holds the Delete div so that it can be refreshed on its own.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel __BuildControlUpanel7() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.Upanel7 = @__ctrl;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24));
        @__ctrl.ID = "Upanel7";
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates divODUpdateDelete, which wraps a one-row, two-cell table: Upanel6 with the Update
    /// button goes in the left cell and Upanel7 with the Delete button in the right. Each panel
    /// refreshes on its own, and the table markup around them comes from literal controls split
    /// across the panel insertions.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivODUpdateDelete() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divODUpdateDelete = @__ctrl;
        @__ctrl.ID = "divODUpdateDelete";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));
        
        System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlUpanel6();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
        
        System.Web.UI.UpdatePanel __ctrl2 = this.__BuildControlUpanel7();
        
        __parser.AddParsedSubObject(__ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
        return @__ctrl;
    }
}
}
