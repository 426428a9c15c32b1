/*
 * Builds the controls of one data row in a Repeater item template for an intake and output table,
 * then fills them from that row's data item. __BuildControl__control143 appends the parts in
 * render order: the opening row markup, hidden inputs that carry row values, literal markup
 * holding plain table cells, server-side cells for the bladder items, an edit flag, a delete image
 * button and the closing tags. Each builder only creates a control and attaches a DataBinding
 * handler. Values arrive later, when binding runs on the Repeater: each handler reads a named
 * field from RepeaterItem.DataItem through Visual Basic late-bound indexing and turns it into a
 * string using the current culture.
 */
namespace ASP {
    
    
    public partial class ns_intakeoutputentry_aspx : global::NS_IntakeOutputEntry {
        
        /// <summary>
        /// Creates the hidden input for the row's InTotal value. Setting TemplateControl to this
        /// page makes the page the owner the control resolves relative paths against. Value stays
        /// empty until __DataBinding__control175 runs, so code that reads it before DataBind on the
        /// Repeater sees an empty string. The fixed ID hidInTotal repeats in every row without
        /// clashing, because each RepeaterItem is a naming container and prefixes the client ID of
        /// its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control175() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hidInTotal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control175);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during data binding of the row. The sender is the hidden input itself, and its
        /// BindingContainer is the current RepeaterItem. The cast therefore holds only while this
        /// control sits inside a Repeater item template; anywhere else it throws. LateIndexGet
        /// calls the default indexer of the data item with the string key, so a DataRowView returns
        /// that column's value. Convert.ToString turns null or DBNull into an empty string, which
        /// means a row whose InTotal is null renders value="" and not "0".
        /// </summary>
        public void __DataBinding__control175(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Example: an InTotal of 1250.5 stored as a decimal renders as 1250.5 under a culture
            // that uses a point as decimal separator, but as 1250,5 under one that uses a comma.
            // The conversion follows CultureInfo.CurrentCulture, not the invariant culture.
            @__ctrl.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "InTotal"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the row's hidden OutTotal input. The same field is also printed as visible cell
        /// text by __DataBind__control190. Plain cell text is not part of the submitted form, so on
        /// postback this hidden copy is the one whose value travels back to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control176() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hidOutTotal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control176);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup as the InTotal handler, keyed on OutTotal. A key that the data item's
        /// indexer does not know fails during binding; a DataRowView, for instance, throws for an
        /// unknown column name. Renaming a column in the data source therefore means renaming every
        /// key string that reads it.
        /// </summary>
        public void __DataBinding__control176(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OutTotal"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden input for BladderOutItem. The same field is written a second time, as visible
        /// text inside the tdBladderOutItem cell built by __BuildControl__control186. Both read it
        /// in the same binding pass from the same data item, so the rendered hidden value and the
        /// cell text show the same string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control177() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hdn_BladderOutItem";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control177);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads BladderOutItem for the hidden input. A null field gives an empty value here and an
        /// empty tdBladderOutItem cell.
        /// </summary>
        public void __DataBinding__control177(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BladderOutItem"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Holds BladderOutItemCode. Unlike the bladder item name and value, this field has no
        /// visible counterpart in the row, so this hidden input is the only place the code appears
        /// in the rendered item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control178() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hdn_BladderOutItemCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control178);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads BladderOutItemCode with the same culture-aware conversion; a numeric code is
        /// written in the current culture's number format.
        /// </summary>
        public void __DataBinding__control178(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BladderOutItemCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// hdn_BladderOutItemVal mirrors the visible tdBladderOutVal cell. The three bladder-output
        /// hidden inputs (item, code, value) are appended one after another by the row builder,
        /// directly after the two total inputs and before the literal markup that holds the intake
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control179() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hdn_BladderOutItemVal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control179);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads BladderOutItemVal. The cell tdBladderOutVal shows the same field through
        /// __DataBind__control189.
        /// </summary>
        public void __DataBinding__control179(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BladderOutItemVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the literal markup for the first visible cells of a row. A
        /// DataBoundLiteralControl made with 10 static and 9 bound slots renders static 0, bound 0,
        /// static 1, bound 1 and so on up to bound 8, and ends with static 9. The static slots hold
        /// the td tags and indentation; __DataBind__control180 fills the bound slots. Adding or
        /// removing a bound value means changing both constructor counts and keeping the static
        /// strings balanced around it, or every later value moves into the wrong cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control180() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(10, 9);
            @__ctrl.TemplateControl = this;
            
            // Static slot 0 opens no tag. The first td of the row was already opened by the tr
            // markup of __BuildControl__control144, so SlNo (bound 0) and the infusion icon (bound
            // 1) land in that same cell, after the hidden inputs appended before this control.
            @__ctrl.SetStaticString(0, "\r\n\r\n\r\n                                            ");
            
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            
            // Static slot 2 closes that first cell and opens a padded one, so InOutTime (bound 2)
            // is the first value in a cell of its own. Each later slot follows the same pattern of
            // closing one cell and opening the next.
            @__ctrl.SetStaticString(2, "\r\n                                        </td>\r\n                                        <td style=" +
                    "\"padding-left: 5px;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(3, "\r\n                                        </td>\r\n                                        <td style=" +
                    "\"padding-left: 5px;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(4, "\r\n                                        </td>\r\n                                        <td style=" +
                    "\"text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(5, "\r\n                                        </td>\r\n                                        <td style=" +
                    "\"padding-left: 5px; text-align: right\">\r\n                                            ");
            
            @__ctrl.SetStaticString(6, "\r\n                                        </td>\r\n                                        <td style=" +
                    "\"text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(7, "\r\n                                        </td>\r\n                                        <td style=" +
                    "\"padding-left: 5px; text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(8, "\r\n                                        </td>\r\n                                        <td style=" +
                    "\"text-align: right;\">\r\n                                            ");
            
            // The last static slot closes the OtherInItemVal cell and leaves the row open. The
            // next sibling, the server-side tdBladderInItem cell, then follows as its own td.
            @__ctrl.SetStaticString(9, "\r\n                                        </td>\r\n                                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control180);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the nine bound slots in order: SlNo, infusion icon, InOutTime, then the oral,
        /// parenteral and other intake item names each followed by their values. The slot index,
        /// not the order of the calls, decides where a value renders; setting slot 4 to
        /// ParentInItem, for example, would put it in the oral value cell.
        /// </summary>
        public void __DataBind__control180(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "SlNo"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            // The icon shows only for infusion rows. ConditionalCompareObjectEqual compares
            // InfusionCheck with 0 using Visual Basic value rules, so 0, or a numeric string such
            // as "0", gives an empty string, and any other number, for example 1, gives the img
            // tag. IIf evaluates both arms, which costs nothing here because both arms are
            // constants.
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "InfusionCheck"}, null), 0, false), "", "<img id=ImgInfusion src='../img/icon_to_do.gif' />"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "InOutTime"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OralInItem"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OralInItemVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ParentInItem"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(6, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ParentInItemVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OtherInItem"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OtherInItemVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Literal content of the tdBladderInItem cell. With 2 static slots and 1 bound slot it
        /// renders indentation, the BladderInItem value, then the indentation before the closing
        /// tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control182() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control182);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads BladderInItem. An empty string from a null field leaves the cell empty but still
        /// present, so the number of columns in the row does not change.
        /// </summary>
        public void __DataBind__control182(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BladderInItem"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Unlike the surrounding cells, which are plain text inside literal controls,
        /// tdBladderInItem is a server-side HtmlTableCell with an ID. Code holding the RepeaterItem
        /// can find it with FindControl("tdBladderInItem") and change its attributes or Visible
        /// before rendering. Setting Visible to false drops the whole td and leaves that row one
        /// cell shorter than the header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control181() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; text-align: right");
            
            @__ctrl.ID = "tdBladderInItem";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control182();
            @__ctrl.Controls.Add(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal content of tdBladderInVal, bound to BladderInItemVal. It is the cell's only
        /// child and is added by __BuildControl__control183.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control184() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control184);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads BladderInItemVal into the single bound slot, formatted with the current culture
        /// like the other values.
        /// </summary>
        public void __DataBind__control184(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BladderInItemVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// tdBladderInVal follows tdBladderInItem, with only a whitespace LiteralControl between
        /// them in the row builder. Being a server cell, it can be found and changed per row the
        /// same way as tdBladderInItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control183() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: right;");
            
            @__ctrl.ID = "tdBladderInVal";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control184();
            @__ctrl.Controls.Add(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the totals and output cells that sit between the bladder-input cells and the
        /// bladder-output cells. With 11 static and 10 bound slots, slot 0 opens a two-column cell
        /// for InTotal, slot 2 opens a cell styled display: none for OtherOutVal, and slots 3 to 6
        /// take DrainOutVal1 to DrainOutVal4 in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control185() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(11, 10);
            @__ctrl.TemplateControl = this;
            
            // Static slot 0 opens the InTotal cell with colspan 2, so InTotal spans two columns of
            // the table.
            @__ctrl.SetStaticString(0, "\r\n\r\n                                    \r\n                                        <td styl" +
                    "e=\"text-align: right;\" colspan=\"2\">\r\n                                            ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        </td>\r\n\r\n                                        <td" +
                    " style=\"text-align: right;\">\r\n                                            ");
            
            // The cell opened here is hidden with display: none but is still a td in the markup.
            // OtherOutVal is therefore present in the page source and counts as a cell even though
            // it is not shown.
            @__ctrl.SetStaticString(2, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right; display: none;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(3, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(4, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(5, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(6, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(7, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right;\">\r\n                                            ");
            
            // Static slot 8 adds left padding, which separates the OtherOutItem name (bound 8)
            // from the value cells before it.
            @__ctrl.SetStaticString(8, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right; padding-left: 5px;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(9, "\r\n                                        </td>\r\n                                        <td" +
                    " style=\"text-align: right;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(10, "\r\n                                        </td>\r\n                                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control185);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound indexes must match the static cells one to one: bound 1 is NGTOutVal, bound 7
        /// UrineOutVal, bound 8 OtherOutItem and bound 9 OtherOutItemVal. Swapping two
        /// SetDataBoundString indexes moves values under the wrong columns without raising any
        /// error.
        /// </summary>
        public void __DataBind__control185(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // InTotal appears twice in each row: in the hidden hidInTotal input and, here, as the
            // visible text of the two-column cell.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "InTotal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "NGTOutVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OtherOutVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DrainOutVal1"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DrainOutVal2"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DrainOutVal3"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(6, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "DrainOutVal4"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "UrineOutVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OtherOutItem"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(9, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OtherOutItemVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Literal content of tdBladderOutItem: whitespace, BladderOutItem, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control187() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control187);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the same BladderOutItem field as the hdn_BladderOutItem handler.
        /// </summary>
        public void __DataBind__control187(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BladderOutItem"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Server cell tdBladderOutItem, styled like tdBladderInItem. Its only child is the literal
        /// from __BuildControl__control187, so replacing its children from code also removes the
        /// bound text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control186() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; text-align: right");
            
            @__ctrl.ID = "tdBladderOutItem";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control187();
            @__ctrl.Controls.Add(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal content of tdBladderOutVal, bound to BladderOutItemVal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control189() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control189);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads BladderOutItemVal, the same field as hdn_BladderOutItemVal.
        /// </summary>
        public void __DataBind__control189(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BladderOutItemVal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Server cell tdBladderOutVal. The row builder appends it after a whitespace literal that
        /// follows tdBladderOutItem, mirroring the order of the bladder-input pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control188() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: right;");
            
            @__ctrl.ID = "tdBladderOutVal";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control189();
            @__ctrl.Controls.Add(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the visible part of the row: OutTotal in a right-aligned cell, ItemInOutBal
        /// centred, and Remarks left-aligned across three columns. It then opens a 10px-wide cell
        /// and leaves it open. The hidden edit flag and the delete button, appended after this
        /// control, render inside that cell, and the row builder's final literal closes it along
        /// with the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control190() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                                        <td style=\"text-align: right;\">\r\n         " +
                    "                                   ");
            
            @__ctrl.SetStaticString(1, "\r\n                                        </td>\r\n\r\n\r\n                                     " +
                    "   <td style=\"text-align: center;\">\r\n                                            ");
            
            @__ctrl.SetStaticString(2, "\r\n                                        </td>\r\n\r\n                                        " +
                    "<td style=\"text-align: left; padding-left: 5px;\" colspan=\"3\">\r\n                         " +
                    "                   ");
            
            // Static slot 3 closes the Remarks cell and opens the last cell, with an empty class
            // attribute and a fixed width.
            @__ctrl.SetStaticString(3, "\r\n                                        </td>\r\n                                      " +
                    "  <td class=\'\' style=\"width: 10px\">\r\n                                            ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control190);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles one row inside the container it is given. AddParsedSubObject appends each part
        /// in call order, which is also render order, so the literal fragments form valid table
        /// markup only in this exact sequence: the tr opened by control144 first, the closing
        /// literal last. Moving a control into another position changes which td it renders in,
        /// because cells are opened and closed by the neighbouring literal strings, not by the
        /// controls themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control144());
            @__parser.AddParsedSubObject(this.__BuildControl__control145());
            @__parser.AddParsedSubObject(this.__BuildControl__control146());
            @__parser.AddParsedSubObject(this.__BuildControl__control147());
            @__parser.AddParsedSubObject(this.__BuildControl__control148());
            @__parser.AddParsedSubObject(this.__BuildControl__control149());
            @__parser.AddParsedSubObject(this.__BuildControl__control150());
            @__parser.AddParsedSubObject(this.__BuildControl__control151());
            @__parser.AddParsedSubObject(this.__BuildControl__control152());
            @__parser.AddParsedSubObject(this.__BuildControl__control153());
            // AddRowHiddenFields receives the same container at this point, after the ten parts
            // from control144 to control153 are in place and before hidInTotal is added.
            this.AddRowHiddenFields(__ctrl);
            @__parser.AddParsedSubObject(this.__BuildControl__control175());
            @__parser.AddParsedSubObject(this.__BuildControl__control176());
            @__parser.AddParsedSubObject(this.__BuildControl__control177());
            @__parser.AddParsedSubObject(this.__BuildControl__control178());
            @__parser.AddParsedSubObject(this.__BuildControl__control179());
            // The intake literal follows the hidden inputs directly. The first td, opened inside
            // the tr markup, therefore holds every hidden input added so far, plus SlNo and the
            // infusion icon.
            @__parser.AddParsedSubObject(this.__BuildControl__control180());
            @__parser.AddParsedSubObject(this.__BuildControl__control181());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control183());
            @__parser.AddParsedSubObject(this.__BuildControl__control185());
            @__parser.AddParsedSubObject(this.__BuildControl__control186());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control188());
            // control190 opens the final cell. hdnIsEdit, an indentation literal and the delete
            // button that follow all land inside it.
            @__parser.AddParsedSubObject(this.__BuildControl__control190());
            @__parser.AddParsedSubObject(this.__BuildControl__control191());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control192());
            // Closes the last cell and the row opened by control144, ending the item markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                "));
        }
        
        /// <summary>
        /// Reads OutTotal, ItemInOutBal and Remarks into bound slots 0 to 2. Remarks goes into the
        /// three-column cell; a null Remarks leaves that wide cell empty.
        /// </summary>
        public void __DataBind__control190(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OutTotal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemInOutBal"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Remarks"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Hidden edit flag of the row, rendered inside the last cell. Its value comes from IsEdit
        /// and, like the other fields, is an empty string when that field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control191() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnIsEdit";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control191);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies IsEdit to the HiddenField's Value. On a value such as True, the current culture's
        /// conversion of a Boolean gives "True".
        /// </summary>
        public void __DataBinding__control191(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "IsEdit"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Delete button of the row. No Click handler is attached here. Inside a Repeater item, a
        /// click posts back and bubbles a command with CommandName DeleteRow to the Repeater's
        /// ItemCommand event, whose RepeaterItem gives access to this row's hidden inputs through
        /// FindControl. ApplyStyleSheetSkin runs before ImageUrl and ToolTip are set, so these
        /// explicit values override any style sheet skin. The relative ImageUrl resolves against
        /// the page's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control192() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Img/Delete.png";
            @__ctrl.CommandName = "DeleteRow";
            @__ctrl.ID = "imgbtnDelete";
            @__ctrl.ToolTip = "Delete Item";
            return @__ctrl;
        }
    }
}
