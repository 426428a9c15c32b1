/*
 * Defines the page for ~/NS/NS_IntakeOutputEntry.aspx: it builds the page's control tree, the
 * header row of the entry table and part of each data row. FrameworkInitialize calls
 * __BuildControlTree, which sets the master page and registers two content templates.
 * __BuildControl__control1 fills the first template with date navigation buttons, a date box,
 * hidden date parts, a header control and the entry repeater. It stores each named control in a
 * page field and wires Click handlers declared on NS_IntakeOutputEntry, so that class's code
 * reaches these controls through the fields. Header builders create fixed cells and read-only
 * totals that start at 0; row builders attach DataBinding handlers that read named fields from
 * each RepeaterItem's data item.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// ns_intakeoutputentry_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class ns_intakeoutputentry_aspx : global::NS_IntakeOutputEntry, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Hidden header input hddr_hdnOutTakeTotal. Its Value is the constant "0" set at creation,
        /// and no DataBinding handler is attached, so binding the header leaves it at "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control134() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            
            #line 3264 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3264 ""
            // The hddr_ prefix on the IDs in this header set them apart from the per-row inputs,
            // which reuse names such as hidOutTotal in every item.
            @__ctrl.ID = "hddr_hdnOutTakeTotal";
            
            #line default
            
            #line hidden
            
            #line 3264 ""
            @__ctrl.Value = "0";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Read-only box for the total balance in the header. It has no bound value, so it renders
        /// empty on first load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control135() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            
            #line 3265 ""
            @__ctrl.ID = "hddr_txtTotalInOutBalance";
            
            #line default
            
            #line hidden
            
            #line 3265 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 75%; padding-right: 1px; border-style: none; text-align: right;");
            
            #line default
            
            #line hidden
            
            #line 3265 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            
            #line hidden
            
            #line 3265 ""
            // Disabled renders the disabled attribute. Browsers leave disabled inputs out of the
            // submitted form, so text placed in this box never reaches the server on postback. The
            // hidden hddr_hdnTotalInOutBalance, placed beside it in the same header cell, is
            // posted.
            @__ctrl.Disabled = true;
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Hidden partner of the balance box. It starts at "0" and, being an enabled hidden input,
        /// is included in the form on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control136() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            
            #line 3266 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3266 ""
            @__ctrl.ID = "hddr_hdnTotalInOutBalance";
            
            #line default
            
            #line hidden
            
            #line 3266 ""
            @__ctrl.Value = "0";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Header cell for the bladder intake item column. The constructor argument "th" makes
        /// HtmlTableCell render a header cell instead of a td. Its ID lets code find the cell and
        /// hide or restyle it, and its only child is the text Item followed by indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control137() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            
            #line 3267 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center");
            
            #line default
            
            #line hidden
            
            #line 3267 ""
            @__ctrl.ID = "hdrBladderirrItemIn";
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3268 ""
            // The cell's text is added as a child literal, so setting InnerText or InnerHtml from
            // code replaces this label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Item\r\n                                            "));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Header cell for the intake millilitre column, fixed at 3% of the table width. It pairs
        /// with hdrBladderirrItemIn, which has no width and takes up the remaining space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control138() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            
            #line 3270 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; width: 3%;");
            
            #line default
            
            #line hidden
            
            #line 3270 ""
            @__ctrl.ID = "hdrBladdermlIn";
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3271 ""
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ml\r\n                                            "));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Header cell for the bladder output item column, 6% wide. It heads the column filled by
        /// tdBladderOutItem in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control139() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            
            #line 3274 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; width: 6%");
            
            #line default
            
            #line hidden
            
            #line 3274 ""
            @__ctrl.ID = "hdrBladderItemOut";
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3275 ""
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Item\r\n                                            "));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Header cell for the bladder output millilitre column, 4% wide. It heads the
        /// tdBladderOutVal cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control140() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            
            #line 3277 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; width: 4%;");
            
            #line default
            
            #line hidden
            
            #line 3277 ""
            @__ctrl.ID = "hdrBladdermlOut";
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3278 ""
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ml\r\n                                            "));
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Disabled header box titled Total Output. Like the balance box, it has no bound value and
        /// is not submitted with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control141() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            
            #line 3281 ""
            @__ctrl.ID = "hddr_txtOutTotal";
            
            #line default
            
            #line hidden
            
            #line 3281 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85%; border-style: none; text-align: right;");
            
            #line default
            
            #line hidden
            
            #line 3281 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            
            #line hidden
            
            #line 3281 ""
            // Disabled is set after the style and type attributes; the order makes no difference,
            // since all of them are only written out at render time.
            @__ctrl.Disabled = true;
            
            #line default
            
            #line hidden
            
            #line 3281 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Total Output");
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Header box titled Infusion/Transfusion Total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control142() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            
            #line 3284 ""
            @__ctrl.ID = "hddr_txtInsfTransBalance";
            
            #line default
            
            #line hidden
            
            #line 3284 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85%; padding-right: 1px; border-style: none; text-align: right;");
            
            #line default
            
            #line hidden
            
            #line 3284 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            
            #line hidden
            
            #line 3284 ""
            // Visible = false means the control renders nothing at all, not even a hidden element.
            // The Disabled flag and title set after it only take effect if code sets Visible back
            // to true before rendering.
            @__ctrl.Visible = false;
            
            #line default
            
            #line hidden
            
            #line 3284 ""
            @__ctrl.Disabled = true;
            
            #line default
            
            #line hidden
            
            #line 3284 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Infusion/Transfusion Total");
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the header row. Long static markup comes from CreateResourceBasedLiteralControl,
        /// which takes a start offset and a length into the page's stored literal text. The slices
        /// follow one another without gaps: 7214 + 567 = 7781 is where the next slice starts, and
        /// 10106 + 271 = 10377 is where the slice after the totals starts. Shorter fragments are
        /// inline LiteralControl strings. Children render in the order they are appended here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7214, 567, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control103());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control104());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7781, 1037, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control105());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8818, 976, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control106());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9794, 312, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control107());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10106, 271, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control108());
            // Each th is opened and closed by literal strings around the server controls, so
            // inserting a control between two literals places it inside the cell those literals
            // open.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            <th colspan=\"2\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control109());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control110());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            <th colspan=\"2\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control111());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control112());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            <th colspan=\"2\" >\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control113());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control114());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control115());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                                            <th colspan=\"2\" style=\"text-align: center; width: 10%;\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control118());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control119());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Total\r\n                                            </th>\r\n\r\n\r\n                                            <th colspan=\"1\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control120());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control121());
            // This header cell is styled display: none, matching the hidden OtherOutVal cell in
            // each row, so the header and data columns stay aligned.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            <th style=\"display: none;\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control122());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control123());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            <th colspan=\"4\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control124());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control125());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            <th>\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control126());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control127());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            <th colspan=\"2\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control128());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control129());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control130());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <th style=\"text-align: center; width: 5%;\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control133());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control134());
            // The cell holding control133 and hddr_hdnOutTakeTotal ends with the label Total. The
            // next literal opens the four-column cell for the balance box and its hidden partner.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Total\r\n                                            </th>\r\n\r\n\r\n                                            <th colspan=\"4\">\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control135());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control136());
            // The slices continue the same chain: 10377 + 1397 = 11774 and 11774 + 1451 = 13225,
            // each starting where the previous one ended.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10377, 1397, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control137());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control138());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11774, 1451, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control139());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control140());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13225, 581, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control141());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control142());
            // The final literal closes the header row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n\r\n\r\n                                            \r\n                                        </tr>\r\n                                "));
        }
        
        #line hidden
        /// <summary>
        /// Opens each data row. Its 2 static slots and 1 bound slot render &lt;tr title='…'&gt;
        /// followed by an opening td, with the bound title between the quotes. Static slot 2 of
        /// __BuildControl__control180 closes that td, so every control appended in between,
        /// including all the hidden inputs, renders inside the row's first cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control144() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            #line 3334 ""
            @__ctrl.SetStaticString(0, "\r\n                                    <tr title=\'");
            
            #line default
            
            #line hidden
            
            #line 3334 ""
            @__ctrl.SetStaticString(1, "\'>\r\n                                        <td>\r\n                                            ");
            
            #line default
            
            #line hidden
            
            #line 3334 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control144);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Chooses the row's tooltip from InfusionCheck: equal to 0 gives "Intake Output Entry",
        /// anything else, such as 1, gives "Infusion/Transfusion Entry". The infusion icon in
        /// __DataBind__control180 uses the same comparison on the same data item, so a row gets the
        /// icon exactly when it gets the infusion title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control144(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.@IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "InfusionCheck"}, null), 0, false), "Intake Output Entry", "Infusion/Transfusion Entry"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdnItemId. The DataBinding handler is attached before TemplateControl and
        /// ID are set; the order does not matter because the event fires only when binding runs,
        /// after the control is fully built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control145() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3335 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control145);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3335 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3335 ""
            @__ctrl.ID = "hdnItemId";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The ID and the field name differ: hdnItemId is filled from ItemSlno, so code that looks
        /// this input up by ID gets that field's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control145(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemSlno"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdnDBSerialNo, bound to DbSerialNo. It has no visible counterpart in the
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control146() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3336 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control146);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3336 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3336 ""
            @__ctrl.ID = "hdnDBSerialNo";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control146(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DbSerialNo"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdnItemCancel, bound to ItemCancel. Like the other row values, a null field
        /// renders as an empty string, not as False or 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control147() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3337 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control147);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3337 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3337 ""
            @__ctrl.ID = "hdnItemCancel";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control147(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemCancel"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdnItemOrder, bound to ItemOrder. The conversion uses the current culture,
        /// so a numeric order renders in that culture's number format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control148() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3338 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control148);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3338 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3338 ""
            @__ctrl.ID = "hdnItemOrder";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control148(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemOrder"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdn_InOutTime. The same InOutTime field is also shown as visible text in
        /// bound slot 2 of __DataBind__control180.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control149() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3339 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control149);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3339 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3339 ""
            @__ctrl.ID = "hdn_InOutTime";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control149(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // A DateTime value in InOutTime converts with the current culture's general date and
            // time pattern, so the string in this hidden input changes with the culture set by
            // InitializeCulture.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "InOutTime"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdn_OralInItem; the visible copy of OralInItem is bound slot 3 of the
        /// intake literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control150() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3340 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control150);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3340 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3340 ""
            @__ctrl.ID = "hdn_OralInItem";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control150(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OralInItem"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdn_OralInItemCode. Like the bladder output code, it exists only as a
        /// hidden value and is not shown in any cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control151() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3341 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control151);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3341 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3341 ""
            @__ctrl.ID = "hdn_OralInItemCode";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control151(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OralInItemCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdn_OralInItemVal, matching bound slot 4 of the intake literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control152() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3342 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control152);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3342 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3342 ""
            @__ctrl.ID = "hdn_OralInItemVal";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control152(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OralInItemVal"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line hidden
        /// <summary>
        /// Hidden input hdn_ParentInItem, the last of the ten parts the row builder appends before
        /// calling AddRowHiddenFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control153() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 3343 ""
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control153);
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 3343 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 3343 ""
            @__ctrl.ID = "hdn_ParentInItem";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control153(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ParentInItem"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Gives the page its app-relative location, ~/NS/NS_IntakeOutputEntry.aspx. Controls whose
        /// TemplateControl is this page resolve relative paths such as ../Img/Delete.png against
        /// that folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ns_intakeoutputentry_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/NS/NS_IntakeOutputEntry.aspx";
        }
        
        /// <summary>
        /// Runs early in the page lifecycle, before Init. The base call comes first, then the
        /// control tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // ValidateInput turns on request validation for Form, QueryString and Cookies. The
            // check happens lazily: reading one of those collections later throws
            // HttpRequestValidationException if a value looks like markup, for example one that
            // contains <b>.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// MasterPageFile is set while the tree is built, before the master page is applied during
        /// PreInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ns_intakeoutputentry_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/Site.master";
            // InitializeCulture runs before any content template is instantiated, so a culture it
            // sets is already in effect when the row handlers format values with CurrentCulture.
            this.InitializeCulture();
            // The content templates are only registered here, under placeholder names; the master
            // page instantiates them later into ContentPlaceHolder1 and ContentPlaceHolder2. A
            // name with no matching placeholder in Site.master makes the page fail when the master
            // is applied.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1)));
            this.AddContentTemplate("ContentPlaceHolder2", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control235)));
        }
        
        /// <summary>
        /// Fills ContentPlaceHolder1 in render order: a padded div with the day navigation buttons,
        /// the date box, Save and the hidden inputs hdnSelY, hdnSelM and hdnSelD, then RptHead, a
        /// bordered table wrapping rptr_InOutEntry, and three more hidden date inputs. Each named
        /// builder stores its control in the matching page field, so those fields are set only once
        /// this template has been instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div style=\"padding: 5px;\">\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnPrevious());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlSelectedDate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnNext());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnToday());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnSelectDate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnSave());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlhdnSelY());
            @__parser.AddParsedSubObject(this.__BuildControlhdnSelM());
            @__parser.AddParsedSubObject(this.__BuildControlhdnSelD());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlRptHead());
            // tblInOutEntry is written as plain literal text, not as a server control, so code
            // cannot reach it with FindControl. The repeater's header and item markup supplies the
            // rows inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table id=\"tblInOutEntry\" border=\"1\" cellspacing=\"0\" style=\"width: 100%; border-collapse: collapse;\">\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlrptr_InOutEntry());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlhdnminDate());
            @__parser.AddParsedSubObject(this.__BuildControlhdnmaxDate());
            @__parser.AddParsedSubObject(this.__BuildControlhidSelDate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Stores the button in the btnPrevious field and wires Click to btnPrevious_Click.
        /// ApplyStyleSheetSkin runs before ID and Text are set, so these explicit values override
        /// any style sheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnPrevious() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnPrevious = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPrevious";
            @__ctrl.Text = "Previous Day";
            @__ctrl.Click += new global::System.EventHandler(this.btnPrevious_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date text box. MaxLength 10 matches the yyyy-MM-dd pattern given in its title, 4 + 1 + 2
        /// + 1 + 2 = 10 characters. MaxLength only becomes the maxlength attribute, which limits
        /// typing in the browser; no server-side check of the posted value is set up here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControlSelectedDate() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.SelectedDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "SelectedDate";
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px; text-align: center;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "yyyy-MM-dd");
            return @__ctrl;
        }
        
        /// <summary>
        /// Next Day button, wired to btnNext_Click and stored in btnNext, with the same
        /// skin-then-properties order as Previous Day.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnNext() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnNext = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNext";
            @__ctrl.Text = "Next Day";
            @__ctrl.Click += new global::System.EventHandler(this.btnNext_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Today button, wired to btnToday_Click and stored in btnToday.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnToday() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnToday = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnToday";
            @__ctrl.Text = "Today";
            @__ctrl.Click += new global::System.EventHandler(this.btnToday_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select Date button. It is styled display: none but still rendered with its Click
        /// handler, so any click on it in the page posts back and raises btnSelectDate_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSelectDate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSelectDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSelectDate";
            @__ctrl.Text = "Select Date";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.Click += new global::System.EventHandler(this.btnSelectDate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button, wired to btnSave_Click. It is a normal submit button, so the form's enabled
        /// inputs, including the per-row hidden inputs, post back with it, while disabled inputs
        /// are left out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new global::System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input for the selected year, stored in hdnSelY. No initial Value is set, so it
        /// renders empty until code or the browser gives it one; hdnSelM and hdnSelD below follow
        /// the same pattern for month and day.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnSelY() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSelY = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnSelY";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden month part of the selected date, stored in hdnSelM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnSelM() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSelM = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnSelM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden day part of the selected date, stored in hdnSelD; the three parts render next to
        /// one another inside the navigation div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnSelD() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnSelD = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnSelD";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
