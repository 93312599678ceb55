/*
 * Builds the server controls for a popup entry form on a student details page. In the form,
 * students are selected and given a purpose, an attendance option, a date range, out and in times,
 * and a full-day, half-day or hour-wise span. Each builder creates one control, stores it in the
 * page field of the same name, applies the theme skin, sets its appearance, wires any event
 * handler and returns it. __BuildControldivODEntry calls the builders in render order and places
 * literal markup between them, so that call order fixes the layout.
 * __BuildControldivODEntryDetails wraps the form in an overlay that starts hidden. Calendar and
 * popup extenders find their targets through ID strings, which must match the IDs set on those
 * controls.
 */
namespace ASP {
    
    
    public partial class attendancemod_studentondutydetails_aspx : global::AttendanceMOD_StudentOnDutyEntryDetailsNew, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the button that removes selected students. Visible is false, so the server
        /// leaves it out of the HTML entirely, and its Click cannot fire until page code sets
        /// Visible to true. The field is assigned before any property is set, so the page field and
        /// the returned control are the same instance.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnRemoveOdStudents() {
            global::System.Web.UI.WebControls.Button control = new global::System.Web.UI.WebControls.Button();
            btnRemoveOdStudents = control;
            // ApplyStyleSheetSkin copies the theme skin's values for this control type. It runs
            // before the explicit settings below, so the CssClass, font and style values set here
            // override the skin. Moving this call after them would let the skin's values replace
            // them.
            control.ApplyStyleSheetSkin(this);
            control.ID = "btnRemoveOdStudents";
            // On postback the server uses this ID to match posted data and the Click event to this
            // control. The ID must therefore stay the same between requests, and it must be unique
            // among its siblings.
            control.Text = "Remove Selected Students";
            control.CssClass = "textbox textbox1";
            control.Font.Bold = true;
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Font.Names = new string[] { "Book Antiqua" };
            // The value keeps a line break and indentation taken from markup. Whitespace between
            // CSS declarations is ignored by browsers, so this renders as an auto width and an
            // auto height.
            control.Attributes["Style"] = "width: auto;\r\n                                                    height: auto;";
            control.Visible = false;
            // A click posts the page back. The control tree is rebuilt by this same builder, and
            // btnRemoveOdStudents_Click then runs during postback event handling.
            control.Click += btnRemoveOdStudents_Click;
            return control;
        }
        
        /// <summary>
        /// Caption for the purpose list. The font CSS class is the shared text style that most
        /// captions and inputs in this form carry.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblPurpose() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblPurpose = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblPurpose";
            control.Text = "Purpose";
            control.CssClass = "font";
            return control;
        }
        
        /// <summary>
        /// Creates the plus button beside the purpose list. Unlike Visible = false, display: none
        /// still renders the button into the HTML, with its Click handler reachable, but the
        /// browser keeps it hidden while that style stays in place.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnReasonSet() {
            global::System.Web.UI.WebControls.Button control = new global::System.Web.UI.WebControls.Button();
            btnReasonSet = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "btnReasonSet";
            control.Text = "+";
            control.CssClass = "textbox textbox1";
            control.Font.Bold = true;
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Attributes["Style"] = "display: none; width: auto; height: auto;";
            control.Click += btnReasonSet_Click;
            return control;
        }
        
        /// <summary>
        /// Creates the purpose list with no items, so it renders empty unless items are added at
        /// run time. AutoPostBack is not set, so a new choice reaches the server only with the next
        /// postback that another control causes.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPurpose() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlPurpose = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlPurpose";
            // onfocus runs in the browser only, calling a page script function named display. It
            // sends nothing to the server.
            control.Attributes["onfocus"] = "display()";
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(250);
            return control;
        }
        
        /// <summary>
        /// Creates the minus button beside the purpose list. It is hidden with display: none in the
        /// same way as the plus button and has its own Click handler.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnReasonDel() {
            global::System.Web.UI.WebControls.Button control = new global::System.Web.UI.WebControls.Button();
            btnReasonDel = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "btnReasonDel";
            control.Text = "-";
            control.CssClass = "textbox textbox1";
            control.Font.Bold = true;
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Attributes["Style"] = "display: none; width: auto; height: auto;";
            control.Click += btnReasonDel_Click;
            return control;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllblAttendanceOption() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblAttendanceOption = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblAttendanceOption";
            control.Text = "Attendance Option";
            control.CssClass = "font";
            return control;
        }
        
        /// <summary>
        /// Adds four entries whose Text and Value are identical, so SelectedValue and the selected
        /// item's Text return the same string. Order matters: a DropDownList with nothing selected
        /// reports its first item, so an untouched form submits OD.
        /// </summary>
        private void BuildAttendanceOptionItems(global::System.Web.UI.WebControls.ListItemCollection items) {
            items.Add(new global::System.Web.UI.WebControls.ListItem { Text = "OD", Value = "OD" });
            items.Add(new global::System.Web.UI.WebControls.ListItem { Text = "SOD", Value = "SOD" });
            items.Add(new global::System.Web.UI.WebControls.ListItem { Text = "NSS", Value = "NSS" });
            items.Add(new global::System.Web.UI.WebControls.ListItem { Text = "NCC", Value = "NCC" });
        }
        
        /// <summary>
        /// Builds the attendance option list at 80 pixels wide. The items are added before CssClass
        /// and Width are set, and that order makes no difference, because those two properties only
        /// affect rendering.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlAttendanceOption() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlAttendanceOption = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlAttendanceOption";
            BuildAttendanceOptionItems(control.Items);
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(80);
            return control;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllblFromDateOD() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblFromDateOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblFromDateOD";
            control.Text = "From Date";
            control.CssClass = "font";
            return control;
        }
        
        /// <summary>
        /// Creates the from-date textbox. It has no validation and no AutoPostBack, so typed text
        /// and calendar picks alike reach the server only with the next postback.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFromDateOD() {
            global::System.Web.UI.WebControls.TextBox control = new global::System.Web.UI.WebControls.TextBox();
            txtFromDateOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtFromDateOD";
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(80);
            return control;
        }
        
        /// <summary>
        /// Attaches a toolkit calendar to the textbox named by TargetControlID. That string must
        /// equal the textbox ID exactly, or the calendar has no target. Format dd/MM/yyyy writes
        /// the day first: the fifth day of the third month appears as 05/03 followed by the year.
        /// Server code that parses this text must read the day before the month, or it would take
        /// the value as the third day of the fifth month.
        /// </summary>
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalExtFromDateOD() {
            global::AjaxControlToolkit.CalendarExtender control = new global::AjaxControlToolkit.CalendarExtender();
            calExtFromDateOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "calExtFromDateOD";
            control.Format = "dd/MM/yyyy";
            control.TargetControlID = "txtFromDateOD";
            return control;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllblToDateOD() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblToDateOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblToDateOD";
            control.Text = "To Date";
            control.CssClass = "font";
            return control;
        }
        
        /// <summary>
        /// Creates the to-date textbox, configured the same way as the from-date box and 80 pixels
        /// wide.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtToDateOD() {
            global::System.Web.UI.WebControls.TextBox control = new global::System.Web.UI.WebControls.TextBox();
            txtToDateOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtToDateOD";
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(80);
            return control;
        }
        
        /// <summary>
        /// Works like calExtFromDateOD but targets txtToDateOD. The same day-first format applies,
        /// so both dates must be parsed in the same order.
        /// </summary>
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalExtToDateOD() {
            global::AjaxControlToolkit.CalendarExtender control = new global::AjaxControlToolkit.CalendarExtender();
            calExtToDateOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "calExtToDateOD";
            control.Format = "dd/MM/yyyy";
            control.TargetControlID = "txtToDateOD";
            return control;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllblOutTime() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblOutTime = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblOutTime";
            control.Text = "Out Time";
            control.CssClass = "font";
            return control;
        }
        
        /// <summary>
        /// Creates the out-time hour list with no items. AutoPostBack is on, so every change posts
        /// the page back. No SelectedIndexChanged handler is attached here, so that postback runs
        /// the normal page cycle without a handler from this builder.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOutTimeHr() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlOutTimeHr = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlOutTimeHr";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(45);
            return control;
        }
        
        /// <summary>
        /// Minute list for the out time. Like the hour list it starts empty, posts back on every
        /// change, has no handler attached here and is 45 pixels wide.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOutTimeMM() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlOutTimeMM = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlOutTimeMM";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(45);
            return control;
        }
        
        /// <summary>
        /// Returns a new item on each call, so each list holds its own instance. Selecting an item
        /// in one list therefore never marks the same item as selected in another list.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem BuildOutTimeAmItem() {
            return new global::System.Web.UI.WebControls.ListItem { Text = "AM", Value = "AM" };
        }
        
        private global::System.Web.UI.WebControls.ListItem BuildOutTimePmItem() {
            return new global::System.Web.UI.WebControls.ListItem { Text = "PM", Value = "PM" };
        }
        
        /// <summary>
        /// Adds AM, then PM. A DropDownList with nothing selected reports its first item, so an
        /// untouched session list reads AM.
        /// </summary>
        private void BuildOutTimeSessItems(global::System.Web.UI.WebControls.ListItemCollection items) {
            items.Add(BuildOutTimeAmItem());
            items.Add(BuildOutTimePmItem());
        }
        
        /// <summary>
        /// Items are added after AutoPostBack and sizing here, which differs from the attendance
        /// list. The order of these setters does not change the result.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOutTimeSess() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlOutTimeSess = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlOutTimeSess";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(45);
            BuildOutTimeSessItems(control.Items);
            return control;
        }
        
        /// <summary>
        /// Caption for the in-time lists that follow the out-time lists in the same cell.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblInTime() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblInTime = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblInTime";
            control.Text = "In Time";
            control.CssClass = "font";
            return control;
        }
        
        /// <summary>
        /// Hour list for the in time, matching ddlOutTimeHr: it starts empty, has AutoPostBack on
        /// and has no handler attached here.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlInTimeHr() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlInTimeHr = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlInTimeHr";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(45);
            return control;
        }
        
        /// <summary>
        /// Minute list for the in time, matching ddlOutTimeMM.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlInTimeMM() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlInTimeMM = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlInTimeMM";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(45);
            return control;
        }
        
        /// <summary>
        /// The in-time lists get their own item builders, separate from the out-time ones, so their
        /// items are never shared with the out-time session list.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem BuildInTimeAmItem() {
            return new global::System.Web.UI.WebControls.ListItem { Text = "AM", Value = "AM" };
        }
        
        private global::System.Web.UI.WebControls.ListItem BuildInTimePmItem() {
            return new global::System.Web.UI.WebControls.ListItem { Text = "PM", Value = "PM" };
        }
        
        /// <summary>
        /// AM is added first, so an untouched in-time session list also reads AM.
        /// </summary>
        private void BuildInTimeSessItems(global::System.Web.UI.WebControls.ListItemCollection items) {
            items.Add(BuildInTimeAmItem());
            items.Add(BuildInTimePmItem());
        }
        
        /// <summary>
        /// Session list for the in time. AutoPostBack makes each AM or PM change post back, with no
        /// handler attached here.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlInTimeSess() {
            global::System.Web.UI.WebControls.DropDownList control = new global::System.Web.UI.WebControls.DropDownList();
            ddlInTimeSess = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlInTimeSess";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(45);
            BuildInTimeSessItems(control.Items);
            return control;
        }
        
        /// <summary>
        /// Full Day shares the GroupName Days with Half Day and Hour Wise, so the browser allows
        /// only one of the three to be checked. AutoPostBack sends each change to the server at
        /// once, where rbFullDay_CheckedChanged runs.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbFullDay() {
            global::System.Web.UI.WebControls.RadioButton control = new global::System.Web.UI.WebControls.RadioButton();
            rbFullDay = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "rbFullDay";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.GroupName = "Days";
            control.Text = "Full Day";
            control.CheckedChanged += rbFullDay_CheckedChanged;
            return control;
        }
        
        /// <summary>
        /// Half Day is in the Days group. When it becomes checked, the postback runs
        /// rbHalfDay_CheckedChanged; rbAM and rbPM sit beside it in divHalfHr.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbHalfDay() {
            global::System.Web.UI.WebControls.RadioButton control = new global::System.Web.UI.WebControls.RadioButton();
            rbHalfDay = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "rbHalfDay";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.GroupName = "Days";
            control.Text = "Half Day";
            control.CheckedChanged += rbHalfDay_CheckedChanged;
            return control;
        }
        
        /// <summary>
        /// rbAM and rbPM form their own group, Hours, which is separate from Days. Choosing F.N or
        /// A.N therefore does not clear the Days choice. Unlike the Days buttons, neither has a
        /// CssClass.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbAM() {
            global::System.Web.UI.WebControls.RadioButton control = new global::System.Web.UI.WebControls.RadioButton();
            rbAM = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "rbAM";
            control.AutoPostBack = true;
            control.GroupName = "Hours";
            control.Text = "F.N";
            control.CheckedChanged += rbAM_CheckedChanged;
            return control;
        }
        
        /// <summary>
        /// A.N is the other member of the Hours group. It posts back on change and runs
        /// rbPM_CheckedChanged.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbPM() {
            global::System.Web.UI.WebControls.RadioButton control = new global::System.Web.UI.WebControls.RadioButton();
            rbPM = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "rbPM";
            control.AutoPostBack = true;
            control.GroupName = "Hours";
            control.Text = "A.N";
            control.CheckedChanged += rbPM_CheckedChanged;
            return control;
        }
        
        /// <summary>
        /// Wraps rbAM and rbPM in a div with a one-pixel black border. Their builders run inside
        /// this one, so both fields are assigned as soon as this builder runs. The div has no
        /// Visible setting, so it renders whenever the form renders.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivHalfHr() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl control = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divHalfHr = control;
            control.ID = "divHalfHr";
            control.Attributes["style"] = "border: 1px solid #000000;";
            // Casting to IParserAccessor exposes AddParsedSubObject, which appends each object as
            // a child in call order. The literals keep the markup's whitespace between the two
            // buttons.
            global::System.Web.UI.IParserAccessor parser = control;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlrbAM());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlrbPM());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return control;
        }
        
        /// <summary>
        /// Hour Wise is the third member of the Days group. Its postback runs
        /// rbHourWise_CheckedChanged, and the hour picker that follows it in the layout is tied to
        /// this choice only by position.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbHourWise() {
            global::System.Web.UI.WebControls.RadioButton control = new global::System.Web.UI.WebControls.RadioButton();
            rbHourWise = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "rbHourWise";
            control.AutoPostBack = true;
            control.CssClass = "font";
            control.GroupName = "Days";
            control.Text = "Hour Wise";
            control.CheckedChanged += rbHourWise_CheckedChanged;
            return control;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllblNoOfHours() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblNoOfHours = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblNoOfHours";
            control.CssClass = "font";
            control.Text = "Select Hours";
            return control;
        }
        
        /// <summary>
        /// Creates the textbox that anchors the hour popup. AutoPostBack is not set, so
        /// txtNoOfHours_TextChanged runs only during a later postback, and only when the posted
        /// text differs from the value kept from the previous request.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNoOfHours() {
            global::System.Web.UI.WebControls.TextBox control = new global::System.Web.UI.WebControls.TextBox();
            txtNoOfHours = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtNoOfHours";
            control.Attributes["Style"] = "width: 75px;";
            control.CssClass = "font";
            control.TextChanged += txtNoOfHours_TextChanged;
            return control;
        }
        
        /// <summary>
        /// Creates the hour checkbox list with no items. AutoPostBack makes every check or uncheck
        /// post back and run cblHours_SelectedIndexChanged. The list sits inside UpdatePanel3's
        /// template, and the panel's settings are left at their defaults, so these postbacks are
        /// partial updates that refresh that panel.
        /// </summary>
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblHours() {
            global::System.Web.UI.WebControls.CheckBoxList control = new global::System.Web.UI.WebControls.CheckBoxList();
            cblHours = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "cblHours";
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            control.AutoPostBack = true;
            control.Font.Bold = true;
            control.ForeColor = global::System.Drawing.Color.Black;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Width = global::System.Web.UI.WebControls.Unit.Pixel(60);
            control.SelectedIndexChanged += cblHours_SelectedIndexChanged;
            return control;
        }
        
        /// <summary>
        /// Holds cblHours as the popup body. The inline style gives it a white background, a
        /// 2-pixel black border, z-index 1000 and a 76-pixel width, a little wider than the
        /// 60-pixel list inside it. Showing and hiding it in the browser is left to popExtHours.
        /// </summary>
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlHours() {
            global::System.Web.UI.WebControls.Panel control = new global::System.Web.UI.WebControls.Panel();
            pnlHours = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "pnlHours";
            control.Attributes["Style"] = "background-color: White; border-color: Black;\r\n                                                            border-width: 2px; border-style: solid; visibility: visible; z-index: 1000; width: 76px;";
            global::System.Web.UI.IParserAccessor parser = control;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlcblHours());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return control;
        }
        
        /// <summary>
        /// Links the textbox and the panel by ID strings. The toolkit shows pnlHours as a popup
        /// below txtNoOfHours when the textbox is clicked. Both strings must match the IDs set by
        /// the two builders above, and all three controls are built in the same template container.
        /// </summary>
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpopExtHours() {
            global::AjaxControlToolkit.PopupControlExtender control = new global::AjaxControlToolkit.PopupControlExtender();
            popExtHours = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "popExtHours";
            control.TargetControlID = "txtNoOfHours";
            control.PopupControlID = "pnlHours";
            control.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return control;
        }
        
        /// <summary>
        /// Fills the UpdatePanel's content container in this order: textbox, panel, extender.
        /// Nothing calls this method when UpdatePanel3 is created. The template builder runs it
        /// when the panel instantiates its ContentTemplate, so txtNoOfHours, pnlHours, cblHours and
        /// popExtHours are assigned only from that point on.
        /// </summary>
        private void BuildUpdatePanel3Content(global::System.Web.UI.Control container) {
            global::System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControltxtNoOfHours());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlpnlHours());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlpopExtHours());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel3. An UpdatePanel requires a ScriptManager on the page.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel control = new global::System.Web.UI.UpdatePanel();
            UpdatePanel3 = control;
            // Assigning ContentTemplate only stores the builder wrapping BuildUpdatePanel3Content.
            // The panel runs it later to create its child controls, so setting the ID after this
            // line is harmless.
            control.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(BuildUpdatePanel3Content);
            control.ID = "UpdatePanel3";
            return control;
        }
        
        /// <summary>
        /// Checkbox with no AutoPostBack and no handler. Its Checked state reaches the server with
        /// the next postback that another control causes.
        /// </summary>
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkIncludeSplHrs() {
            global::System.Web.UI.WebControls.CheckBox control = new global::System.Web.UI.WebControls.CheckBox();
            chkIncludeSplHrs = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "chkIncludeSplHrs";
            control.CssClass = "font";
            control.Text = "Include Special Hour Marking Attendance";
            return control;
        }
        
        /// <summary>
        /// Delete button. Visible is false, so it is left out of the HTML and cannot raise
        /// btnPopDeleteOD_Click until page code makes it visible.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnPopDeleteOD() {
            global::System.Web.UI.WebControls.Button control = new global::System.Web.UI.WebControls.Button();
            btnPopDeleteOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "btnPopDeleteOD";
            control.Text = "Delete";
            control.CssClass = "textbox textbox1";
            control.Font.Bold = true;
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Attributes["Style"] = "width: auto;\r\n                                                    height: auto;";
            control.Visible = false;
            control.Click += btnPopDeleteOD_Click;
            return control;
        }
        
        /// <summary>
        /// Save button. It is visible by default, and its font properties are set in a different
        /// order from the other buttons, which has no effect.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnPopSaveOD() {
            global::System.Web.UI.WebControls.Button control = new global::System.Web.UI.WebControls.Button();
            btnPopSaveOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "btnPopSaveOD";
            control.Text = "Save";
            control.CssClass = "textbox textbox1";
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Bold = true;
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Attributes["Style"] = "width: auto;\r\n                                                    height: auto;";
            control.Click += btnPopSaveOD_Click;
            return control;
        }
        
        /// <summary>
        /// Exit button. It is visible by default, and its click posts back to btnPopExitOD_Click.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnPopExitOD() {
            global::System.Web.UI.WebControls.Button control = new global::System.Web.UI.WebControls.Button();
            btnPopExitOD = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "btnPopExitOD";
            control.Text = "Exit";
            control.CssClass = "textbox textbox1";
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Bold = true;
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Attributes["Style"] = "width: auto;\r\n                                                    height: auto;";
            control.Click += btnPopExitOD_Click;
            return control;
        }
        
        /// <summary>
        /// Error label for the form. Its text starts as a single space rather than empty, and
        /// ForeColor red makes any text assigned to it render red.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblPopODErr() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblPopODErr = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblPopODErr";
            control.Text = " ";
            control.CssClass = "font";
            control.ForeColor = global::System.Drawing.Color.Red;
            return control;
        }
        
        /// <summary>
        /// Assembles the whole entry form. Each AddParsedSubObject call appends one child, so the
        /// call sequence is the rendered order. Controls sit between markup chunks that open and
        /// close the surrounding table rows and cells. Moving a builder call past a chunk moves
        /// that control into a different cell or table.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivODEntry() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl control = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divODEntry = control;
            control.ID = "divODEntry";
            control.Attributes["class"] = "table";
            // The form is 970 pixels wide with a thick top border and is centered by automatic
            // side margins. Its height is auto, so it grows with whatever the student sections
            // hold.
            control.Attributes["style"] = "background-color: White;\r\n                            border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-left: auto;\r\n                            margin-right: auto; width: 970px; height: auto; z-index: 1000; border-radius: 5px;";
            global::System.Web.UI.IParserAccessor parser = control;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            // lbl_clgT, chkStudentWise, divAddStudents, divSearchAllStudents, lblsquare,
            // lblColorText and upd2 come from other builders of this page class. They are placed
            // before the purpose section.
            parser.AddParsedSubObject(__BuildControllbl_clgT());
            // CreateResourceBasedLiteralControl emits a stored markup slice from an offset and a
            // length. The slices used here are contiguous, each starting where the previous one
            // ended. For example, 5215 + 621 = 5836, and 5836 + 401 = 6237.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(5215, 621, true));
            parser.AddParsedSubObject(__BuildControlchkStudentWise());
            // This chunk closes the row holding chkStudentWise and opens a three-column cell for
            // divAddStudents. The matching closing tags come in the next chunk, so the two chunks
            // must be edited together.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td colspan=\"3\" align=\"left\">\r\n                                        "));
            parser.AddParsedSubObject(__BuildControldivAddStudents());
            // Closes the cell, the row and the table, so divSearchAllStudents renders outside that
            // table.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            parser.AddParsedSubObject(__BuildControldivSearchAllStudents());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(5836, 401, true));
            parser.AddParsedSubObject(__BuildControllblsquare());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(__BuildControllblColorText());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(6237, 292, true));
            parser.AddParsedSubObject(__BuildControlupd2());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(6529, 493, true));
            // btnRemoveOdStudents is placed after the upd2 section. It starts invisible, so on a
            // fresh form only the markup around it renders here.
            parser.AddParsedSubObject(__BuildControlbtnRemoveOdStudents());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7022, 667, true));
            parser.AddParsedSubObject(__BuildControllblPurpose());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7689, 316, true));
            // The plus button, the purpose list and the minus button sit in three adjacent cells.
            // Inline chunks close one cell and open the next.
            parser.AddParsedSubObject(__BuildControlbtnReasonSet());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlddlPurpose());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlbtnReasonDel());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8005, 307, true));
            parser.AddParsedSubObject(__BuildControllblAttendanceOption());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            // The caption and the attendance list share one cell, separated only by whitespace.
            parser.AddParsedSubObject(__BuildControlddlAttendanceOption());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8312, 403, true));
            parser.AddParsedSubObject(__BuildControllblFromDateOD());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8715, 328, true));
            // Each calendar extender is added directly after its textbox in the same container, so
            // its TargetControlID names a sibling.
            parser.AddParsedSubObject(__BuildControltxtFromDateOD());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlcalExtFromDateOD());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(9043, 376, true));
            parser.AddParsedSubObject(__BuildControllblToDateOD());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControltxtToDateOD());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlcalExtToDateOD());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(9419, 770, true));
            parser.AddParsedSubObject(__BuildControllblOutTime());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td align=\"left\" colspan=\"2\">\r\n                                            &nbsp;&nbsp;\r\n                                            "));
            // The out-time hour, minute and session lists follow each other in one cell. The
            // in-time caption and its three lists continue in that same cell, with non-breaking
            // spaces between the groups.
            parser.AddParsedSubObject(__BuildControlddlOutTimeHr());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlddlOutTimeMM());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlddlOutTimeSess());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            &nbsp;&nbsp;\r\n                                            "));
            parser.AddParsedSubObject(__BuildControllblInTime());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            &nbsp;&nbsp;\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlddlInTimeHr());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlddlInTimeMM());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlddlInTimeSess());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(10189, 1027, true));
            // The Days radio buttons go into separate cells. Half Day has divHalfHr in the cell
            // beside it, and Hour Wise is followed by the hours caption and UpdatePanel3.
            parser.AddParsedSubObject(__BuildControlrbFullDay());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(11216, 316, true));
            parser.AddParsedSubObject(__BuildControlrbHalfDay());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td align=\"left\" colspan=\"2\">\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControldivHalfHr());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(11532, 307, true));
            parser.AddParsedSubObject(__BuildControlrbHourWise());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(11839, 316, true));
            parser.AddParsedSubObject(__BuildControllblNoOfHours());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            <div style=\"position: relative;\">\r\n                                                "));
            // UpdatePanel3 is placed inside a relatively positioned div. The chunk above opens
            // that div, and the resource chunk that follows continues the markup after it.
            parser.AddParsedSubObject(__BuildControlUpdatePanel3());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(12155, 264, true));
            parser.AddParsedSubObject(__BuildControlchkIncludeSplHrs());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(12419, 258, true));
            // Delete, Save and Exit sit in adjacent cells. Delete starts hidden, so a fresh form
            // shows only Save and Exit.
            parser.AddParsedSubObject(__BuildControlbtnPopDeleteOD());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlbtnPopSaveOD());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlbtnPopExitOD());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(12677, 429, true));
            // The error label comes last. The final chunk closes its cell, its row, the table and
            // the inner div.
            parser.AddParsedSubObject(__BuildControllblPopODErr());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </div>\r\n                        "));
            return control;
        }
        
        /// <summary>
        /// Wraps the entry form in a full-width, absolutely positioned overlay at the top left,
        /// 70em tall, with a dark background at 0.2 opacity. Visible = false keeps the overlay and
        /// the whole form out of the HTML, yet every child is still built and its field assigned.
        /// Page code must set Visible to true to display the form.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivODEntryDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl control = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divODEntryDetails = control;
            control.TemplateControl = this;
            control.ID = "divODEntryDetails";
            control.Visible = false;
            control.Attributes["style"] = "height: 70em; z-index: 100;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n                    left: 0px;";
            global::System.Web.UI.IParserAccessor parser = control;
            // The center element centers divODEntry horizontally inside the overlay, alongside
            // that div's own automatic margins.
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        \r\n                        "));
            parser.AddParsedSubObject(__BuildControldivODEntry());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return control;
        }
        
        /// <summary>
        /// Alert message label that starts empty. Its red color and bold medium font apply to
        /// whatever text is later assigned.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblODAlertMsg() {
            global::System.Web.UI.WebControls.Label control = new global::System.Web.UI.WebControls.Label();
            lblODAlertMsg = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblODAlertMsg";
            control.Text = "";
            control.Attributes["Style"] = "color: Red;";
            control.Font.Bold = true;
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Font.Names = new string[] { "Book Antiqua" };
            return control;
        }
        
        /// <summary>
        /// OK button for the alert, with a fixed 28 by 65 pixel size instead of the auto sizing the
        /// form buttons use. The leading space in CssClass is ignored when browsers split class
        /// names. A click posts back and runs btnODPopAlertClose_Click.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnODPopAlertClose() {
            global::System.Web.UI.WebControls.Button control = new global::System.Web.UI.WebControls.Button();
            btnODPopAlertClose = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "btnODPopAlertClose";
            control.CssClass = " textbox btn1 comm";
            control.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            control.Font.Bold = true;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Attributes["Style"] = "height: 28px;\r\n                                                    width: 65px;";
            control.Text = "Ok";
            control.Click += btnODPopAlertClose_Click;
            return control;
        }
    }
}
