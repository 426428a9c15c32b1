using System;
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
    #region Control Events

    protected void Page_Load(object sender, EventArgs e)
    {
        HtmlInputHidden hdnSessionID = ((HtmlInputHidden)this.Master.FindControl("hdnSessionID"));
        // The session object is keyed by the value in the master page's hidden hdnSessionID field,
        // not by the ASP.NET session ID alone.
        SSPC82SessDef sess = (SSPC82SessDef)Session[hdnSessionID.Value];      
        // This runs on every request, postbacks included, so only the select-date and today
        // handlers leave a different year in hdnSelY.
        hdnSelY.Value = DateTime.Now.ToString("yyyy");
        try
        {
            sess.AddToDebugTextFile("=============================", "Flowsheet.txt");
            sess.AddToDebugTextFile("NS_InOutEntry.aspx.cs - Page_Load", "Flowsheet.txt");
            if (!Page.IsPostBack)
            {
                LoadDataSource();
                // Set after the first load so later navigation steps from today's date.
                hidSelDate.Value = DateTime.Now.ToString("yyyy-MM-dd");

            }
        }
        catch (Exception ex)
        {
            sess.AddToDebugTextFile("error: " + ex.Message, "Flowsheet.txt");
        }

    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
       
        SaveValidation();
        UpdateAllPortions();
    }

    protected void btnPrevious_Click(object sender, EventArgs e)
    {
        SaveValidation();
        // Steps from the date held in hidSelDate, e.g. "2021-01-16" becomes "2021-01-15".
        // hidSelDate is rewritten after loading so the next click steps from the new day.
        SelectedDate.Value = Common.Parse(hidSelDate.Value).AddDays(-1).ToString("yyyy-MM-dd");
        LoadDataSource();
        hidSelDate.Value = Common.Parse(SelectedDate.Value).ToString("yyyy-MM-dd");
    }

    protected void btnNext_Click(object sender, EventArgs e)
    {
        SaveValidation();
        SelectedDate.Value = Common.Parse(hidSelDate.Value).AddDays(1).ToString("yyyy-MM-dd");
        LoadDataSource();
        hidSelDate.Value = Common.Parse(SelectedDate.Value).ToString("yyyy-MM-dd");
    }

    protected void btnSelectDate_Click(object sender, EventArgs e)
    {
        SaveValidation();
        // AddDays(0) keeps the same day and only rewrites the value as yyyy-MM-dd.
        SelectedDate.Value = Common.Parse(hidSelDate.Value).AddDays(0).ToString("yyyy-MM-dd");
        LoadDataSource();
        hidSelDate.Value = Common.Parse(SelectedDate.Value).ToString("yyyy-MM-dd");
        // Splits the chosen date into separate year, month and day fields, e.g. "2021-01-16" gives
        // "2021", "01" and "16".
        hdnSelY.Value = Common.Parse(SelectedDate.Value).ToString("yyyy");
        hdnSelM.Value = Common.Parse(SelectedDate.Value).ToString("MM");
        hdnSelD.Value = Common.Parse(SelectedDate.Value).ToString("dd");
    }

    protected void btnToday_Click(object sender, EventArgs e)
    {
        SaveValidation();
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
            switch (e.Item.ItemType)
            {
                // Only plain Item rows are handled; AlternatingItem rows keep the delete button as
                // the template defines it.
                case ListItemType.Item:
                    ImageButton imgbtnDelete = ((ImageButton)e.Item.FindControl("imgbtnDelete"));
                    imgbtnDelete.CommandName = "DeleteRow";
                    string is_Edit = ((HiddenField)e.Item.FindControl("hdnIsEdit")).Value;
                    // Only the exact value "N" hides the delete button; any other value, empty
                    // included, shows it.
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

    #endregion Control Events


}
