/*
 * Builds the page served at ~/AttendanceMOD/StudentOndutydetails.aspx, which inherits
 * AttendanceMOD_StudentOnDutyEntryDetailsNew and fills the "head" and "MainContent" placeholders
 * of a master page. The constructor loads a string resource and a file-dependency list into static
 * fields once, and FrameworkInitialize then points the page at that resource, builds the control
 * tree and registers the dependencies. Each private builder creates one control, stores it in its
 * page field, styles it and wires its event handler. Container builders add their children in
 * markup order, with literal text between them. The head content is written by a render delegate
 * that splices control client IDs into script text read from the resource.
 */
namespace ASP {
    
    
    /// <summary>
    /// attendancemod_studentondutydetails_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class attendancemod_studentondutydetails_aspx : global::AttendanceMOD_StudentOnDutyEntryDetailsNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so every instance of the page shares it. The first constructor run sets it after
        /// filling the two fields below, and later constructions skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. The offsets passed to WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl index into this object, so they only work after
        /// SetStringResourcePointer has received it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the eight dependency paths. It is computed once and handed to
        /// AddWrappedFileDependencies for every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's own virtual path on every construction. It reads the resource and builds
        /// the dependency list only while __initialized is false, then raises the flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public attendancemod_studentondutydetails_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/AttendanceMOD/StudentOndutydetails.aspx";
            if ((global::ASP.attendancemod_studentondutydetails_aspx.@__initialized == false)) {
                // ReadStringResource supplies the object that all later offset-based reads use, so
                // it must be filled before any instance reaches FrameworkInitialize.
                global::ASP.attendancemod_studentondutydetails_aspx.@__stringResource = this.ReadStringResource();
                // Eight entries, matching the array size: the page, the master page and its code
                // file, the page's code file, and two user controls each with its code file.
                dependencies = new string[8];
                dependencies[0] = "~/AttendanceMOD/StudentOndutydetails.aspx";
                dependencies[1] = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
                dependencies[2] = "~/AttendanceMOD/AttendanceSubSiteMaster.master.cs";
                dependencies[3] = "~/AttendanceMOD/StudentOndutydetails.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                dependencies[6] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[7] = "~/Usercontrols/PrintMaster.ascx.cs";
                // The wrapped list is stored statically, so later instances register the same
                // dependencies without rebuilding the array.
                global::ASP.attendancemod_studentondutydetails_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised only after both static fields hold values, so the guard above skips the
                // setup only once both exist.
                global::ASP.attendancemod_studentondutydetails_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run about 347 days (30000000
            // / 86400 ≈ 347.2) before the server ends it. This runs on every construction, not
            // only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The ScriptManager is placed first in MainContent by __BuildControlContent2. This lets
        /// the update panels, progress indicators and toolkit extenders added after it find a
        /// ScriptManager ahead of them, which they require.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each label and dropdown builder follows the same steps. It creates the control, stores
        /// it in its page field, sets TemplateControl, applies the theme skin, and then sets ID,
        /// text and font. The explicit values come after ApplyStyleSheetSkin, so they override the
        /// skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblCollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCollege";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// College dropdown, 200 pixels wide. AutoPostBack posts the page back as soon as the
        /// selection changes, and ddlCollege_SelectedIndexChanged runs then. Without AutoPostBack,
        /// the event would wait for a postback from another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the batch dropdown; it uses the same shared font settings as the other
        /// captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblBatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBatch";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch dropdown with no fixed width. A selection change posts back and runs
        /// ddlBatch_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBatch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the degree dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblDegree() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDegree";
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree dropdown, wired the same way as college and batch, to
        /// ddlDegree_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlDegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDegree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the branch dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblBranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBranch";
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch dropdown, 271 pixels wide, the widest filter dropdown here. Changes post back to
        /// ddlBranch_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBranch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(271D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the semester dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblSem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSem";
            @__ctrl.Text = "Sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester dropdown, only 41 pixels wide. Changes post back to
        /// ddlSem_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSem() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(41D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSem_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the section picker built inside UpnlSec.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblSec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSec";
            @__ctrl.Text = "Sec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Display box of the section picker, 69 pixels wide. ReadOnly stops typing, so sections
        /// are chosen through the panel that popExtSec attaches to this box. "-- Select --" is its
        /// starting text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSec() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSec";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(69D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select --";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box placed at the top of pnlSec. AutoPostBack posts on every tick or untick
        /// and runs chkSec_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkSec() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkSec = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkSec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkSec_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Section check list. No items are added in this builder. Each change to the checked items
        /// posts back and runs cblSec_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblSec() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblSec = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblSec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblSec_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the section picker, fixed at 100 pixels high by 110 wide, with the
        /// multxtpanel class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlSec() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlSec";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            // Children are added through IParserAccessor in markup order: a whitespace literal,
            // chkSec, a literal, cblSec, and a literal. As a result, Select All renders above the
            // list.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBox chkSec1 = this.@__BuildControlchkSec();
            @__parser.AddParsedSubObject(chkSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBoxList cblSec1 = this.@__BuildControlcblSec();
            @__parser.AddParsedSubObject(cblSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txtSec to pnlSec. TargetControlID and PopupControlID are ID strings, not
        /// references, so renaming either control's ID means changing the matching string here.
        /// Bottom opens the panel under the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtSec() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.popExtSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popExtSec";
            @__ctrl.TargetControlID = "txtSec";
            @__ctrl.PopupControlID = "pnlSec";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second section input, a 52-pixel dropdown created with Visible false. It renders nothing
        /// until code sets it visible, and once shown, a change posts back to
        /// ddlSec_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSec() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSec";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(52D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSec_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpnlSec. It adds the display box, its popup panel, the extender that
        /// joins them, and the hidden dropdown, in that order, with whitespace literals between.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox txtSec1 = this.@__BuildControltxtSec();
            @__parser.AddParsedSubObject(txtSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Panel pnlSec1 = this.@__BuildControlpnlSec();
            @__parser.AddParsedSubObject(pnlSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.PopupControlExtender popExtSec1 = this.@__BuildControlpopExtSec();
            @__parser.AddParsedSubObject(popExtSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList ddlSec1 = this.@__BuildControlddlSec();
            @__parser.AddParsedSubObject(ddlSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// The panel's content is a template, and __BuildControl__control3 runs only when the
        /// UpdatePanel instantiates it. Until then, the txtSec, pnlSec, popExtSec, chkSec, cblSec
        /// and ddlSec fields stay unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUpnlSec() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpnlSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpnlSec";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the start date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblFromDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFromDate";
            @__ctrl.Text = "From Date";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date box, 80 pixels wide. Its text is meant to be picked through calExtFromDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFromDate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar bound to txtFromDate by ID. Format dd/MM/yyyy writes picked dates as two-digit
        /// day, two-digit month and four-digit year, separated by slashes. Any code that parses
        /// txtFromDate.Text must read the day before the month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalExtFromDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calExtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calExtFromDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtFromDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the end date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblToDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblToDate";
            @__ctrl.Text = "To Date";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// End date box, the same 80-pixel width as the start date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtToDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtToDate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same calendar setup for txtToDate, with the same dd/MM/yyyy order, so both date boxes
        /// hold text in one format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalExtToDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calExtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calExtToDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtToDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button. The Style attribute is rendered on the tag as given, so width and height size
        /// to the content alongside the textbox classes. A click posts back to btnGo_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnGo";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UPGo, holding only btnGo between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button btnGo1 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(btnGo1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Gives btnGo its own UpdatePanel. The btnGo field is assigned only when this template is
        /// instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUPGo() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UPGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UPGo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button, styled like Go with auto width and height. A click posts back to
        /// btnAdd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAdd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAdd";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Text = "Add";
            @__ctrl.Click += new System.EventHandler(this.btnAdd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UPAdd, holding only btnAdd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button btnAdd1 = this.@__BuildControlbtnAdd();
            @__parser.AddParsedSubObject(btnAdd1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Separate UpdatePanel for btnAdd, built the same way as UPGo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlUPAdd() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UPAdd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "UPAdd";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the MainContent placeholder, and the order of AddParsedSubObject calls is the
        /// render order. It adds the ScriptManager, then a centred title, then the panels Upanel1,
        /// Upanel2, Upanel3, Upanel8, upnlODStudDetails and upnlReasonDetails. It finishes with six
        /// UpdateProgress controls, each followed by a ModalPopupExtender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // Must stay the first control in this placeholder, because the update panels and
            // extenders added below look for a ScriptManager that comes before them.
            System.Web.UI.ScriptManager ScriptManager11 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(ScriptManager11);
            // Static title markup, written as one literal between the ScriptManager and the first
            // panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <center>\r\n        <span style=\"color: Green; font-family: Book Antiqua; font-size: x-large; font-weight: bold;\">Student On Duty Details</span>\r\n    </center>\r\n    <br />\r\n    "));
            System.Web.UI.UpdatePanel Upanel11 = this.@__BuildControlUpanel1();
            @__parser.AddParsedSubObject(Upanel11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdatePanel Upanel21 = this.__BuildControlUpanel2();
            @__parser.AddParsedSubObject(Upanel21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdatePanel Upanel31 = this.__BuildControlUpanel3();
            @__parser.AddParsedSubObject(Upanel31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdatePanel Upanel81 = this.__BuildControlUpanel8();
            @__parser.AddParsedSubObject(Upanel81);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdatePanel upnlODStudDetails1 = this.__BuildControlupnlODStudDetails();
            @__parser.AddParsedSubObject(upnlODStudDetails1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdatePanel upnlReasonDetails1 = this.__BuildControlupnlReasonDetails();
            @__parser.AddParsedSubObject(upnlReasonDetails1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // Progress indicators and modal popup extenders alternate in six pairs, numbered 1
            // through 6. Each progress control comes directly before the extender with the same
            // number.
            System.Web.UI.UpdateProgress UpdateProgress11 = this.__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(UpdateProgress11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender ModalPopupExtender11 = this.__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(ModalPopupExtender11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdateProgress UpdateProgress21 = this.__BuildControlUpdateProgress2();
            @__parser.AddParsedSubObject(UpdateProgress21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender ModalPopupExtender21 = this.__BuildControlModalPopupExtender2();
            @__parser.AddParsedSubObject(ModalPopupExtender21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdateProgress UpdateProgress31 = this.__BuildControlUpdateProgress3();
            @__parser.AddParsedSubObject(UpdateProgress31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender ModalPopupExtender31 = this.__BuildControlModalPopupExtender3();
            @__parser.AddParsedSubObject(ModalPopupExtender31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdateProgress UpdateProgress41 = this.__BuildControlUpdateProgress4();
            @__parser.AddParsedSubObject(UpdateProgress41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender ModalPopupExtender41 = this.__BuildControlModalPopupExtender4();
            @__parser.AddParsedSubObject(ModalPopupExtender41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdateProgress UpdateProgress51 = this.__BuildControlUpdateProgress5();
            @__parser.AddParsedSubObject(UpdateProgress51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender ModalPopupExtender51 = this.__BuildControlModalPopupExtender5();
            @__parser.AddParsedSubObject(ModalPopupExtender51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdateProgress UpdateProgress61 = this.__BuildControlUpdateProgress6();
            @__parser.AddParsedSubObject(UpdateProgress61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender ModalPopupExtender61 = this.__BuildControlModalPopupExtender6();
            @__parser.AddParsedSubObject(ModalPopupExtender61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        /// <summary>
        /// Sets the title and master page file, then registers both content templates.
        /// MasterPageFile takes effect here because this runs from FrameworkInitialize, before the
        /// master page is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(attendancemod_studentondutydetails_aspx @__ctrl) {
            @__ctrl.Title = "Student On Duty Details";
            @__ctrl.MasterPageFile = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
            // Runs InitializeCulture before the content templates are registered and later
            // instantiated, so culture settings made there are in place when controls build.
            this.InitializeCulture();
            // The keys "head" and "MainContent" must match ContentPlaceHolder IDs in
            // AttendanceSubSiteMaster.master. Otherwise the content cannot be placed in the
            // master.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        /// <summary>
        /// Order matters here. The resource pointer is set before the tree is built because
        /// __BuildControl__control2 and __RenderContent1 read text from it by offset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.attendancemod_studentondutydetails_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the wrapped dependency list computed once in the constructor, shared by
            // every instance.
            this.AddWrappedFileDependencies(global::ASP.attendancemod_studentondutydetails_aspx.@__fileDependencies);
            // ValidateInput turns on request validation, so form, query string and cookie values
            // are checked when the page reads them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// The head content has no child controls. Its rendering is handed to __RenderContent1
        /// through a render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the head script. Static text comes from the string resource and from inline
        /// strings. Between those parts it writes the ClientID of btnReasonSet, btnReasonDel,
        /// lbl_norec1, lblReasonErr and gviewstudetails, so the script can find those elements by
        /// their rendered ids. Those fields must already hold controls when the head renders.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The first resource block starts at offset 0 and is 272 long. The next block starts
            // at 272, and the body literals start at 1025 and 1308, so the blocks sit end to end:
            // 0+272=272, 272+753=1025, 1025+283=1308.
            this.WriteUTF8ResourceString(@__w, 0, 272, true);
            // Each id is spliced into a getElementById call. Two calls set display to block on the
            // reason buttons, and display1 and displayReason clear the inner HTML of the two
            // labels.
            @__w.Write(this.btnReasonSet.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.btnReasonDel.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n        }\r\n        function display1() {\r\n            d" +
                    "ocument.getElementById(\'");
            @__w.Write(this.lbl_norec1.ClientID);
            @__w.Write("\').innerHTML = \"\";\r\n        }\r\n        function displayReason() {\r\n            do" +
                    "cument.getElementById(\'");
            @__w.Write(this.lblReasonErr.ClientID);
            @__w.Write("\').innerHTML = \"\";\r\n        }\r\n\r\n        function SelLedgers(chkSelAll) {\r\n\r\n" +
                    "            var tbl = document.getElementById(\"");
            // The grid's client id becomes SelLedgers' table lookup. The rest of that function
            // comes from the second resource block, offset 272, length 753.
            @__w.Write(this.gviewstudetails.ClientID);
            this.WriteUTF8ResourceString(@__w, 272, 753, true);
        }
        
        /// <summary>
        /// Fills the container it is given with the filter row. Labels and inputs alternate,
        /// separated by table-cell markup, in this order: college, batch, degree, branch, semester,
        /// section, start date, end date, then the Go and Add panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening markup comes from the resource at offset 1025, length 283, directly
            // after the head script blocks.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1025, 283, true));
            System.Web.UI.WebControls.Label lblCollege1 = this.@__BuildControllblCollege();
            @__parser.AddParsedSubObject(lblCollege1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList ddlCollege1 = this.@__BuildControlddlCollege();
            @__parser.AddParsedSubObject(ddlCollege1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label lblBatch1 = this.@__BuildControllblBatch();
            @__parser.AddParsedSubObject(lblBatch1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList ddlBatch1 = this.@__BuildControlddlBatch();
            @__parser.AddParsedSubObject(ddlBatch1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label lblDegree1 = this.@__BuildControllblDegree();
            @__parser.AddParsedSubObject(lblDegree1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList ddlDegree1 = this.@__BuildControlddlDegree();
            @__parser.AddParsedSubObject(ddlDegree1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label lblBranch1 = this.@__BuildControllblBranch();
            @__parser.AddParsedSubObject(lblBranch1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList ddlBranch1 = this.@__BuildControlddlBranch();
            @__parser.AddParsedSubObject(ddlBranch1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label lblSem1 = this.@__BuildControllblSem();
            @__parser.AddParsedSubObject(lblSem1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList ddlSem1 = this.@__BuildControlddlSem();
            @__parser.AddParsedSubObject(ddlSem1);
            // The markup between the semester dropdown and the section label comes from the
            // resource at offset 1308, length 286, so this block ends at 1594.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1308, 286, true));
            System.Web.UI.WebControls.Label lblSec1 = this.@__BuildControllblSec();
            @__parser.AddParsedSubObject(lblSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        <div style=\"position: relative;\">\r\n                                            "));
            System.Web.UI.UpdatePanel UpnlSec1 = this.@__BuildControlUpnlSec();
            @__parser.AddParsedSubObject(UpnlSec1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label lblFromDate1 = this.@__BuildControllblFromDate();
            @__parser.AddParsedSubObject(lblFromDate1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox txtFromDate1 = this.@__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(txtFromDate1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // Each date box is followed directly by its calendar extender, which finds the box
            // through its TargetControlID string.
            AjaxControlToolkit.CalendarExtender calExtFromDate1 = this.@__BuildControlcalExtFromDate();
            @__parser.AddParsedSubObject(calExtFromDate1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label lblToDate1 = this.@__BuildControllblToDate();
            @__parser.AddParsedSubObject(lblToDate1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.TextBox txtToDate1 = this.@__BuildControltxtToDate();
            @__parser.AddParsedSubObject(txtToDate1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.CalendarExtender calExtToDate1 = this.@__BuildControlcalExtToDate();
            @__parser.AddParsedSubObject(calExtToDate1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            // Go and Add each sit in their own cell, inside their own UpdatePanel, at the end of
            // the row.
            System.Web.UI.UpdatePanel UPGo1 = this.@__BuildControlUPGo();
            @__parser.AddParsedSubObject(UPGo1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.UpdatePanel UPAdd1 = this.@__BuildControlUPAdd();
            @__parser.AddParsedSubObject(UPAdd1);
            // The closing literal ends the row and two nested tables.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            "));
        }
    }
}
