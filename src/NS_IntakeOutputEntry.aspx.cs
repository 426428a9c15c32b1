/*
 * Shows one day of a patient's intake and output entries in a repeater and keeps them in step with
 * IntakeOutputEntries. Every handler looks up the session object through the master page's
 * hdnSessionID and only logs failures to Flowsheet.txt. The date handlers set SelectedDate and
 * call LoadDataSource, which fetches the day's rows and passes them to BindInOutEntry; that method
 * computes the row totals, binds the repeater and fills the header sums. Between postbacks the
 * rows live in hidden fields, so SaveValidation must rebuild dtInOutEntry from the post before
 * ItemCommand or UpdateAllPortions use it. AddRow and DeleteRow change the table, and Save writes
 * the whole day and then loads it again.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using DatamateFx40.Mediware.CAS.Core;
using DatamateFx40.Mediware.CAS.Domain;

public partial class NS_IntakeOutputEntry : System.Web.UI.Page
{
    // The grid's rows as SaveValidation took them from the post.
    private DataTable dtInOutEntry;

    /// <summary>
    /// The four intake columns that BindInOutEntry adds into each row's InTotal. Any value that
    /// does not parse counts as zero.
    /// </summary>
    private static readonly string[] InTotalColumns = new string[] { "OralInItemVal", "ParentInItemVal", "OtherInItemVal", "BladderInItemVal" };

    /// <summary>
    /// The nine output columns that make up OutTotal, including OtherOutVal, whose footer box sits
    /// in a hidden cell. InTotal minus OutTotal gives ItemInOutBal.
    /// </summary>
    private static readonly string[] OutTotalColumns = new string[] { "NGTOutVal", "OtherOutVal", "DrainOutVal1", "DrainOutVal2", "DrainOutVal3", "DrainOutVal4", "UrineOutVal", "OtherOutItemVal", "BladderOutItemVal" };

    // Hidden field id of a grid row and its column, beside RowHiddenFieldBindings.
    private static readonly string[][] RowPostedFields = new string[][]
    {
        new string[] { "hdnItemId", "ItemSlno" },
        new string[] { "hdnDBSerialNo", "DbSerialNo" },
        new string[] { "hdnItemCancel", "ItemCancel" },
        new string[] { "hdnItemOrder", "ItemOrder" },
        new string[] { "hdn_InOutTime", "InOutTime" },
        new string[] { "hdn_OralInItem", "OralInItem" },
        new string[] { "hdn_OralInItemCode", "OralInItemCode" },
        new string[] { "hdn_OralInItemVal", "OralInItemVal" },
        new string[] { "hdn_ParentInItem", "ParentInItem" },
        new string[] { "hidInTotal", "InTotal" },
        new string[] { "hidOutTotal", "OutTotal" },
        new string[] { "hdn_BladderOutItem", "BladderOutItem" },
        new string[] { "hdn_BladderOutItemCode", "BladderOutItemCode" },
        new string[] { "hdn_BladderOutItemVal", "BladderOutItemVal" }
    };

    // Footer entry box id and the column it fills in a new row.
    private static readonly string[][] FooterEntryFields = new string[][]
    {
        new string[] { "txt_FooterInOutTime", "InOutTime" },
        new string[] { "txt_FooterInOralItem", "OralInItem" },
        new string[] { "hdn_FooterInOralItemCode", "OralInItemCode" },
        new string[] { "txt_FooterInOralVal", "OralInItemVal" },
        new string[] { "txt_FooterInParentItem", "ParentInItem" },
        new string[] { "hdn_FooterInParentItemCode", "ParentInItemCode" },
        new string[] { "txt_FooterInParentVal", "ParentInItemVal" },
        new string[] { "txt_FooterInOtherItem", "OtherInItem" },
        new string[] { "hdn_FooterInOtherItemCode", "OtherInItemCode" },
        new string[] { "txt_FooterInOtherVal", "OtherInItemVal" },
        new string[] { "txt_FooterBladderInItem", "BladderInItem" },
        new string[] { "hdn_FooterBladderInItemCode", "BladderInItemCode" },
        new string[] { "txt_FooterBladderInVal", "BladderInItemVal" },
        new string[] { "txt_FooterOutNGTVal", "NGTOutVal" },
        new string[] { "txt_FooterOutOtherVal", "OtherOutVal" },
        new string[] { "txt_FooterOutDrainVal1", "DrainOutVal1" },
        new string[] { "txt_FooterOutDrainVal2", "DrainOutVal2" },
        new string[] { "txt_FooterOutDrainVal3", "DrainOutVal3" },
        new string[] { "txt_FooterOutDrainVal4", "DrainOutVal4" },
        new string[] { "txt_FooterOutUrineVal", "UrineOutVal" },
        new string[] { "txt_FooterOutItemOtherItem", "OtherOutItem" },
        new string[] { "hdn_FooterOutItemOtherItemCode", "OtherOutItemCode" },
        new string[] { "txt_FooterOutItemOtherVal", "OtherOutItemVal" },
        new string[] { "txt_FooterBladderOutItem", "BladderOutItem" },
        new string[] { "hdn_FooterBladderOutItemCode", "BladderOutItemCode" },
        new string[] { "txt_FooterBladderOutVal", "BladderOutItemVal" },
        new string[] { "txt_FooterRemarks", "Remarks" }
    };

    // Header total box, its hidden twin ("" for none) and the columns whose day sum it shows.
    private static readonly string[][] HeaderTotalFields = new string[][]
    {
        new string[] { "hddr_txtTotalInOral", "hddr_hdnTotalInOral", "OralInItemVal" },
        new string[] { "hddr_txtTotalInParentral", "hddr_hdnTotalInParentral", "ParentInItemVal" },
        new string[] { "hddr_txtTotalInOther", "hddr_hdnTotalInOther", "OtherInItemVal" },
        new string[] { "hddr_txtBladderIrrgIn", "hddr_hdnBladderIrrgn", "BladderInItemVal" },
        new string[] { "hddr_txtInTakeTotal", "hddr_hdnInTakeTotal", "InTotal" },
        new string[] { "hddr_txtIOBalance", "", "InTotal" },
        new string[] { "hddr_txtTotalNGT", "hddr_hdnTotalNGT", "NGTOutVal" },
        new string[] { "hddr_txtTotalOutOther", "hddr_hdnTotalOutOther", "OtherOutVal" },
        new string[] { "hddr_txtTotalOutDrainage", "hddr_hdnTotalOutDrainage", "DrainOutVal1", "DrainOutVal2", "DrainOutVal3", "DrainOutVal4" },
        new string[] { "hddr_txtTotalOutUrine", "hddr_hdnTotalOutUrine", "UrineOutVal" },
        new string[] { "hddr_txtTotalOutItemOther", "hddr_hdnTotalOutItemOther", "OtherOutItemVal" },
        new string[] { "hddr_txtBladderIrrgOut", "hddr_hdnBladderIrrgOut", "BladderOutItemVal" },
        new string[] { "hddr_txtOutTakeTotal", "hddr_hdnOutTakeTotal", "OutTotal" },
        new string[] { "hddr_txtOutTotal", "", "OutTotal" },
        new string[] { "hddr_txtTotalInOutBalance", "hddr_hdnTotalInOutBalance", "ItemInOutBal" }
    };

    #region Control Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // The session key is kept in a hidden field on the master page, so every request finds its
        // session object through that field first.
        HtmlInputHidden hdnSessionID = ((HtmlInputHidden)this.Master.FindControl("hdnSessionID"));
        SSPC82SessDef sess = (SSPC82SessDef)Session[hdnSessionID.Value];      
        // The first load starts at this year; a postback keeps the year posted beside hdnSelM and
        // hdnSelD, which the select-date and today handlers set together.
        if (!Page.IsPostBack)
        {
            hdnSelY.Value = DateTime.Now.ToString("yyyy");
        }
        try
        {
            sess.AddToDebugTextFile("=============================", "Flowsheet.txt");
            sess.AddToDebugTextFile("NS_InOutEntry.aspx.cs - Page_Load", "Flowsheet.txt");
            if (!Page.IsPostBack)
            {
                // Only the first load fetches from the store. On a postback the repeater rebuilds
                // its items from view state and the posted fields, and each handler decides
                // whether to load again.
                LoadDataSource();
                // This matches the today that LoadDataSource puts into an empty SelectedDate, so
                // Previous and Next start from the day that is shown.
                hidSelDate.Value = DateTime.Now.ToString("yyyy-MM-dd");

            }
        }
        catch (Exception ex)
        {
            // A failure is only logged, and the page still renders with whatever was bound before
            // it.
            sess.AddToDebugTextFile("error: " + ex.Message, "Flowsheet.txt");
        }

    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
       
        // SaveValidation must run first, because it fills dtInOutEntry from the posted rows that
        // UpdateAllPortions then stores under SelectedDate.
        SaveValidation();
        UpdateAllPortions();
    }

    protected void btnPrevious_Click(object sender, EventArgs e)
    {
        SaveValidation();
        // The step starts from hidSelDate, not from SelectedDate. AddDays crosses month and year
        // ends, so the first of a month goes back to the last day of the month before.
        SelectedDate.Value = Common.Parse(hidSelDate.Value).AddDays(-1).ToString("yyyy-MM-dd");
        LoadDataSource();
        // The date is written back as yyyy-MM-dd so that the next step starts from the day just
        // loaded.
        hidSelDate.Value = Common.Parse(SelectedDate.Value).ToString("yyyy-MM-dd");
    }

    protected void btnNext_Click(object sender, EventArgs e)
    {
        SaveValidation();
        // This is the forward counterpart of Previous; the last day of a month moves to the first
        // day of the next month.
        SelectedDate.Value = Common.Parse(hidSelDate.Value).AddDays(1).ToString("yyyy-MM-dd");
        LoadDataSource();
        hidSelDate.Value = Common.Parse(SelectedDate.Value).ToString("yyyy-MM-dd");
    }

    protected void btnSelectDate_Click(object sender, EventArgs e)
    {
        SaveValidation();
        // The chosen day is read from hidSelDate and rewritten as yyyy-MM-dd before it is loaded.
        SelectedDate.Value = Common.Parse(hidSelDate.Value).ToString("yyyy-MM-dd");
        LoadDataSource();
        hidSelDate.Value = Common.Parse(SelectedDate.Value).ToString("yyyy-MM-dd");
        // hdnSelY, hdnSelM and hdnSelD receive the year, two-digit month and two-digit day of the
        // same date. Page_Load leaves them as posted on a postback.
        hdnSelY.Value = Common.Parse(SelectedDate.Value).ToString("yyyy");
        hdnSelM.Value = Common.Parse(SelectedDate.Value).ToString("MM");
        hdnSelD.Value = Common.Parse(SelectedDate.Value).ToString("dd");
    }

    protected void btnToday_Click(object sender, EventArgs e)
    {
        SaveValidation();
        // The hidden and the visible date both get today before loading, so LoadDataSource fetches
        // today's rows.
        hidSelDate.Value = DateTime.Now.ToString("yyyy-MM-dd");
        SelectedDate.Value = DateTime.Now.ToString("yyyy-MM-dd");
        LoadDataSource();
        hdnSelY.Value = Common.Parse(SelectedDate.Value).ToString("yyyy");
        hdnSelM.Value = Common.Parse(SelectedDate.Value).ToString("MM");
        hdnSelD.Value = Common.Parse(SelectedDate.Value).ToString("dd");

    }


    protected void rptr_InOutEntry_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        HtmlInputHidden hdnSessionID = ((HtmlInputHidden)this.Master.FindControl("hdnSessionID"));
        SSPC82SessDef sess = (SSPC82SessDef)Session[hdnSessionID.Value];
        try
        {
            // Header, footer and separator items match no case and are left untouched.
            switch (e.Item.ItemType)
            {
                // Item and AlternatingItem rows are handled alike: both are built from the item template.
                case ListItemType.Item:
                case ListItemType.AlternatingItem:
                    // Setting CommandName on every bound row makes a click on its delete button
                    // reach ItemCommand as DeleteRow.
                    ImageButton imgbtnDelete = ((ImageButton)e.Item.FindControl("imgbtnDelete"));
                    imgbtnDelete.CommandName = "DeleteRow";
                    string is_Edit = ((HiddenField)e.Item.FindControl("hdnIsEdit")).Value;
                    // Only "N" hides the button; "Y", empty or any other value shows it. Rows from
                    // AddRow get "Y", so they can be deleted straight away.
                    if (is_Edit == "N")
                    {
                        imgbtnDelete.Visible = false;

                    }
                    else
                    {
                        imgbtnDelete.Visible = true;
                    }
                    break;
                        
            }
        }
        catch (Exception ex)
        {
             sess.AddToDebugTextFile("error: " + ex.Message, "Flowsheet.txt");
        }
    }

    protected void rptr_InOutEntry_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        HtmlInputHidden hdnSessionID = ((HtmlInputHidden)this.Master.FindControl("hdnSessionID"));
        SSPC82SessDef sess = (SSPC82SessDef)Session[hdnSessionID.Value];
        try
        {
            // The rows are rebuilt from the post first, in Repeater.Items order, so
            // e.Item.ItemIndex below points at the same row in dtInOutEntry.
            SaveValidation();
            switch (e.CommandName)
            {
                case "AddRow":
                    DataRow row = dtInOutEntry.NewRow();
                    bool isEntered = false;
                    // Every footer field is copied and trimmed, filled or not. FindControl
                    // searches inside the footer item that raised the command, and the
                    // HtmlInputControl cast fits both text and hidden inputs.
                    foreach (string[] field in FooterEntryFields)
                    {
                        string value = ((HtmlInputControl)e.Item.FindControl(field[0])).Value.Trim();
                        row[field[1]] = value;
                        // A row counts as entered when any field holds something other than "" or
                        // "0". For example, a footer with only Urine set to 300 is added, while a
                        // footer left at its defaults is dropped.
                        isEntered = isEntered || (value != "" && value != "0");
                    }
                    if (isEntered)
                    {
                        // New rows are marked editable and exist only in the table; the store does
                        // not see them until Save writes the whole day.
                        row["IsEdit"] = "Y";
                        dtInOutEntry.Rows.Add(row);
                    }
                    break;

                case "DeleteRow":
                    // ItemIndex is the item's position among the bound rows, which matches
                    // dtInOutEntry because SaveValidation added the rows in that same order.
                    DataRow deleted = dtInOutEntry.Rows[e.Item.ItemIndex];
                    // The cancel is sent to the store right away, keyed by the row's DbSerialNo,
                    // and is not held until Save.
                    IntakeOutputEntries.CancelEntry(sess.PatientID, deleted["DbSerialNo"].ToString());
                    dtInOutEntry.Rows.Remove(deleted);
                    break;
            }
            // Binding again builds the footer anew, so its boxes start over; that is all ClearTxt does.
            BindInOutEntry(dtInOutEntry);
        }
        catch (Exception ex)
        {
            sess.AddToDebugTextFile("error: " + ex.Message, "Flowsheet.txt");
        }
    }

    #endregion Control Events

    #region Methods

    protected void LoadDataSource()
    {
        HtmlInputHidden hdnSessionID = ((HtmlInputHidden)this.Master.FindControl("hdnSessionID"));
        SSPC82SessDef sess = (SSPC82SessDef)Session[hdnSessionID.Value];
        try
        {
            sess.AddToDebugTextFile("NS_InOutEntry.aspx.cs - LoadDataSource", "Flowsheet.txt");
            // An empty SelectedDate, as on the first load, means today.
            if (SelectedDate.Value == "")
            {
                SelectedDate.Value = DateTime.Now.ToString("yyyy-MM-dd");
            }
            // The day's rows are fetched for the patient and date and passed to BindInOutEntry,
            // which also fills the header totals.
            BindInOutEntry(IntakeOutputEntries.GetDayEntries(sess.PatientID, Common.Parse(SelectedDate.Value)));
        }
        catch (Exception ex)
        {
            sess.AddToDebugTextFile("error: " + ex.Message, "Flowsheet.txt");
        }
    }

    // Takes the rows that the grid posted back, from each row's hidden fields, as the day's rows.
    protected void SaveValidation()
    {
        HtmlInputHidden hdnSessionID = ((HtmlInputHidden)this.Master.FindControl("hdnSessionID"));
        SSPC82SessDef sess = (SSPC82SessDef)Session[hdnSessionID.Value];
        try
        {
            // A fresh empty table is made on every call, so the result reflects only what this
            // post carried.
            dtInOutEntry = IntakeOutputEntries.NewTable();
            // Repeater.Items holds only the data items, not the header or footer, so values typed
            // into the footer are not picked up here.
            foreach (RepeaterItem item in rptr_InOutEntry.Items)
            {
                DataRow row = dtInOutEntry.NewRow();
                foreach (string[] field in RowPostedFields)
                {
                    // Each column takes the raw posted string, and RowHiddenFieldBindings then
                    // fills further columns the same way.
                    row[field[1]] = ((HtmlInputHidden)item.FindControl(field[0])).Value;
                }
                foreach (string[] binding in RowHiddenFieldBindings)
                {
                    row[binding[1]] = ((HtmlInputHidden)item.FindControl(binding[0])).Value;
                }
                // hdnIsEdit is a HiddenField web control rather than an HtmlInputHidden, hence the
                // different cast.
                row["IsEdit"] = ((HiddenField)item.FindControl("hdnIsEdit")).Value;
                dtInOutEntry.Rows.Add(row);
            }
        }
        catch (Exception ex)
        {
            sess.AddToDebugTextFile("error: " + ex.Message, "Flowsheet.txt");
        }
    }

    protected void UpdateAllPortions()
    {
        HtmlInputHidden hdnSessionID = ((HtmlInputHidden)this.Master.FindControl("hdnSessionID"));
        SSPC82SessDef sess = (SSPC82SessDef)Session[hdnSessionID.Value];
        try
        {
            sess.AddToDebugTextFile("NS_InOutEntry.aspx.cs - UpdateAllPortions", "Flowsheet.txt");
            // The rows gathered by SaveValidation are stored under the date shown, then the day is
            // loaded again so the grid shows what the store now holds.
            IntakeOutputEntries.SaveDayEntries(sess.PatientID, Common.Parse(SelectedDate.Value), dtInOutEntry);
            LoadDataSource();
        }
        catch (Exception ex)
        {
            sess.AddToDebugTextFile("error: " + ex.Message, "Flowsheet.txt");
        }
    }

    // Works out each row's totals and serial, binds the rows and shows the day's totals in the header.
    private void BindInOutEntry(DataTable table)
    {
        // Serial numbers restart at 1 on every bind and follow the order of the table's rows.
        int slNo = 0;
        foreach (DataRow row in table.Rows)
        {
            decimal inTotal = SumOf(row, InTotalColumns, 0);
            decimal outTotal = SumOf(row, OutTotalColumns, 0);
            // Totals are written with the invariant culture, so the decimal separator is a dot,
            // which is what SumOf parses. For example, oral 200 and parenteral 500 give InTotal
            // 700; urine 300 and NGT 50 give OutTotal 350; and ItemInOutBal is 350.
            row["InTotal"] = inTotal.ToString(CultureInfo.InvariantCulture);
            row["OutTotal"] = outTotal.ToString(CultureInfo.InvariantCulture);
            row["ItemInOutBal"] = (inTotal - outTotal).ToString(CultureInfo.InvariantCulture);
            row["SlNo"] = (++slNo).ToString(CultureInfo.InvariantCulture);
        }
        rptr_InOutEntry.DataSource = table;
        rptr_InOutEntry.DataBind();

        // Controls[0] is the header item, because the repeater has a HeaderTemplate and creates
        // its header first; the hddr_ boxes are found inside it.
        Control header = rptr_InOutEntry.Controls[0];
        ((HtmlInputText)header.FindControl("hddr_txtDate")).Value = SelectedDate.Value;
        foreach (string[] field in HeaderTotalFields)
        {
            decimal total = 0;
            foreach (DataRow row in table.Rows)
            {
                // Starting at index 2 skips the box id and its hidden twin, so only the column
                // names are added up. The drainage entry sums four columns per row.
                total += SumOf(row, field, 2);
            }
            ((HtmlInputText)header.FindControl(field[0])).Value = total.ToString(CultureInfo.InvariantCulture);
            // An empty twin id means the total is written only to the visible box.
            if (field[1] != "")
            {
                ((HtmlInputHidden)header.FindControl(field[1])).Value = total.ToString(CultureInfo.InvariantCulture);
            }
        }
    }

    /// <summary>
    /// Adds up the parseable numbers in the given columns, starting at firstColumn. Text that does
    /// not parse, including "" and the empty string that DBNull gives, adds zero instead of
    /// failing.
    /// </summary>
    private static decimal SumOf(DataRow row, string[] columns, int firstColumn)
    {
        decimal sum = 0;
        for (int i = firstColumn; i < columns.Length; i++)
        {
            decimal value;
            // NumberStyles.Number accepts a leading sign, a decimal point and thousands commas, so
            // "1,200.5" adds 1200.5.
            if (decimal.TryParse(row[columns[i]].ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out value))
            {
                sum += value;
            }
        }
        return sum;
    }

    #endregion Methods


}
