// Stand-in for the sign-in that normally creates the session object: when the key posted in
// hdnSessionID finds no SSPC82SessDef in Session, it makes one for the patient in the query string
// (?PatientID=...), keeps it in Session under a new key and writes that key into hdnSessionID.
using System;
using System.Web.UI.HtmlControls;
using DatamateFx40.Mediware.CAS.Core;

public partial class SiteMaster : System.Web.UI.MasterPage
{
    protected HtmlInputHidden hdnSessionID;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The posted key is in hdnSessionID only once the post data is loaded, before the page's Load.
        Page.PreLoad += delegate(object sender, EventArgs args)
        {
            if (!(Session[hdnSessionID.Value] is SSPC82SessDef))
            {
                string key = Guid.NewGuid().ToString("N");
                Session[key] = new SSPC82SessDef(Request.QueryString["PatientID"]);
                hdnSessionID.Value = key;
            }
        };
    }
}
