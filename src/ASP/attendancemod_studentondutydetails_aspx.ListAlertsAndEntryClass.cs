/*
 * Builds one part of the page's control tree: the hidden results area with its two grids, export
 * row and update/delete block, a modal alert box, a save/delete confirmation box, a progress
 * indicator with its popup extender, and the filter and add-student controls. Each builder method
 * creates one control, stores it in the matching page field, sets its ID, style and skin, and
 * wires any event handler. Container builders cast themselves to IParserAccessor and call
 * AddParsedSubObject in document order, mixing child controls with literal markup, so the call
 * order is the rendered HTML order. UpdatePanel and UpdateProgress builders do not build their
 * children at once; they hand a content method to a CompiledTemplateBuilder, and those children
 * are created only when the template is instantiated.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class attendancemod_studentondutydetails_aspx : global::AttendanceMOD_StudentOnDutyEntryDetailsNew, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the main results container. It creates the div, then adds its children in order:
        /// leading markup, the details grid, a hidden field, a second grid, a no-record label, the
        /// report-name label, the Excel name textbox with its input filter, the Excel and print
        /// update panels, and the update/delete div. The closing literal at the end closes the
        /// table cells, table, inner div and center block that the earlier literals opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMainContents() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any children are added, so server code can toggle this
            // div through the field without searching the tree.
            this.divMainContents = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divMainContents";
            // Hidden when first built. A control with Visible false renders none of its HTML, so
            // both grids, the export row and the update/delete block stay off the page until
            // server code sets this to true.
            @__ctrl.Visible = false;
            // The style value is copied into the tag exactly as written, line break and
            // indentation included; CSS reads them as whitespace, so only the three margins have
            // any effect.
            @__ctrl.Attributes["style"] = "margin: 0px; margin-bottom: 5px;\r\n                    margin-top: 10px;";
            // AddParsedSubObject on this accessor appends each child to the div's Controls in call
            // order, which is why literals and controls must be added in the sequence they should
            // render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Markup that comes before the first grid is taken from the page's resource block
            // instead of an inline string; the arguments are passed through as they stand.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1594, 363, true));
            
            System.Web.UI.WebControls.GridView @__ctrl1;
            // The grid builder creates, configures and stores the grid, and the result is added
            // right after the leading markup, so it is the first server control inside the div.
            @__ctrl1 = this.__BuildControlgviewODDetails();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            // Whitespace-only literals keep the source indentation in the output; dropping them
            // changes only spacing, not layout.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.HiddenField @__ctrl2;
            // The hidden field sits between the two grids; its Value is posted back with the form,
            // so a value set in the browser reaches the server on the next postback.
            @__ctrl2 = this.__BuildControlSelectedGridCellIndex();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.GridView @__ctrl3;
            // The second grid follows the hidden field in the same container and renders directly
            // after it.
            @__ctrl3 = this.__BuildControlgview();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1957, 258, true));
            
            System.Web.UI.WebControls.Label @__ctrl10;
            // The no-record label is placed after a block of resource markup, so its position in
            // the layout depends on that markup's table structure.
            @__ctrl10 = this.__BuildControllbl_norec1();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2215, 394, true));
            
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllblrptname1();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            // This literal closes the cell holding the report-name label and opens the next one.
            // Together with the literals at 70 and 76 it gives the name label, the textbox with
            // its filter, the Excel panel and the print panel a table cell each.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxtexcelname1();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6;
            // The filter extender is added straight after the textbox. It finds its target by the
            // ID set in its own builder, so the two must stay in the same naming container.
            @__ctrl6 = this.__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.UpdatePanel @__ctrl7;
            // Export and print controls sit inside their own update panels, so their postbacks can
            // refresh just those regions instead of the whole page.
            @__ctrl7 = this.__BuildControlUPExcel();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.__BuildControlUPPrint();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2609, 309, true));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            // The update/delete div is the last control in the container. Its own Visible setting
            // still applies, but it can never show while this outer div is hidden.
            @__ctrl9 = this.__BuildControldivODUpdateDelete();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            \r\n                        </div>\r\n                    </center>\r\n                "));
            // The finished div is returned to the caller, which adds it to its own container;
            // until then it is not attached to the page.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Upanel2's content container when its template is instantiated. It adds the search
        /// error label first and then the main results div inside a center block, so the error text
        /// renders above the results. Because divMainContents is built only here, that field stays
        /// unset until this template runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlUpanel2Content(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            // The error label is built and added before the results div; changing this order moves
            // the message below the results.
            @__ctrl2 = this.__BuildControllblErrSearch();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            <center>\r\n                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivMainContents();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// Creates the Upanel2 update panel and assigns only its template and ID; its children are
        /// created later through the template, not by this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Upanel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            // The CompiledTemplateBuilder wraps the content method as a BuildTemplateMethod
            // delegate. When the panel instantiates its template it calls
            // __BuildControlUpanel2Content with the content container as the argument.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlUpanel2Content));
            
            @__ctrl.ID = "Upanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert message label in bold, red, medium-size text. No Text is set, so it
        /// renders empty until server code assigns a message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlertMsg";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the OK button of the alert box. Its Click event is bound to
        /// btnPopAlertClose_Click here, so a postback from this button raises that handler on the
        /// server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPopAlertClose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Font.Names takes an array of family names; with one entry the browser either uses
            // that font or falls back to its default.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the small update panel around the OK button: whitespace, the button, whitespace,
        /// and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlUPpopcloseContent(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtnPopAlertClose();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the update panel that holds the OK button, so clicking OK can be handled by a
        /// partial postback that refreshes only this panel and any panels that update with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUPpopclose() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UPpopclose = @__ctrl;
            
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlUPpopcloseContent));
            
            @__ctrl.ID = "UPpopclose";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white alert box itself: resource markup, the alert label, more resource
        /// markup, then the OK button panel, closed by literal markup. The box has no Visible
        /// setting of its own; whether it shows depends on the enclosing overlay div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            @__ctrl.Attributes["class"] = "table";
            // Fixed 238 by 120 pixel box with a 25 pixel colored top border as a title strip;
            // margin-top 200px pushes it down from the top of the overlay.
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                            margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2918, 263, true));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblAlertMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3181, 282, true));
            
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUPpopclose();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert overlay, which starts hidden. When shown it is absolutely positioned at
        /// the top left, spans the full width and 400em of height, sits at z-index 2000 and has a
        /// translucent background, so it covers the page and takes clicks that would otherwise
        /// reach controls beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopAlert";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 400em; z-index: 2000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n                    left: 0%;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The center tag wraps the alert box so it lines up horizontally in the middle of the
            // overlay.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <center>\r\n                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivPopAlertContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    </center>\r\n                "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the alert overlay inside Upanel3's content, so showing or hiding the alert during
        /// an asynchronous postback needs only that panel to refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlUpanel3Content(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivPopAlert();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Creates Upanel3 and links its template to the content method above; the overlay and
        /// alert box are built only when the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Upanel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlUpanel3Content));
            
            @__ctrl.ID = "Upanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation message label. It starts with a fixed question text, which
        /// server code can overwrite before showing the confirmation box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblConfirmMsgShow() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblConfirmMsgShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblConfirmMsgShow";
            // This Text is the default shown when nothing replaces it.
            @__ctrl.Text = "Do You Want To Save marks?";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label that is never rendered while Visible is false and starts with Text "1".
        /// Hidden controls still keep view state, so a Text value changed on the server is carried
        /// through to the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSaveorDeleteShow() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSaveorDeleteShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSaveorDeleteShow";
            @__ctrl.Visible = false;
            @__ctrl.Text = "1";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes button of the confirmation box, bound to btnConfirmShowYes_Click. The
        /// leading space in CssClass does not matter, because class names are separated by
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnConfirmShowYes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnConfirmShowYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnConfirmShowYes";
            @__ctrl.CssClass = " textbox btn1 textbox1";
            @__ctrl.Attributes["Style"] = "height: auto;\r\n                                                    width: auto;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Yes";
            @__ctrl.Click += new System.EventHandler(this.btnConfirmShowYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No button, bound to btnConfirmShowNo_Click, styled like the Yes button apart
        /// from a shorter inline style string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnConfirmShowNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnConfirmShowNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnConfirmShowNo";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = " textbox btn1 textbox1";
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "No";
            @__ctrl.Click += new System.EventHandler(this.btnConfirmShowNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white confirmation box: resource markup, the message label, the hidden value
        /// label, resource markup, then Yes and No side by side. It uses the same size, border and
        /// margin as the alert box, so both dialogs look alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConfirmationShow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirmationShow = @__ctrl;
            @__ctrl.ID = "divConfirmationShow";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                            margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3463, 263, true));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblConfirmMsgShow();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblSaveorDeleteShow();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3726, 282, true));
            
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnConfirmShowYes();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnConfirmShowNo();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation overlay, which starts hidden. It uses the same absolute,
        /// translucent, z-index 2000 layer as the alert overlay, but with a height of 300em instead
        /// of 400em.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConfirmShow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirmShow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divConfirmShow";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 300em; z-index: 2000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n                    left: 0%;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <center>\r\n                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivConfirmationShow();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    </center>\r\n                "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the confirmation overlay inside Upanel8's content, keeping it apart from the
        /// alert overlay so each can be refreshed on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlUpanel8Content(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivConfirmShow();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Creates Upanel8 and links its template to the content method above; the confirmation
        /// controls exist only after the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Upanel8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlUpanel8Content));
            
            @__ctrl.ID = "Upanel8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the progress template with one block of resource markup and no server controls, so
        /// the indicator's look is set entirely by that markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlupgODDetailsProgress(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4008, 341, true));
        }
        
        /// <summary>
        /// Builds the progress indicator. Its template content is created through the progress
        /// method above, and it is tied to the update panel with ID upnlODStudDetails, so it
        /// appears only during asynchronous postbacks from that panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlupgODDetails() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.upgODDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlupgODDetailsProgress));
            
            @__ctrl.ID = "upgODDetails";
            // With DynamicLayout true the indicator takes up no space while hidden, instead of
            // leaving a blank area where it would appear.
            @__ctrl.DynamicLayout = true;
            // The ID is matched as a string when the page runs, so renaming the panel without
            // changing this value leaves the indicator unlinked.
            @__ctrl.AssociatedUpdatePanelID = "upnlODStudDetails";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a modal popup extender whose TargetControlID and PopupControlID both name the
        /// progress indicator, so the same control serves as both the extender's target and the
        /// popup shown modally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlmPopExtODDetails() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.mPopExtODDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mPopExtODDetails";
            @__ctrl.TargetControlID = "upgODDetails";
            @__ctrl.PopupControlID = "upgODDetails";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label that starts hidden and has no Text, so it adds nothing to the output
        /// unless server code changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_clgT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_clgT = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_clgT";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Student Wise checkbox. AutoPostBack makes each check or uncheck post the form
        /// at once, which raises chkStudentWise_CheckedChanged on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkStudentWise() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkStudentWise = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkStudentWise";
            @__ctrl.Text = "Student Wise";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "font";
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkStudentWise_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label showing "Option" next to the search-by list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSearch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSearch";
            @__ctrl.Text = "Option";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search-by dropdown. No items are added here, so it is empty until server code
        /// fills it; AutoPostBack sends each new selection to ddlSearchBy_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSearchBy() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSearchBy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSearchBy";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSearchBy_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search-by block, which starts hidden: resource markup, the caption, literal
        /// cell markup, the dropdown, then closing resource markup. It is nested inside
        /// divAddStudents, so both divs must be visible before the dropdown renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSearchBy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSearchBy = @__ctrl;
            @__ctrl.Visible = false;
            @__ctrl.ID = "divSearchBy";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4349, 287, true));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblSearch();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                                    </td>\r\n                                                                    <td>\r\n                                                                        "));
            
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlSearchBy();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4636, 274, true));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label before the student textbox. No Text is set here, so its caption comes
        /// from server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStudentOptions() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStudentOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStudentOptions";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the student entry textbox, starting empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtStudent() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtStudent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtStudent";
            @__ctrl.CssClass = "font";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the input filter for txtStudent. It allows upper and lower case letters, digits
        /// and the characters given in ValidChars; the Custom flag is what makes ValidChars count,
        /// and without it those three characters would be refused.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfilterStudent() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filterStudent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filterStudent";
            @__ctrl.TargetControlID = "txtStudent";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The custom characters are a space, a hyphen and a slash, on top of letters and
            // digits.
            @__ctrl.ValidChars = " -/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button for entered students, bound to btnAddStudent_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnAddStudent() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAddStudent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddStudent";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Add";
            @__ctrl.Attributes["Style"] = "width: auto; height: auto;";
            @__ctrl.Click += new System.EventHandler(this.btnAddStudent_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add-student block, which starts hidden. It is a single table row: a cell
        /// spanning three columns for the search-by div, then separate cells for the options label,
        /// the textbox with its filter, and the Add button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAddStudents() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAddStudents = @__ctrl;
            @__ctrl.ID = "divAddStudents";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td colspan=\"3\">\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivSearchBy();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblStudentOptions();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtStudent();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlfilterStudent();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnAddStudent();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the College caption label for the college dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCollegeOD() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCollegeOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCollegeOD";
            @__ctrl.Text = "College";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college dropdown at a fixed 80-pixel width. AutoPostBack sends each change to
        /// ddlCollegeOD_SelectedIndexChanged; the batch and degree lists below follow the same
        /// pattern with their own handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCollegeOD() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCollegeOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlCollegeOD";
            @__ctrl.CssClass = "font";
            @__ctrl.AutoPostBack = true;
            // A Unit in pixels renders as a fixed CSS width, so long item texts are cut off in the
            // closed list rather than widening it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCollegeOD_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Batch caption label for the batch dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBatchOD() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBatchOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBatchOD";
            @__ctrl.Text = "Batch";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the batch dropdown, 80 pixels wide, posting back on each change to
        /// ddlBatchOD_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBatchOD() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBatchOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBatchOD";
            @__ctrl.CssClass = "font";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBatchOD_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Degree caption label for the degree dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDegreeOD() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDegreeOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDegreeOD";
            @__ctrl.Text = "Degree";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the degree dropdown, 80 pixels wide, posting back on each change to
        /// ddlDegreeOD_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDegreeOD() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDegreeOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDegreeOD";
            @__ctrl.CssClass = "font";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDegreeOD_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Branch caption label, styled with the same font class as the other filter
        /// captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBranchOD() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBranchOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBranchOD";
            @__ctrl.Text = "Branch";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
    }
}
