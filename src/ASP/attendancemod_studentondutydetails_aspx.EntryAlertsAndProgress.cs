/*
 * Builds the server-side control tree for three popup areas of the on-duty details page and for
 * six "data is processing" indicators. `__BuildControlupnlODStudDetails` creates an UpdatePanel
 * whose template method (`__BuildControl__control28`) fills it, in order, with a progress
 * indicator, a modal extender, the entry area, the OD alert overlay and the save confirmation
 * overlay. `__BuildControlupnlReasonDetails` works the same way through
 * `__BuildControl__control89`, adding an empty progress indicator, its extender and the reason
 * entry overlay. Each builder stores its control in a page field before configuring it, so
 * code-behind handlers reach the controls through those fields. The overlays start with `Visible =
 * false`, so they appear only after a server handler sets them visible. The six UpdateProgress and
 * ModalPopupExtender pairs are returned to their callers, and each progress indicator is bound to
 * an update panel by an ID string.
 */
namespace ASP {
    
    
    public partial class attendancemod_studentondutydetails_aspx {
        
        /// <summary>
        /// divODAlert control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivODAlert() {
            // Inner white box of the OD alert. It sets no `Visible` value of its own, so it shows
            // or hides with its parent `divPopODAlert`, which starts hidden.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field points at the new control before any property is set or the control
            // is attached. Code-behind can then change the box through `this.divODAlert` on any
            // later request step.
            this.divODAlert = @__ctrl;
            @__ctrl.ID = "divODAlert";
            // The "table" class comes from the site stylesheet. The inline style gives a fixed 238
            // by 120 px box whose 25 px top border forms a coloured title strip above the "OD
            // Alert" heading.
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                            margin-top: 200px; border-radius: 10px;";
            // `AddParsedSubObject` appends children in call order, and the browser gets them in
            // that order. The sequence is literal, message label, literal, close button, literal.
            // Moving a call moves that piece in the output.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static heading markup. Its last text ends right where the message label is inserted,
            // so the label renders centered under the heading.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            <br />
                                            <center>
                                                <div style=""margin: 0px; margin-top: 10px;"">
                                                    <span style=""color: Green; font-family: Book Antiqua; font-size: medium;
                                                        font-weight: bold;"">OD </span><span style=""font-family: Book Antiqua; font-size: medium;
                                                            font-weight: bold;"">Alert</span>
                                                </div>
                                            </center>
                                            <br />
                                            <center>
                                                ."));
            // The message label comes from its own builder. Code-behind puts the alert text in it
            // before making the overlay visible.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblODAlertMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Static markup between the message and the close button. It only adds spacing and
            // centering.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </center>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <br />
                                            <center>
                                            </center>
                                            <center>
                                                <br />."));
            // The close button is built by its own builder, which sets its text and click handler.
            // It renders under the message.
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtnODPopAlertClose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </center>
                                        </td>
                                    </tr>
                                </table>
                            </center>
                        "));
            // The box is returned without a parent. `__BuildControldivPopODAlert` adds it inside
            // the alert overlay.
            return @__ctrl;
        }
        
        /// <summary>
        /// divPopODAlert control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopODAlert() {
            // Full-page backdrop that holds the OD alert box. Showing or hiding this one control
            // shows or hides the whole alert.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopODAlert = @__ctrl;
            // `TemplateControl` ties the control to this page so it is treated as part of the
            // page's own markup.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopODAlert";
            // A server control with `Visible = false` sends no markup to the browser at all, so
            // client script cannot reveal it. A server handler must set `divPopODAlert.Visible =
            // true` and re-render the panel to show the alert.
            @__ctrl.Visible = false;
            // Covers the page from the top-left corner at full width with a translucent tint. Its
            // z-index of 20000 is higher than `divConfirm` (2000) and `divShowInFraction` (1000),
            // so the alert draws on top when several overlays are visible together.
            @__ctrl.Attributes["style"] = "height: 130em; z-index: 20000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n                    left: 0%;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        "));
            // Nests the alert box inside the backdrop between `center` tags, so the box sits
            // horizontally centered over the tint.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivODAlert();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    </center>
                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// lblConfirmMsg control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblConfirmMsg() {
            // Message label of the confirmation box. It carries a default question, and
            // code-behind can overwrite `Text` before showing `divConfirm`.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblConfirmMsg = @__ctrl;
            // `ApplyStyleSheetSkin` applies the page's stylesheet-theme skin for Label first.
            // Every property assigned after it overrides the skin value. The same order is kept in
            // each control builder below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblConfirmMsg";
            @__ctrl.Text = "Do You Want To Save marks?";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblSaveorDelete control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblSaveorDelete() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Label read by server code. Because `Visible` is false it renders nothing in the
            // browser.
            this.lblSaveorDelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSaveorDelete";
            // Hidden, so the value in `Text` is never shown on screen but stays readable through
            // `this.lblSaveorDelete` in handlers.
            @__ctrl.Visible = false;
            // Starts as "1" on each new page build. Code-behind can replace it to carry a value
            // between server steps.
            @__ctrl.Text = "1";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// btnConfirmYes control.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnConfirmYes() {
            // "Yes" button of the confirmation box. A click posts back and runs
            // `btnConfirmYes_Click` on the server.
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnConfirmYes = @__ctrl;
            // Skin first, then explicit values, so `CssClass`, fonts and text set below win over
            // any skin settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnConfirmYes";
            @__ctrl.CssClass = " textbox btn1 textbox1";
            @__ctrl.Font.Bold = true;
            // A single font family. The browser falls back to its default font if Book Antiqua is
            // not installed.
            @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Inline style lets the button size to its text instead of any fixed size the CSS
            // classes might set.
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Text = "Yes";
            // The handler runs during the postback's event phase, after the page and its controls
            // are loaded, so it can read the label values and hide `divConfirm`.
            @__ctrl.Click += new System.EventHandler(this.btnConfirmYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnConfirmNo control.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnConfirmNo() {
            // "No" button. It has the same look as "Yes" and its own postback handler.
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnConfirmNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnConfirmNo";
            @__ctrl.CssClass = " textbox btn1 textbox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Text = "No";
            // A click runs `btnConfirmNo_Click` on the server, separate from the "Yes" handler.
            @__ctrl.Click += new System.EventHandler(this.btnConfirmNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// divConfirmation control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConfirmation() {
            // Inner white box of the confirmation dialog, with the same size and border styling as
            // the OD alert box but a "Confirm" heading.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirmation = @__ctrl;
            @__ctrl.ID = "divConfirmation";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                            margin-top: 200px; border-radius: 10px;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Heading markup for the confirmation box. It ends where the message label is
            // inserted.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            <br />
                                            <center>
                                                <div style=""margin: 0px; margin-top: 10px;"">
                                                    <span style=""color: Green; font-family: Book Antiqua; font-size: medium;
                                                        font-weight: bold;"">Confirm</span>
                                                </div>
                                            </center>
                                            <br />
                                            <center>
                                                ."));
            // The visible message label comes first, then the hidden `lblSaveorDelete`. Only the
            // first produces output in the browser.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblConfirmMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Whitespace literal between the two labels. It has no effect on layout beyond a
            // space.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblSaveorDelete();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the message area and opens the area that holds the two buttons.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </center>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <br />
                                            <center>
                                                &nbsp;&nbsp;
                                            </center>
                                            <center>
                                                <br />."));
            // "Yes" is added before "No", so it renders on the left. The whitespace literal
            // between them is the only gap.
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtnConfirmYes();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Button @__ctrl4 = this.__BuildControlbtnConfirmNo();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Closing markup after the buttons. The box is then returned for `divConfirm` to wrap.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </center>
                                        </td>
                                    </tr>
                                </table>
                            </center>
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// divConfirm control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConfirm() {
            // Full-page backdrop for the confirmation dialog, built like `divPopODAlert`.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divConfirm";
            // Hidden at build time. A server handler must set `divConfirm.Visible = true` for the
            // dialog to reach the browser.
            @__ctrl.Visible = false;
            // Same size and tint as the alert backdrop but z-index 2000, so an open OD alert
            // (20000) covers it.
            @__ctrl.Attributes["style"] = "height: 130em; z-index: 2000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n                    left: 0%;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        "));
            // Places the confirmation box centered inside the backdrop.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivConfirmation();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    </center>
                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control upnlODStudDetails.
        /// </summary>
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            // Template method for `upnlODStudDetails`. The UpdatePanel calls it with its content
            // container, and every child added here becomes panel content, re-rendered on each
            // partial postback the panel takes part in.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening `center` tag for the progress indicator that follows.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
            <center>
                "));
            // The progress indicator comes first in the panel content. It is built by its own
            // builder.
            global::System.Web.UI.UpdateProgress @__ctrl1 = this.__BuildControlupgODDetails();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            </center>\r\n            "));
            // Modal extender placed right after the progress indicator. Its target and popup IDs
            // are set in its own builder.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl2 = this.__BuildControlmPopExtODDetails();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            // Main entry area of the panel, built by its own builder.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControldivODEntryDetails();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n                "));
            // The OD alert overlay is added after the entry area. Being inside the panel, it can
            // be shown by a handler during a partial postback without a full page reload.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.__BuildControldivPopODAlert();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n                "));
            // The confirmation overlay comes last. Its Yes and No buttons sit inside this panel,
            // so their clicks post back through it.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.__BuildControldivConfirm();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// upnlODStudDetails control.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControlupnlODStudDetails() {
            // Update panel around the OD details area. Its whole content comes from the template
            // method instead of child controls added here.
            global::System.Web.UI.UpdatePanel @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlODStudDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            // `CompiledTemplateBuilder` wraps `__BuildControl__control28` as the panel's
            // `ContentTemplate`. The template must be assigned before the panel creates its
            // content, or the panel renders empty.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            @__ctrl.ID = "upnlODStudDetails";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control upgInfrac.
        /// </summary>
        private void __BuildControl__control90(System.Web.UI.Control __ctrl) {
            // Progress template for `upgInfrac`. It holds only an absolutely placed 209 px wide
            // div with a line break, so no text appears while it is showing.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <div style=""float: left; position: absolute; left: 15%; top: 17%; width: 209px;"">
                        <br />
                    </div>
                "));
        }
        
        /// <summary>
        /// upgInfrac control.
        /// </summary>
        private global::System.Web.UI.UpdateProgress __BuildControlupgInfrac() {
            // Progress indicator for the reason panel. It is placed inside that panel's own
            // content.
            global::System.Web.UI.UpdateProgress @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.upgInfrac = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Progress content comes from `__BuildControl__control90` through a template builder,
            // the same way update panel content is supplied.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control90));
            @__ctrl.ID = "upgInfrac";
            // With `DynamicLayout` true the hidden indicator is styled `display: none`, so it
            // takes no space on the page while idle.
            @__ctrl.DynamicLayout = true;
            // Bound by ID string to `upnlReasonDetails`, so it shows only during partial postbacks
            // started from that panel. A rename of the panel must change this string too.
            @__ctrl.AssociatedUpdatePanelID = "upnlReasonDetails";
            return @__ctrl;
        }
        
        /// <summary>
        /// mPopExtInfrac control.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlmPopExtInfrac() {
            // Modal extender inside the reason panel. Both its target and its popup are the
            // `upgInfrac` progress indicator.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.mPopExtInfrac = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mPopExtInfrac";
            // Target and popup are given as control IDs, not object references, and are resolved
            // when the page renders. Both name the same control here.
            @__ctrl.TargetControlID = "upgInfrac";
            @__ctrl.PopupControlID = "upgInfrac";
            return @__ctrl;
        }
        
        /// <summary>
        /// lblReason control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblReason() {
            // Caption shown to the left of the reason text box.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblReason";
            @__ctrl.Text = "Reason";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// txtReason control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReason() {
            // Text box for the reason, 600 by 35 px.
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtReason";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            // `MultiLine` mode renders a `textarea`, so line breaks typed by the user stay in
            // `Text`.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Font.Bold = true;
            // The attribute is written to the browser as-is. Each key press calls a page script
            // function named `displayReason`, so that name must match a function loaded on the
            // page.
            @__ctrl.Attributes["onkeypress"] = "displayReason()";
            @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Turning off browser resizing keeps the box at the 600 by 35 px set above, inside the
            // 690 px wide dialog.
            @__ctrl.Attributes["Style"] = "resize: none;";
            return @__ctrl;
        }
        
        /// <summary>
        /// btnAddReason control.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAddReason() {
            // "Add" button of the reason dialog. A click posts back and runs `btnAddReason_Click`,
            // which can read `txtReason.Text`.
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnAddReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddReason";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Text = "Add";
            @__ctrl.Attributes["Style"] = "height: auto; width: auto";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The handler is wired here, so a postback from this button reaches it only if the
            // button exists in the rebuilt control tree with the same ID.
            @__ctrl.Click += new System.EventHandler(this.btnAddReason_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnExitReason control.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnExitReason() {
            // "Exit" button of the reason dialog. It has the same styling as "Add" and its own
            // handler.
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnExitReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExitReason";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Text = "Exit";
            @__ctrl.Attributes["Style"] = "height: auto; width: auto";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string [] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // A click runs `btnExitReason_Click` on the server.
            @__ctrl.Click += new System.EventHandler(this.btnExitReason_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblReasonErr control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblReasonErr() {
            // Label for reason-entry messages, placed in the last row of the dialog.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblReasonErr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblReasonErr";
            // Starts with no text, so the row shows nothing until a handler sets
            // `lblReasonErr.Text`.
            @__ctrl.Text = "";
            // Centers the message in bold medium text, with margins that separate it from the
            // buttons above.
            @__ctrl.Attributes["Style"] = "margin: 0px; margin-bottom: 20px;\r\n                                        margin-top: 10px; position: relative; font-size: medium; font-weight: bold; text-align: center;";
            return @__ctrl;
        }
        
        /// <summary>
        /// divInFration control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivInFration() {
            // White reason dialog box, 690 px wide with automatic height, centered by its left and
            // right auto margins, using the same blue border and title strip as the other dialogs.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divInFration = @__ctrl;
            @__ctrl.ID = "divInFration";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                        border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        margin-left: auto; margin-right: auto; width: 690px; height: auto; z-index: 3000;\r\n                        border-radius: 5px;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup with the "OD Reason" heading. It opens the table row whose cells
            // receive the caption and the text box.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        
                        <br />
                        <br />
                        <table style=""background-color: White; height: auto; width: auto;"">
                            <tr>
                                <td>
                                    <span style="" font-size: large; font-weight: bold; left: 200px; color: Green;
                                        font-family: Book Antiqua; position: relative; top: 0%; left: 0%; "">OD Reason</span>
                                    <br />
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            // Caption and text box go into two cells of the same row, with the literal between
            // them closing one cell and opening the next.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblReason();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxtReason();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td colspan=""2"" style=""text-align: center; margin: auto; width: auto; height: 50px;
                                    margin-top: 0px;"">
                                    <center>
                                        <br />
                                        "));
            // "Add" is inserted into the centered row below the text box, and "Exit" follows after
            // the literal markup between them.
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtnAddReason();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
            global::System.Web.UI.WebControls.Button @__ctrl4 = this.__BuildControlbtnExitReason();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr align=""center"">
                                            <td colspan=""2"" style="""">
                                                "));
            // The message label is inserted into a final centered row that spans both columns.
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllblReasonErr();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// divShowInFraction control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivShowInFraction() {
            // Full-page backdrop holding the reason dialog.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divShowInFraction = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divShowInFraction";
            // Hidden at build time. A server handler must set `divShowInFraction.Visible = true`
            // to open the reason dialog.
            @__ctrl.Visible = false;
            // 82em tall with z-index 1000, the lowest of the three backdrops. The OD alert (20000)
            // and the confirmation (2000) both draw above it when shown together.
            @__ctrl.Attributes["style"] = "height: 82em; z-index: 1000;\r\n                width: 100%; position: absolute; top: 0%; left: 0%; background-color: rgba(54, 25, 25, .2);";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <center>\r\n                    \r\n                    "));
            // Puts the reason dialog centered inside the backdrop.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivInFration();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control upnlReasonDetails.
        /// </summary>
        private void __BuildControl__control89(System.Web.UI.Control __ctrl) {
            // Template method for `upnlReasonDetails`. It adds the progress indicator, its
            // extender and the reason overlay in that order to the panel's content container.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
            <center>
                "));
            // The progress indicator lives inside the same panel it is bound to through
            // `AssociatedUpdatePanelID`.
            global::System.Web.UI.UpdateProgress @__ctrl1 = this.__BuildControlupgInfrac();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            </center>\r\n            "));
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl2 = this.__BuildControlmPopExtInfrac();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            // Because the overlay sits inside the panel, the Add and Exit clicks post back through
            // it and only this panel's content is refreshed.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControldivShowInFraction();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
        }
        
        /// <summary>
        /// upnlReasonDetails control.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControlupnlReasonDetails() {
            // Update panel holding the reason dialog. The ID set below is the one `upgInfrac`
            // refers to.
            global::System.Web.UI.UpdatePanel @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlReasonDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Content comes from `__BuildControl__control89`. It must be assigned before the panel
            // creates its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control89));
            @__ctrl.ID = "upnlReasonDetails";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control UpdateProgress1.
        /// </summary>
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            // Progress template for `UpdateProgress1`. It shows a "Wait data is processing"
            // message, absolutely placed at 16% from the left and 17% from the top.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        <div style=""float: left; position: absolute; left: 16%; top: 17%; width: 209px;
                            font-size: large;"">
                            <br />
                            <span style=""color: #0CA6CA;"">Wait data is processing ............. </span>
                        </div>
                    </center>
                "));
        }
        
        /// <summary>
        /// UpdateProgress1 control.
        /// </summary>
        private global::System.Web.UI.UpdateProgress __BuildControlUpdateProgress1() {
            // Progress indicator returned to its caller, which decides where it goes in the page.
            global::System.Web.UI.UpdateProgress @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91));
            @__ctrl.ID = "UpdateProgress1";
            // Shows only during partial postbacks from the panel with ID "UPGo". The link is by
            // string, so the IDs must match exactly.
            @__ctrl.AssociatedUpdatePanelID = "UPGo";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender1 control.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender1() {
            // Extender paired with `UpdateProgress1`. Its target and popup are both that
            // indicator.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            // Both IDs name `UpdateProgress1`, and they are resolved by ID when the page renders.
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control UpdateProgress2.
        /// </summary>
        private void __BuildControl__control92(System.Web.UI.Control __ctrl) {
            // Progress template for `UpdateProgress2`. It has the same message and placement as
            // the others, plus a 25 px top margin and a 157 px left margin that move it down and
            // to the right.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        <div style=""float: left; position: absolute; left: 16%; top: 17%; width: 209px;
                            font-size: large; margin-top: 25px; margin-left: 157px; margin-right: auto;"">
                            <br />
                            <span style=""color: #0CA6CA;"">Wait data is processing ............. </span>
                        </div>
                    </center>
                "));
        }
        
        /// <summary>
        /// UpdateProgress2 control.
        /// </summary>
        private global::System.Web.UI.UpdateProgress __BuildControlUpdateProgress2() {
            // Progress indicator for the panel with ID "UPAdd".
            global::System.Web.UI.UpdateProgress @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control92));
            @__ctrl.ID = "UpdateProgress2";
            // Bound to "UPAdd" by string, so it appears only for partial postbacks from that
            // panel.
            @__ctrl.AssociatedUpdatePanelID = "UPAdd";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender2 control.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender2() {
            // Extender paired with `UpdateProgress2`, using the same target and popup pattern as
            // the other pairs.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender2";
            @__ctrl.TargetControlID = "UpdateProgress2";
            @__ctrl.PopupControlID = "UpdateProgress2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control UpdateProgress3.
        /// </summary>
        private void __BuildControl__control93(System.Web.UI.Control __ctrl) {
            // Progress template for `UpdateProgress3`. Its markup matches `UpdateProgress1`'s.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        <div style=""float: left; position: absolute; left: 16%; top: 17%; width: 209px;
                            font-size: large;"">
                            <br />
                            <span style=""color: #0CA6CA;"">Wait data is processing ............. </span>
                        </div>
                    </center>
                "));
        }
        
        /// <summary>
        /// UpdateProgress3 control.
        /// </summary>
        private global::System.Web.UI.UpdateProgress __BuildControlUpdateProgress3() {
            // Progress indicator for the panel with ID "UPPrint".
            global::System.Web.UI.UpdateProgress @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93));
            @__ctrl.ID = "UpdateProgress3";
            // Bound to "UPPrint" by string. A rename of that panel must change this value too.
            @__ctrl.AssociatedUpdatePanelID = "UPPrint";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender3 control.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender3() {
            // Extender paired with `UpdateProgress3`. Both of its IDs name that indicator.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender3";
            @__ctrl.TargetControlID = "UpdateProgress3";
            @__ctrl.PopupControlID = "UpdateProgress3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control UpdateProgress4.
        /// </summary>
        private void __BuildControl__control94(System.Web.UI.Control __ctrl) {
            // Progress template for `UpdateProgress4`, the same as the first template.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        <div style=""float: left; position: absolute; left: 16%; top: 17%; width: 209px;
                            font-size: large;"">
                            <br />
                            <span style=""color: #0CA6CA;"">Wait data is processing ............. </span>
                        </div>
                    </center>
                "));
        }
        
        /// <summary>
        /// UpdateProgress4 control.
        /// </summary>
        private global::System.Web.UI.UpdateProgress __BuildControlUpdateProgress4() {
            // Progress indicator for the panel with ID "UPExcel".
            global::System.Web.UI.UpdateProgress @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94));
            @__ctrl.ID = "UpdateProgress4";
            // Shows only while a partial postback from "UPExcel" is running.
            @__ctrl.AssociatedUpdatePanelID = "UPExcel";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender4 control.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender4() {
            // Extender paired with `UpdateProgress4`, with its target and popup both set to that
            // indicator.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender4";
            @__ctrl.TargetControlID = "UpdateProgress4";
            @__ctrl.PopupControlID = "UpdateProgress4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control UpdateProgress5.
        /// </summary>
        private void __BuildControl__control95(System.Web.UI.Control __ctrl) {
            // Progress template for `UpdateProgress5`, with the same message and position as the
            // first.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        <div style=""float: left; position: absolute; left: 16%; top: 17%; width: 209px;
                            font-size: large;"">
                            <br />
                            <span style=""color: #0CA6CA;"">Wait data is processing ............. </span>
                        </div>
                    </center>
                "));
        }
        
        /// <summary>
        /// UpdateProgress5 control.
        /// </summary>
        private global::System.Web.UI.UpdateProgress __BuildControlUpdateProgress5() {
            // Progress indicator for the panel with ID "Upanel6".
            global::System.Web.UI.UpdateProgress @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95));
            @__ctrl.ID = "UpdateProgress5";
            // Bound to "Upanel6" by string, so the ID must match that panel exactly, including
            // case.
            @__ctrl.AssociatedUpdatePanelID = "Upanel6";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender5 control.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender5() {
            // Extender paired with `UpdateProgress5`. Its target and popup are both that
            // indicator.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender5";
            @__ctrl.TargetControlID = "UpdateProgress5";
            @__ctrl.PopupControlID = "UpdateProgress5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control UpdateProgress6.
        /// </summary>
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            // Progress template for `UpdateProgress6`, with the same markup as the first template.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <center>
                        <div style=""float: left; position: absolute; left: 16%; top: 17%; width: 209px;
                            font-size: large;"">
                            <br />
                            <span style=""color: #0CA6CA;"">Wait data is processing ............. </span>
                        </div>
                    </center>
                "));
        }
        
        /// <summary>
        /// UpdateProgress6 control.
        /// </summary>
        private global::System.Web.UI.UpdateProgress __BuildControlUpdateProgress6() {
            // Progress indicator for the panel with ID "Upanel7", the last of the six indicator
            // and extender pairs.
            global::System.Web.UI.UpdateProgress @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96));
            @__ctrl.ID = "UpdateProgress6";
            // Shows only during partial postbacks started from "Upanel7".
            @__ctrl.AssociatedUpdatePanelID = "Upanel7";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender6 control.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender6() {
            // Extender paired with `UpdateProgress6`. Like every pair here, both of its IDs name
            // the same progress indicator.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender6";
            @__ctrl.TargetControlID = "UpdateProgress6";
            @__ctrl.PopupControlID = "UpdateProgress6";
            return @__ctrl;
        }
    }
}
