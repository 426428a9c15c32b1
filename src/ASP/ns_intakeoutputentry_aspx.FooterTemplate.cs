/*
 * Builds the footer row of the in/out entry repeater: a single table row of th cells holding
 * hidden id fields, text boxes for time, item names and volumes, three read-only totals, a remarks
 * box and two image buttons. Each small builder creates one control, sets its id, limits and
 * client attributes and returns it. The three-child th builders nest one or two of those, and
 * __BuildControl__control193 adds everything, with literal markup between, into the footer
 * container in column order. __BuildControlrptr_InOutEntry creates the repeater itself, stores it
 * in the page field and attaches the templates and handlers. The ids set here are the names page
 * code passes to FindControl, so renaming one breaks its lookup.
 */
namespace ASP {
    public partial class ns_intakeoutputentry_aspx : global::NS_IntakeOutputEntry {
        
        /// <summary>
        /// Creates hdn_FooterItemId, the first of four hidden fields in the footer's first cell.
        /// None of the four is named in FooterEntryFields, so AddRow never copies them into a new
        /// row, and each starts empty on every build of the footer.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control194() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			// Setting TemplateControl ties the control to this page, which ASP.NET uses when it
			// resolves relative paths and resources for the control.
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			// FindControl on the footer item looks for exactly this id. It must stay unique within
			// the item, and a new name must also be changed wherever page code looks it up.
			@__ctrl.ID = "hdn_FooterItemId";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates hdn_FooterDBSerialNo, which mirrors a grid row's hdnDBSerialNo. AddRow does not
        /// read it, so a row added from the footer has no DbSerialNo until the day is saved and
        /// loaded again.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control195() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterDBSerialNo";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates hdn_FooterItemCancel, which is built like the two fields before it and, like
        /// them, stays empty. It sits in the same first cell, out of sight.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control196() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterItemCancel";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates hdn_FooterItemOrder, the last of the four hidden fields. control193 adds them in
        /// the order 194, 195, 196, 197, with whitespace literals between them.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control197() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterItemOrder";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the time box, the first stop on Tab (tabindex 1). AddRow copies its trimmed text
        /// into InOutTime, and any text other than "" or "0" is enough on its own to make the
        /// footer count as entered.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control198() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInOutTime";
			@__ctrl.Attributes.Add("type", "text");
			// MaxLength renders as the maxlength attribute, so the five-character limit is applied
			// by the browser when typing. The server takes whatever text is posted.
			@__ctrl.MaxLength = 5;
			@__ctrl.Attributes.Add("class", "jumpFocusToNext");
			@__ctrl.Attributes.Add("style", "width: 85%;");
			@__ctrl.Attributes.Add("tabindex", "1");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the oral intake item name box, limited to four characters, which AddRow copies
        /// into OralInItem. It carries clsDictList with jumpFocusToNext, the same pair every footer
        /// item-name box carries, and shares its cell with hdn_FooterInOralItemCode.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control199() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInOralItem";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 4;
			@__ctrl.Attributes.Add("class", "clsDictList jumpFocusToNext");
			@__ctrl.Attributes.Add("style", "width: 70%; padding-right: 1px;");
			@__ctrl.Attributes.Add("tabindex", "2");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden code that sits beside the oral item name. AddRow copies it into
        /// OralInItemCode. It starts empty, so by itself it does not mark the row as entered.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control200() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterInOralItemCode";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the oral volume box, which starts at "0". AddRow treats "0" the same as empty,
        /// so a footer whose value boxes keep this default and whose text boxes are blank adds no
        /// row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control201() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInOralVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			// The "0" default also adds nothing in SumOf. A blank box would add nothing either,
			// since SumOf skips text it cannot parse.
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			// The inline handler returns numDotOnly's result, and a false return makes the browser
			// drop the key. The filter only sees typed keys; pasted text fires no keypress.
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			// This box shares tabindex 2 with the oral item box. For equal tabindex values the
			// browser follows document order, so focus goes to the name box first and then to this
			// one.
			@__ctrl.Attributes.Add("tabindex", "2");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the parenteral item name box, built like the oral one but with tabindex 3.
        /// AddRow copies it into ParentInItem.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control202() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInParentItem";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 4;
			@__ctrl.Attributes.Add("class", "clsDictList jumpFocusToNext");
			@__ctrl.Attributes.Add("style", "width: 70%; padding-right: 1px;");
			@__ctrl.Attributes.Add("tabindex", "3");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden parenteral code, which AddRow copies into ParentInItemCode. It shares
        /// the th with txt_FooterInParentItem.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control203() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterInParentItemCode";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the parenteral volume box, which fills ParentInItemVal, one of the four
        /// InTotalColumns. For example, oral 200 and parenteral 500 with the rest at "0" give a row
        /// InTotal of 700.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control204() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInParentVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "3");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the box for the name of another intake item (tabindex 4). AddRow copies it into
        /// OtherInItem.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control205() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInOtherItem";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 4;
			@__ctrl.Attributes.Add("class", "clsDictList jumpFocusToNext");
			@__ctrl.Attributes.Add("style", "width: 70%; padding-right: 1px;");
			@__ctrl.Attributes.Add("tabindex", "4");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden code for the other intake item, which AddRow copies into
        /// OtherInItemCode.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control206() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterInOtherItemCode";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the other intake volume box, which fills OtherInItemVal, the third of the intake
        /// columns added into InTotal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control207() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInOtherVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "4");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the bladder intake item name box. It is nested inside the server-side cell
        /// thFooterBladderItemIn instead of a literal th, and AddRow copies it into BladderInItem.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control209() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.ID = "txt_FooterBladderInItem";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 4;
			@__ctrl.Attributes.Add("class", "clsDictList jumpFocusToNext");
			@__ctrl.Attributes.Add("style", "width: 70%; padding-right: 1px;");
			@__ctrl.Attributes.Add("tabindex", "5");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden code for the bladder intake item, the second child of
        /// thFooterBladderItemIn. AddRow copies it into BladderInItemCode.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control210() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterBladderInItemCode";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the server-side th cell thFooterBladderItemIn, which holds the bladder item name
        /// and its code. Because the cell is a control with an id, page code can find it and change
        /// it as a whole, which a th written as literal text does not allow.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control208() {
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			// Passing "th" makes HtmlTableCell render a header cell instead of its default td,
			// matching the literal th cells around it.
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "thFooterBladderItemIn";
			// AddParsedSubObject appends each child to the cell's Controls in call order, so the
			// whitespace, the box and the hidden field render exactly in the order of these calls.
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
			@__ctrl1 = this.__BuildControl__control209();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
			@__ctrl2 = this.__BuildControl__control210();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the bladder intake volume box, which fills BladderInItemVal, the fourth and last
        /// of the InTotalColumns.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control212() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.ID = "txt_FooterBladderInVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "5");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the server-side th cell thFooterBladderValIn. Unlike the item cell, it holds
        /// only one child, the bladder intake volume, wrapped in whitespace literals.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control211() {
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "thFooterBladderValIn";
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
			@__ctrl1 = this.__BuildControl__control212();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the intake total shown in the footer. It is disabled, so browsers do not post
        /// it, and FooterEntryFields does not name it, so AddRow never reads it. BindInOutEntry
        /// works out InTotal for every row from the four intake values instead.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control213() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInTakeTotal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			// A disabled input also cannot take focus or typed text, so the box is left out of Tab
			// order even though it carries jumpFocusToNext.
			@__ctrl.Disabled = true;
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the NGT output volume box (tabindex 7), which fills NGTOutVal, the first of the
        /// nine OutTotalColumns.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control214() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutNGTVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "7");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the other output volume box. control193 places it in the th styled display:
        /// none, so it stays at "0" unless script changes it. AddRow still copies it into
        /// OtherOutVal, and at "0" it never marks a row as entered.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control215() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutOtherVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "8");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the first of four drainage boxes (tabindex 9), which fills DrainOutVal1. The
        /// header's drainage total adds all four drain columns per row; for example 100, 50, 0 and
        /// empty give 150.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control216() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutDrainVal1";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "9");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the second drainage box (tabindex 10), which fills DrainOutVal2. It is otherwise
        /// built the same as the first.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control217() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutDrainVal2";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "10");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the third drainage box (tabindex 11), which fills DrainOutVal3.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control218() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutDrainVal3";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "11");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the fourth drainage box (tabindex 12), which fills DrainOutVal4, the last column
        /// of the header drainage sum.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control219() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutDrainVal4";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "12");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the urine output box (tabindex 13), which fills UrineOutVal and counts toward
        /// OutTotal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control220() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutUrineVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "13");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the box for the name of another output item (tabindex 14), which AddRow copies
        /// into OtherOutItem. It shares its th with hdn_FooterOutItemOtherItemCode.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control221() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutItemOtherItem";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 4;
			@__ctrl.Attributes.Add("class", "clsDictList jumpFocusToNext");
			@__ctrl.Attributes.Add("style", "width: 70%; padding-right: 1px;");
			@__ctrl.Attributes.Add("tabindex", "14");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden code for the other output item, which AddRow copies into
        /// OtherOutItemCode.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control222() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterOutItemOtherItemCode";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the other output volume box, which fills OtherOutItemVal. Four footer boxes
        /// share tabindex 14, so among them Tab follows document order.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control223() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutItemOtherVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "14");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the bladder output item name box, nested in thFooterBladderItemOut, which AddRow
        /// copies into BladderOutItem. Its style is added before its class, but the rendered
        /// attributes are the same as in the other item boxes.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control225() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.ID = "txt_FooterBladderOutItem";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 4;
			@__ctrl.Attributes.Add("style", "width: 70%; padding-right: 1px;");
			@__ctrl.Attributes.Add("class", "clsDictList jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "14");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden code for the bladder output item, which AddRow copies into
        /// BladderOutItemCode.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control226() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterBladderOutItemCode";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the server-side th cell thFooterBladderItemOut, which holds the bladder output
        /// name box and its hidden code. It mirrors thFooterBladderItemIn on the intake side.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control224() {
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "thFooterBladderItemOut";
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
			@__ctrl1 = this.__BuildControl__control225();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
			@__ctrl2 = this.__BuildControl__control226();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the bladder output volume box, which fills BladderOutItemVal, the ninth and last
        /// of the OutTotalColumns.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control228() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.ID = "txt_FooterBladderOutVal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.MaxLength = 6;
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			@__ctrl.Attributes.Add("tabindex", "14");
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates hdn_FooterBladderOutVal, a hidden field that sits beside the bladder output
        /// volume. FooterEntryFields does not name it, so AddRow takes the volume only from the
        /// visible box.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control229() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdn_FooterBladderOutVal";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the server-side th cell thFooterBladderValOut. Unlike its intake counterpart, it
        /// holds two children: the volume box and a hidden field.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control227() {
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "thFooterBladderValOut";
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl1;
			@__ctrl1 = this.__BuildControl__control228();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
			@__ctrl2 = this.__BuildControl__control229();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the output total shown in the footer. It is disabled and never read by AddRow,
        /// and BindInOutEntry computes each row's OutTotal from the nine output columns.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control230() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterOutTakeTotal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 85%; padding-right: 1px;");
			@__ctrl.Disabled = true;
			@__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
			@__ctrl.Attributes.Add("class", "CalcTotal jumpFocusToNext");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the footer's intake and output balance box. It is disabled and carries neither
        /// CSS class. BindInOutEntry gives each row ItemInOutBal as InTotal minus OutTotal; for
        /// example 700 minus 350 is 350.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control231() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "txt_FooterInOutBal";
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.Value = "0";
			@__ctrl.Attributes.Add("style", "text-align: right; width: 65%;");
			@__ctrl.Disabled = true;
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the remarks box, limited to 50 characters (tabindex 15), which AddRow copies
        /// into Remarks. Text here alone is enough to make the footer count as entered.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control232() {
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "text");
			@__ctrl.ID = "txt_FooterRemarks";
			@__ctrl.MaxLength = 50;
			@__ctrl.Attributes.Add("class", "jumpFocusToNext");
			@__ctrl.Attributes.Add("style", "width: 70%;");
			@__ctrl.Attributes.Add("tabindex", "15");
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the Add button. Clicking it posts back, and the AddRow command bubbles from the
        /// footer item to the repeater's ItemCommand, where the footer boxes are read into a new
        /// row.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control233() {
			System.Web.UI.WebControls.ImageButton @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ImageButton();
			@__ctrl.TemplateControl = this;
			// ApplyStyleSheetSkin applies the page's stylesheet-theme skin for ImageButton first,
			// so the properties set on the following lines take precedence over the skin.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ImageUrl = "../Img/OK.png";
			@__ctrl.Attributes.Add("Style", "padding: 1px");
			@__ctrl.CommandName = "AddRow";
			@__ctrl.CssClass = "NewButton listingBtn jumpFocusToNext";
			@__ctrl.ID = "ImagebtnAdd";
			@__ctrl.ToolTip = "Add Item";
			// TabIndex on web controls is a short, hence the cast. The value 16 puts the button
			// right after remarks at 15.
			@__ctrl.TabIndex = ((short)(16));
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the Clear button with tabindex 17. ItemCommand has no case for ClearTxt, but it
        /// rebinds in every case, and the rebuilt footer starts again from these defaults.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control234() {
			System.Web.UI.WebControls.ImageButton @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ImageButton();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ImageUrl = "../Img/Clear.png";
			@__ctrl.Attributes.Add("Style", "padding: 1px");
			@__ctrl.CommandName = "ClearTxt";
			@__ctrl.CssClass = "NewButton listingBtn jumpFocusToNext";
			@__ctrl.ID = "ImagebtnClear";
			@__ctrl.ToolTip = "Clear";
			@__ctrl.TabIndex = ((short)(17));
			return @__ctrl;
		}
        
        /// <summary>
        /// Fills the container the repeater passes in when it creates its footer item; its
        /// signature matches BuildTemplateMethod. It adds literal markup and built controls
        /// alternately, and the order of the cells has to match the columns of the rows above.
        /// </summary>
        private void __BuildControl__control193(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			// Opens the footer row and its first th, which receives the four hidden id fields.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <tr>\r\n                                        <th>\r\n                  " +
                    "                          "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1;
			@__ctrl1 = this.__BuildControl__control194();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
			@__ctrl2 = this.__BuildControl__control195();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
			@__ctrl3 = this.__BuildControl__control196();
			@__parser.AddParsedSubObject(@__ctrl3);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
			@__ctrl4 = this.__BuildControl__control197();
			@__parser.AddParsedSubObject(@__ctrl4);
			// From here on, each visible box gets a th of its own, opened and closed by the
			// literal text around it.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl5;
			@__ctrl5 = this.__BuildControl__control198();
			@__parser.AddParsedSubObject(@__ctrl5);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl6;
			@__ctrl6 = this.__BuildControl__control199();
			@__parser.AddParsedSubObject(@__ctrl6);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
			@__ctrl7 = this.__BuildControl__control200();
			@__parser.AddParsedSubObject(@__ctrl7);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl8;
			@__ctrl8 = this.__BuildControl__control201();
			@__parser.AddParsedSubObject(@__ctrl8);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl9;
			@__ctrl9 = this.__BuildControl__control202();
			@__parser.AddParsedSubObject(@__ctrl9);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
			@__ctrl10 = this.__BuildControl__control203();
			@__parser.AddParsedSubObject(@__ctrl10);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl11;
			@__ctrl11 = this.__BuildControl__control204();
			@__parser.AddParsedSubObject(@__ctrl11);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl12;
			@__ctrl12 = this.__BuildControl__control205();
			@__parser.AddParsedSubObject(@__ctrl12);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
			@__ctrl13 = this.__BuildControl__control206();
			@__parser.AddParsedSubObject(@__ctrl13);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl14;
			@__ctrl14 = this.__BuildControl__control207();
			@__parser.AddParsedSubObject(@__ctrl14);
			// After the other intake volume, the two bladder intake cells come in as server-side
			// controls instead of literal th tags.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        "));
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl15;
			@__ctrl15 = this.__BuildControl__control208();
			@__parser.AddParsedSubObject(@__ctrl15);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl16;
			@__ctrl16 = this.__BuildControl__control211();
			@__parser.AddParsedSubObject(@__ctrl16);
			// The footer's intake total cell spans two columns.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n                                        <th colspan=\"2\">\r\n       " +
                    "                                     "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl17;
			@__ctrl17 = this.__BuildControl__control213();
			@__parser.AddParsedSubObject(@__ctrl17);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                                        </th>\r\n\r\n\r\n         " +
                    "                               <th>\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl18;
			@__ctrl18 = this.__BuildControl__control214();
			@__parser.AddParsedSubObject(@__ctrl18);
			// This th is hidden with display: none, so the other output volume box inside it takes
			// up no visible column.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th st" +
                    "yle=\"display: none;\">\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl19;
			@__ctrl19 = this.__BuildControl__control215();
			@__parser.AddParsedSubObject(@__ctrl19);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl20;
			@__ctrl20 = this.__BuildControl__control216();
			@__parser.AddParsedSubObject(@__ctrl20);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl21;
			@__ctrl21 = this.__BuildControl__control217();
			@__parser.AddParsedSubObject(@__ctrl21);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl22;
			@__ctrl22 = this.__BuildControl__control218();
			@__parser.AddParsedSubObject(@__ctrl22);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl23;
			@__ctrl23 = this.__BuildControl__control219();
			@__parser.AddParsedSubObject(@__ctrl23);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl24;
			@__ctrl24 = this.__BuildControl__control220();
			@__parser.AddParsedSubObject(@__ctrl24);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl25;
			@__ctrl25 = this.__BuildControl__control221();
			@__parser.AddParsedSubObject(@__ctrl25);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl26;
			@__ctrl26 = this.__BuildControl__control222();
			@__parser.AddParsedSubObject(@__ctrl26);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>\r\n   " +
                    "                                         "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl27;
			@__ctrl27 = this.__BuildControl__control223();
			@__parser.AddParsedSubObject(@__ctrl27);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        "));
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl28;
			@__ctrl28 = this.__BuildControl__control224();
			@__parser.AddParsedSubObject(@__ctrl28);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl29;
			@__ctrl29 = this.__BuildControl__control227();
			@__parser.AddParsedSubObject(@__ctrl29);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <th >\r\n                                        " +
                    "    "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl30;
			@__ctrl30 = this.__BuildControl__control230();
			@__parser.AddParsedSubObject(@__ctrl30);
			// The balance box gets its own th right after the output total.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n\r\n\r\n             " +
                    "                           <th>\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl31;
			@__ctrl31 = this.__BuildControl__control231();
			@__parser.AddParsedSubObject(@__ctrl31);
			// The remarks cell spans three columns.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th co" +
                    "lspan=\"3\">\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputText @__ctrl32;
			@__ctrl32 = this.__BuildControl__control232();
			@__parser.AddParsedSubObject(@__ctrl32);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>" +
                    "\r\n                                            "));
			System.Web.UI.WebControls.ImageButton @__ctrl33;
			@__ctrl33 = this.__BuildControl__control233();
			@__parser.AddParsedSubObject(@__ctrl33);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                        <th>" +
                    "\r\n                                            "));
			System.Web.UI.WebControls.ImageButton @__ctrl34;
			@__ctrl34 = this.__BuildControl__control234();
			@__parser.AddParsedSubObject(@__ctrl34);
			// Closes the row and the enclosing table, so the footer has to be the last output of
			// the repeater.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </th>\r\n                                    </tr>\r\n         " +
                    "                           </table>\r\n                                "));
		}
        
        /// <summary>
        /// Creates the entry repeater and assigns it to rptr_InOutEntry. Its header, item and
        /// footer each come from a builder method, and its bound rows and commands go to the page's
        /// two handlers.
        /// </summary>
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptr_InOutEntry() {
			System.Web.UI.WebControls.Repeater @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Repeater();
			// The page field is set before anything else, so page code and this builder refer to
			// the same instance.
			this.rptr_InOutEntry = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102));
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143));
			// CompiledTemplateBuilder wraps control193 as the footer's ITemplate, so every footer
			// the repeater creates is built by that method.
			@__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control193));
			// ItemDataBound runs for each bound item and shows or hides that row's delete button.
			@__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.rptr_InOutEntry_ItemDataBound);
			// ItemCommand receives AddRow and ClearTxt from the footer and DeleteRow from the data
			// rows.
			@__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.rptr_InOutEntry_ItemCommand);
			@__ctrl.ID = "rptr_InOutEntry";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden field hdnminDate, stores it in the page field and gives it an empty
        /// starting value.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnminDate() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			this.hdnminDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdnminDate";
			@__ctrl.Value = "";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates the hidden field hdnmaxDate, built the same way as hdnminDate and also starting
        /// empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnmaxDate() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			this.hdnmaxDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hdnmaxDate";
			@__ctrl.Value = "";
			return @__ctrl;
		}
        
        /// <summary>
        /// Creates hidSelDate, which starts empty. Page_Load sets it to today on the first load,
        /// and the Previous, Next and Select Date handlers step from its value.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSelDate() {
			System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
			this.hidSelDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.Attributes.Add("type", "hidden");
			@__ctrl.ID = "hidSelDate";
			@__ctrl.Value = "";
			return @__ctrl;
		}
        
        /// <summary>
        /// Adds one literal control whose static markup is taken from the page's string resource
        /// instead of being written inline here.
        /// </summary>
        private void __BuildControl__control235(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13806, 1842, true));
		}
    }
}
