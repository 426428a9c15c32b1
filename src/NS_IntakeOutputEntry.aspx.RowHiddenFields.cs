/*
 * Creates the hidden inputs for one repeater row, each filled from one column of that row's data
 * item. AddRowHiddenFields walks the binding table in order and adds one field per pair to the
 * given container. Each field fills its own value when data binding runs, so fields must be added
 * before DataBind is called on the row.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DatamateFx40.Mediware.CAS.Core;
using DatamateFx40.Mediware.CAS.Domain;
using System.Globalization;

public partial class NS_IntakeOutputEntry : System.Web.UI.Page
{
    // Hidden field id and the data item column it is bound to, per repeater row.
    private static readonly string[][] RowHiddenFieldBindings = new string[][]
    {
        new string[] { "hdn_ParentInItemCode", "ParentInItemCode" },
        new string[] { "hdn_ParentInItemVal", "ParentInItemVal" },
        new string[] { "hdn_OtherInItem", "OtherInItem" },
        new string[] { "hdn_OtherInItemCode", "OtherInItemCode" },
        new string[] { "hdn_OtherInItemVal", "OtherInItemVal" },
        new string[] { "hdn_BladderInItem", "BladderInItem" },
        new string[] { "hdn_BladderInItemCode", "BladderInItemCode" },
        new string[] { "hdn_BladderInItemVal", "BladderInItemVal" },
        new string[] { "hdn_OtherOutVal", "OtherOutVal" },
        new string[] { "hdn_DrainOutVal1", "DrainOutVal1" },
        new string[] { "hdn_DrainOutVal2", "DrainOutVal2" },
        new string[] { "hdn_DrainOutVal3", "DrainOutVal3" },
        new string[] { "hdn_DrainOutVal4", "DrainOutVal4" },
        new string[] { "hdn_UrineOutVal", "UrineOutVal" },
        new string[] { "hdn_OtherOutItem", "OtherOutItem" },
        new string[] { "hdn_OtherOutItemCode", "OtherOutItemCode" },
        new string[] { "hdn_OtherOutItemVal", "OtherOutItemVal" },
        new string[] { "hdn_ItemInOutBal", "ItemInOutBal" },
        new string[] { "hdn_NGTOutVal", "NGTOutVal" },
        new string[] { "hidInfusion", "InfusionCheck" },
        new string[] { "hidRemarks", "Remarks" }
    };

    protected void AddRowHiddenFields(Control container)
    {
        // Fields are added in table order, so index-based lookups in Controls follow this order.
        foreach (string[] binding in RowHiddenFieldBindings)
        {
            container.Controls.Add(CreateBoundHiddenField(binding[0], binding[1]));
        }
    }

    private HtmlInputHidden CreateBoundHiddenField(string id, string dataField)
    {
        HtmlInputHidden field = new HtmlInputHidden();
        field.TemplateControl = this;
        ((IAttributeAccessor)field).SetAttribute("type", "hidden");
        field.ID = id;
        field.DataBinding += delegate(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // The cast expects the field's binding container to be a RepeaterItem; any other
            // container throws InvalidCastException during binding.
            RepeaterItem item = (RepeaterItem)hidden.BindingContainer;
            // The bracketed expression makes Eval use the data item's indexer, so "Remarks" reads
            // item.DataItem["Remarks"]; a null or DBNull column yields an empty string.
            hidden.Value = Convert.ToString(DataBinder.Eval(item.DataItem, "[" + dataField + "]"), CultureInfo.CurrentCulture);
        };
        return field;
    }
}
