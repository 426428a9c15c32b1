/*
 * Builds part of the control tree for an intake and output entry form out of ASP.NET server
 * controls. __BuildControlRptHead creates the RptHead repeater and gives it three template
 * delegates. When the repeater instantiates its footer, __BuildControl__control65 fills the
 * container with one table row. It interleaves literal HTML with child controls, so the order of
 * its calls fixes the rendered order. Each remaining builder creates one header cell, text box,
 * hidden field or composite cell, sets TemplateControl (for most of them), attributes and ID, and
 * returns it for a caller to attach. The one-line methods at the end only forward to other builder
 * methods of this class.
 */
namespace ASP
{
    
    
    public partial class ns_intakeoutputentry_aspx : global::NS_IntakeOutputEntry {
        
        /// <summary>
        /// Fills the footer container with one table row. Literal markup supplies each th opening
        /// and closing tag, and the child builders supply the inputs, cells and two image buttons
        /// inside them. Children are appended through IParserAccessor in call order, so moving a
        /// call moves its control into another column. Every instantiation builds fresh controls.
        /// DebuggerNonUserCodeAttribute marks the method as non-user code, so the debugger steps
        /// over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(System.Web.UI.Control __ctrl) {
            // One local per child, each typed to match its builder's return type; a local only
            // holds its control between creating it and adding it to the container.
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl5;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl7;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl8;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl10;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl13;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl14;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl15;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl16;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl17;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl18;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl19;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl20;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl21;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl22;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl23;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl24;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl25;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl26;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl27;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl28;
            System.Web.UI.WebControls.ImageButton @__ctrl29;
            System.Web.UI.WebControls.ImageButton @__ctrl30;
            // Every Control implements IParserAccessor, so the cast holds for any container the
            // repeater passes in; adding through it appends each child to the container's Controls
            // as parsed markup would.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the row with an empty leading header cell, then opens the th that receives the
            // first input.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <tr>
                                        <th></th>
                                        <th>
                                            "));
            @__ctrl1 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl2 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // Only whitespace separates this hidden field from the text box before it, so both
            // render inside the same th; the same text-box-plus-hidden pairing recurs at the
            // sixth, ninth and twenty-second children.
            @__ctrl3 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl4 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl5 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            @__ctrl6 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl7 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl8 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            @__ctrl9 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl10 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        "));
            // These two builders return whole th cells rather than inputs, so the literal before
            // each one closes the previous cell and opens no new one.
            @__ctrl11 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            @__ctrl12 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        
                                        <th colspan=""2"">
                                            "));
            // The th around this input has colspan 2, so this single input takes two columns of
            // the row.
            @__ctrl13 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                                        </th>



                                        <th>
                                            "));
            @__ctrl14 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th style=""display: none;"">
                                            "));
            // The th holding this input is styled display: none, so the input is in the page
            // markup but its column is not shown.
            @__ctrl15 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl16 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl17 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl18 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl19 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl20 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl21 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // Shares its th with the text box built just before it; only whitespace lies between
            // them.
            @__ctrl22 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl23 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                          "));
            // Two more whole-cell builders; as with the earlier pair, the surrounding literals
            // contain no th of their own.
            @__ctrl24 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            @__ctrl25 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        

                                        <th>
                                            "));
            @__ctrl26 = this.__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>

                                        <th>
                                            "));
            @__ctrl27 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th colspan=""3"">
                                            "));
            // This input sits in a th with colspan 3.
            @__ctrl28 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>

                                        <th>
                                            "));
            // The two image buttons each get their own th at the end of the row.
            @__ctrl29 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                        <th>
                                            "));
            @__ctrl30 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl30);
            // Closes the row and then the table. The opening table tag must come from markup
            // rendered before the footer, and a Repeater renders its footer after all items, so
            // this row is always the last one of the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </th>
                                    </tr>
                                    </table>
                                "));
        }
        
        /// <summary>
        /// Creates the RptHead repeater. The page field is assigned before the templates are set,
        /// so page code that reads RptHead gets this same instance. Each template is a
        /// CompiledTemplateBuilder wrapping a delegate, and the delegate runs whenever the repeater
        /// instantiates that template into a container. That happens once per data item for
        /// ItemTemplate and once per binding for the header and the footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRptHead() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.RptHead = @__ctrl;
            // Records this page as the template control of the repeater; most builders below set
            // the same property on the controls they create.
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            // Every data item gets its own RepeaterItem container, and each RepeaterItem is a
            // naming container, so controls with equal IDs in different items do not clash.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control65));
            // This ID becomes the prefix of the unique IDs of every control created inside the
            // three templates.
            @__ctrl.ID = "RptHead";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell captioned INTAKE, 25% of the table width. The literal keeps the trailing
        /// line break and indentation of the markup, which change only whitespace in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control103() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; width: 25%;");
            @__ctrl.ID = "thCapIntake";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("INTAKE\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Counterpart of the INTAKE cell, captioned OUTPUT with the same centred 25% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control104() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; width: 25%;");
            @__ctrl.ID = "thCapOutput";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("OUTPUT\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Two-column th for the intake side of bladder irrigation, 8% wide. The output-side cell
        /// below has the same caption and ColSpan but is 10% wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control105() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; width: 8%;");
            @__ctrl.ID = "thBladderIn";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Bladder Irrgn(ml)\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Output-side bladder irrigation caption cell; only its width (10%) and its ID differ from
        /// thBladderIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control106() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; width: 10%;");
            @__ctrl.ID = "thBladderOut";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Bladder Irrgn(ml)\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Borderless, right-aligned total box that the user cannot edit. Its title attribute gives
        /// the browser tooltip the text Total Intake.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control107() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtIOBalance";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // Setting Disabled renders the disabled attribute, which blocks editing. A browser
            // also leaves disabled inputs out of a form submission, so this box's value never
            // posts back.
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Total Intake");
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other header inputs, the date box is neither disabled nor right-aligned, so
        /// the user can type into it and its value posts back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control108() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "hddr_txtDate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; padding-right: 1px; border-style: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// First intake category total: 40% wide, right-aligned, borderless and disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control109() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "hddr_txtTotalInOral";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner of hddr_txtTotalInOral. It starts at "0", so reading it before anything
        /// else sets it yields a zero string, not an empty one. Since it is not disabled, it is the
        /// member of the pair that a browser submits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control110() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalInOral";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second intake category total, built like the oral box apart from its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control111() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "hddr_txtTotalInParentral";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner of the box above, also preset to "0" and, not being disabled, included in
        /// a form post.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control112() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalInParentral";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third intake category total. Style is set before type here, but the result is the same
        /// set of attributes as in its siblings: right-aligned, borderless and disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control113() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtTotalInOther";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner for the third intake total, preset to "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control114() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalInOther";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the intake-side bladder irrigation total. __BuildControl__control115 places
        /// it in the thrtBladderInItem cell. It is disabled and shows 40% of the cell width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control116() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.ID = "hddr_txtBladderIrrgIn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden value stored beside the intake bladder irrigation box, preset to "0". Code that
        /// finds it by ID has to use the exact string hddr_hdnBladderIrrgn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control117() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnBladderIrrgn";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a th spanning two columns and puts the bladder irrigation text box and its hidden
        /// field inside it. The children are created only when this cell is. So two calls produce
        /// two independent sets carrying the same IDs, which is valid only when they land in
        /// different naming containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "thrtBladderInItem";
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals before, between and after the two inputs reproduce the line
            // breaks and indentation of the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__ctrl1 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__ctrl2 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Intake total box styled display:none and disabled. It stays in the rendered markup with
        /// its ID but is not shown, and its value is not posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control118() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtInTakeTotal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field for the overall intake total, preset to "0"; unlike the display:none box
        /// above it, this field is submitted with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control119() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnInTakeTotal";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Output-side total box, 85% wide like the urine and other-output totals, and disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control120() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtTotalNGT";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner of hddr_txtTotalNGT, starting at "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control121() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalNGT";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled total for other output, 85% wide and right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control122() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtTotalOutOther";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner of the other-output total, preset to "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control123() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalOutOther";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Drainage output total; it uses the narrower 40% width, like the intake category boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control124() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtTotalOutDrainage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner of the drainage total, preset to "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control125() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalOutDrainage";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Urine output total, 85% wide, borderless and disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control126() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtTotalOutUrine";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner of the urine total, preset to "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control127() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalOutUrine";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled total for other output items, 40% wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control128() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtTotalOutItemOther";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden partner of hddr_txtTotalOutItemOther, preset to "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnTotalOutItemOther";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the output-side bladder irrigation total. __BuildControl__control130 places
        /// it in the thrtBladderOutItem cell. It is disabled and 40% wide, mirroring the
        /// intake-side box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control131() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.ID = "hddr_txtBladderIrrgOut";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden value placed next to the output bladder irrigation box, preset to "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control132() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hddr_hdnBladderIrrgOut";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Output-side twin of thrtBladderInItem: a two-column th that wraps the output bladder
        /// irrigation text box and its hidden field in whitespace literals. As with the intake
        /// version, calling it again builds new children with the same IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control130() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "thrtBladderOutItem";
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__ctrl1 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__ctrl2 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Output total box styled display:none and disabled, matching hddr_txtInTakeTotal. It is
        /// present in the markup but neither shown nor posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control133() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hddr_txtOutTakeTotal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 40%; padding-right: 1px; border-style: none; text-align: right;display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template delegate. Its signature matches BuildTemplateMethod, and it passes the
        /// repeater's header container straight to __BuildControl__control102, which fills it.
        /// </summary>
        private void __BuildControl__control10(System.Web.UI.Control __ctrl) { this.__BuildControl__control102(__ctrl); }
        
        /// <summary>
        /// Item template delegate. It forwards each data item's container to
        /// __BuildControl__control143, so it runs once for every item bound to RptHead.
        /// </summary>
        private void __BuildControl__control51(System.Web.UI.Control __ctrl) { this.__BuildControl__control143(__ctrl); }
        
        /// <summary>
        /// Forwarders used by the footer row. Each returns whatever the builder numbered 132 higher
        /// produces: control66 returns control198, and control75 returns control207. The content of
        /// each footer column is therefore decided by those target builders.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control66() { return this.__BuildControl__control198(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control67() { return this.__BuildControl__control199(); }
        
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control68() { return this.__BuildControl__control200(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control69() { return this.__BuildControl__control201(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control70() { return this.__BuildControl__control202(); }
        
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control71() { return this.__BuildControl__control203(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control72() { return this.__BuildControl__control204(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control73() { return this.__BuildControl__control205(); }
        
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control74() { return this.__BuildControl__control206(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control75() { return this.__BuildControl__control207(); }
        
        /// <summary>
        /// Forwarders for the whole th cells in the footer keep the same offset of 132, so
        /// control76 maps to control208 and control79 to control211.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control76() { return this.__BuildControl__control208(); }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control79() { return this.__BuildControl__control211(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control81() { return this.__BuildControl__control213(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control82() { return this.__BuildControl__control214(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control83() { return this.__BuildControl__control215(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control84() { return this.__BuildControl__control216(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control85() { return this.__BuildControl__control217(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control86() { return this.__BuildControl__control218(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control87() { return this.__BuildControl__control219(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control88() { return this.__BuildControl__control220(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control89() { return this.__BuildControl__control221(); }
        
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control90() { return this.__BuildControl__control222(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control91() { return this.__BuildControl__control223(); }
        
        /// <summary>
        /// Same offset again: control92 yields control224 and control95 yields control227, the two
        /// cells added without a th of their own.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control92() { return this.__BuildControl__control224(); }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control95() { return this.__BuildControl__control227(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control97() { return this.__BuildControl__control230(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control98() { return this.__BuildControl__control231(); }
        
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control99() { return this.__BuildControl__control232(); }
        
        /// <summary>
        /// The two image buttons that end the footer row come from control233 and control234.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControl__control100() { return this.__BuildControl__control233(); }
        
        private System.Web.UI.WebControls.ImageButton __BuildControl__control101() { return this.__BuildControl__control234(); }
    }
}
