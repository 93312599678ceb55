/*
 * Builds one section of a page's server control tree: a filter strip of labelled drop-down lists
 * for college, batch, degree, branch, Sem and sec, a small colour key captioned "OD Limit
 * Exceeded", and the student grid gviewstudetails hosted inside the UpdatePanel upd2. Each builder
 * method creates one control, stores it in the page field of the same name where one exists,
 * applies the style sheet skin, sets properties and hooks event handlers. Container builders call
 * their child builders in the exact order the pieces must render. The grid's six template columns
 * are instantiated once per row when the grid binds. Their labels pull row fields such as sno,
 * Roll No, Reg No, Admission No and Student Name through Eval, next to hidden tag, note and value
 * labels that travel with each row but never display.
 */
namespace ASP {
    using System;
    
    
    public partial class attendancemod_studentondutydetails_aspx : global::AttendanceMOD_StudentOnDutyEntryDetailsNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the branch drop-down list. The DebuggerNonUserCode attribute makes the debugger
        /// step over this body, so breakpoints belong in ddlBranchOD_SelectedIndexChanged rather
        /// than here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBranchOD() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The page field is set before any property, so page code that reads ddlBranchOD after
            // this builder runs always sees this same instance.
            this.ddlBranchOD = @__ctrl;
            // The skin is applied first so that every explicit setting below wins over a skin
            // value for the same property; moving this call after them would let the skin override
            // the CSS class and width.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBranchOD";
            @__ctrl.CssClass = "font";
            // Any selection change posts the form back at once, so the handler wired below runs on
            // the next request without a separate submit button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler runs during postback event processing, after view state and posted
            // values have been restored, so it can read the newly selected value from ddlBranchOD.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBranchOD_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the static caption label for the Sem list; its text is fixed here and is not
        /// data bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSemOD() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSemOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSemOD";
            // A Text value set here still counts as an explicit property and overrides any Text in
            // the skin, because ApplyStyleSheetSkin ran first.
            @__ctrl.Text = "Sem";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Sem drop-down list, built the same way as the branch list but narrower.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSemOD() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSemOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSemOD";
            @__ctrl.CssClass = "font";
            @__ctrl.AutoPostBack = true;
            // 40 pixels against 150 for the branch list, so only short entries fit without being
            // clipped.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // Each of the three visible lists in this file has its own handler, so a change in Sem
            // does not run the branch or sec handler.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSemOD_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the static "sec" caption label that sits in the cell before the sec list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSecOD() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSecOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSecOD";
            // The caption is lower case while the Sem caption is capitalised; both strings render
            // exactly as written.
            @__ctrl.Text = "sec";
            @__ctrl.CssClass = "font";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sec drop-down list, the last filter in the strip and the last child added to
        /// divSearchAllStudents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSecOD() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSecOD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSecOD";
            @__ctrl.CssClass = "font";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // Changing sec posts back and runs ddlSecOD_SelectedIndexChanged, which is where any
            // reload of the student grid for the new filter would start.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSecOD_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter strip container as a server-side div so page code can show or hide the
        /// whole strip at once through divSearchAllStudents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSearchAllStudents() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // HTML controls have no skin support, so unlike the web controls here no
            // ApplyStyleSheetSkin call follows.
            this.divSearchAllStudents = @__ctrl;
            @__ctrl.ID = "divSearchAllStudents";
            // Visible starts true; setting it false later drops the div and every filter inside it
            // from the rendered output, though the child controls still exist on the server.
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Pulls a block of static markup from the page's string resource instead of holding it
            // as a literal string; the offset and length must match that resource exactly or the
            // wrong text renders.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4910, 305, true));
            // Children are added in render order, and each label precedes its list so the caption
            // sits in the cell to its left.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblCollegeOD();
            @__parser.AddParsedSubObject(__ctrl1);
            // These literal fragments close one table cell and open the next, so every label and
            // list lands in its own cell; dropping or reordering a fragment breaks the table
            // structure.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlCollegeOD();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllblBatchOD();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddlBatchOD();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllblDegreeOD();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddlDegreeOD();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblBranchOD();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlBranchOD();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllblSemOD();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl10 = this.__BuildControlddlSemOD();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllblSecOD();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlddlSecOD();
            @__parser.AddParsedSubObject(__ctrl12);
            // The final fragment closes the last cell, the row and the table, so every filter
            // shares a single table row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>
                            "));
            // The div is returned to the caller that places it; until then it is not in the page's
            // control tree, though its children are already attached to it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 10 by 10 pixel tan box with no text, a colour swatch that gets its size and
        /// colour only from the properties set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsquare() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsquare = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsquare";
            // Tan is set after the skin is applied, so a skin background colour cannot replace it.
            @__ctrl.BackColor = System.Drawing.Color.Tan;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the black caption label reading "OD Limit Exceeded" for the colour key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblColorText() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblColorText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblColorText";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "OD Limit Exceeded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible serial number label placed in each row of the S.No column; a new
        /// instance is made for every row, so no page field points to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control34() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Setting TemplateControl ties the label to this page, which owns the Eval call used
            // by the DataBinding handler below.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno1";
            // The handler runs only when the row's controls are data bound, so the label text
            // stays empty until the grid's DataBind reaches this row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control34);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the serial number label from the current row's sno field. Eval reads the data item
        /// the grid is binding at that moment, so calling this outside a row bind fails because
        /// there is no current item.
        /// </summary>
        public void __DataBinding__control34(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Convert.ToString turns a null or DBNull field into an empty string, so a row with no
            // sno shows a blank cell instead of throwing; a field name missing from the data
            // source makes Eval throw.
            target.Text = System.Convert.ToString(this.Eval("sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label holding the row's snotag field; hidden controls are kept on the
        /// server but never sent to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control35() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsnotag";
            // Because it is not visible, its text can only be read by server code, for example
            // after locating the label in a grid row.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies snotag into the hidden label during the row's data binding, converting null or
        /// DBNull to an empty string.
        /// </summary>
        public void __DataBinding__control35(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("snotag"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label for the row's snonote field, the third of the four labels in the
        /// S.No cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control36() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsnonote";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control36);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds snonote the same way as the other S.No labels; the field must exist in every bound
        /// row or Eval throws.
        /// </summary>
        public void __DataBinding__control36(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("snonote"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label for the row's snovalue field, the last child of the S.No cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control37() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsnovalue";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies snovalue into its hidden label, formatting any non-string value with the current
        /// culture.
        /// </summary>
        public void __DataBinding__control37(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("snovalue"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one S.No cell for one row: it receives the cell's container and adds the serial
        /// number label wrapped in center tags, then the three hidden labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The literal fragments are added in sequence with the labels, so only the visible sno
            // label sits inside the center element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        "));
            // The hidden labels follow outside the center element; since they do not render, only
            // the whitespace between them reaches the output.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
        }
        
        /// <summary>
        /// Creates the S.No column, whose cells are built per row by __BuildControl__control33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control32() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The bindable builder wraps the row-filling method; passing null as the second
            // argument means no values are extracted back from the cell for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null);
            // With no HeaderTemplate, the header cell shows this text.
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible roll number label for one row of the Roll No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control40() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblroll";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the "Roll No" field, including its space, from the row being bound; the name must
        /// match the data source column exactly.
        /// </summary>
        public void __DataBinding__control40(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Null and DBNull come back as an empty string from Convert.ToString, so a student
            // without a roll number shows an empty cell.
            target.Text = System.Convert.ToString(this.Eval("Roll No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Rolltag field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control41() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrolltag";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control41);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Rolltag label during row binding; the value stays on the server because the
        /// label is hidden.
        /// </summary>
        public void __DataBinding__control41(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Rolltag"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Rollnote field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control42() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrollnote";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control42);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Rollnote into its hidden label using the current culture for formatting.
        /// </summary>
        public void __DataBinding__control42(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Rollnote"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Rollvalue field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control43() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrollvalue";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Rollvalue into its hidden label; like the others, it throws if the bound row has
        /// no such field.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Rollvalue"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Roll No cell, wrapping each of its four labels in its own center element,
        /// unlike the S.No cell where only the first label is wrapped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl1);
            // Each fragment closes the previous center element and opens the next, so the four
            // labels and fragments must stay interleaved in this order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                    "));
        }
        
        /// <summary>
        /// Creates the Roll No column, the second of six in the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control38() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39), null);
            @__ctrl.HeaderText = "Roll No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible register number label for one row of the Reg No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control46() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreg";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the visible label from the current row during the grid's row binding.
        /// </summary>
        public void __DataBinding__control46(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the "Reg No" field, space included, so the data source must expose a column
            // with exactly that name.
            target.Text = System.Convert.ToString(this.Eval("Reg No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Regtag field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control47() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblregtag";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Regtag into the hidden label, giving an empty string for null or DBNull.
        /// </summary>
        public void __DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Regtag"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Regnote field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control48() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblregnote";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control48);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Regnote into the hidden label during row binding.
        /// </summary>
        public void __DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Regnote"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Regvalue field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control49() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblregvalue";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Regvalue into the hidden label with current culture formatting.
        /// </summary>
        public void __DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Regvalue"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Reg No cell with its visible label and three hidden ones, each inside its own
        /// center element, the same layout as the Roll No cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                    "));
        }
        
        /// <summary>
        /// Creates the Reg No column, the third of six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control44() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control45), null);
            @__ctrl.HeaderText = "Reg No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible admission number label for one row of the Admission No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control52() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladmno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control52);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the visible admission label from the current row during binding.
        /// </summary>
        public void __DataBinding__control52(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads "Admission No" with its space; the hidden labels in this column read
            // Admissiontag, Admissionnote and Admissionvalue without one.
            target.Text = System.Convert.ToString(this.Eval("Admission No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Admissiontag field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control53() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladmnotag";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Admissiontag into the hidden label during row binding.
        /// </summary>
        public void __DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Admissiontag"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label for the row's Admissionnote field; its ID is lbladmnobote, so a
        /// lookup by ID must use that exact spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control54() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladmnobote";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control54);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Admissionnote into the hidden label, giving an empty string for null or DBNull.
        /// </summary>
        public void __DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Admissionnote"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Admissionvalue field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control55() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladmnovalue";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Admissionvalue into the hidden label using the current culture.
        /// </summary>
        public void __DataBinding__control55(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Admissionvalue"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Admission No cell; only the visible label is centred, and the three hidden
        /// labels follow it separated by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(__ctrl2);
            // This whitespace fragment sits between hidden labels and reaches the output on its
            // own, since the labels beside it do not render.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
        }
        
        /// <summary>
        /// Creates the Admission No column, the fourth of six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control50() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51), null);
            @__ctrl.HeaderText = "Admission No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible student name label for one row of the Student Name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control58() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstunme";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the name label from the current row while the grid binds it.
        /// </summary>
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the "Student Name" field, space included; a missing field makes Eval throw for
            // every row.
            target.Text = System.Convert.ToString(this.Eval("Student Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Studenttag field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control59() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstunmetag";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control59);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Studenttag into the hidden label during row binding.
        /// </summary>
        public void __DataBinding__control59(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Studenttag"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label carrying the row's Studentnote field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control60() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstunmenote";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control60);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Studentnote into the hidden label using the current culture.
        /// </summary>
        public void __DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Studentnote"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Student Name cell with three labels and no center element, so the name follows
        /// the cell's default alignment; this cell has no value label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
        }
        
        /// <summary>
        /// Creates the Student Name column, the fifth of six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control56() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57), null);
            @__ctrl.HeaderText = "Student Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header check box; the onclick attribute set next makes the browser call the
        /// client function SelLedgers with this check box when clicked, and no server postback is
        /// wired because AutoPostBack is not set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control63() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkSelAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "SelLedgers(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Select column's header cell with the word Select followed by the select-all
        /// check box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        Select
                                                                        "));
            // The header check box is created once per grid header, so its rendered client ID
            // comes from the grid's naming container.
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
        }
        
        /// <summary>
        /// Builds the per-row selection check box; it has no handler, so its checked state is only
        /// read from posted data on a later request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control65() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkSelect";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Select cell with the row's check box, centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        <center>
                                                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                                    "));
        }
        
        /// <summary>
        /// Creates the Select column, the sixth and last in the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control61() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The header template is not bindable because it holds no Eval calls; it replaces the
            // header text when the header row is built.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62));
            // Each data row gets a fresh check box from this template, all sharing the ID
            // chkSelect within their own row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control64), null);
            // This text is not displayed, because a TemplateField with a HeaderTemplate renders
            // the template instead.
            @__ctrl.HeaderText = "Select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection; the add order fixes each column's index in Columns
        /// and its left-to-right position, so code that reads cells by index depends on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control32();
            // S.No goes in first at index 0, followed by Roll No, Reg No, Admission No, Student
            // Name and Select at indexes 1 to 5.
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control44();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control56();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6 = this.__BuildControl__control61();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the student grid and stores it in gviewstudetails; this runs when upd2
        /// instantiates its content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgviewstudetails() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gviewstudetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gviewstudetails";
            // Columns are not generated from the data, so only the six template columns appear,
            // and data fields are shown only where a template calls Eval on them.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(900D, System.Web.UI.WebControls.UnitType.Pixel);
            // The header background uses red 12, green 166, blue 202 and is paired with white
            // header text below.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            // Columns are added after the skin and style settings; they are layout, not
            // appearance, so skins do not affect them.
            this.__BuildControl__control31(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills upd2's content area with the student grid surrounded by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlgviewstudetails();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel that hosts the student grid, so postbacks from controls inside it
        /// can re-render just this region; an UpdatePanel needs a ScriptManager on the page to
        /// work.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupd2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upd2 = @__ctrl;
            // Setting TemplateControl lets the panel's content template run against this page,
            // where the grid's builders and binding handlers live.
            @__ctrl.TemplateControl = this;
            // The panel instantiates this template itself, so gviewstudetails stays unset until
            // that happens; page code that touches the grid earlier finds the field null.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            @__ctrl.ID = "upd2";
            return @__ctrl;
        }
    }
}
