public partial class NS_IntakeOutputEntry {

    protected global::System.Web.UI.WebControls.Button btnPrevious;

    protected global::System.Web.UI.HtmlControls.HtmlInputText SelectedDate;

    protected global::System.Web.UI.WebControls.Button btnNext;

    protected global::System.Web.UI.WebControls.Button btnToday;

    protected global::System.Web.UI.WebControls.Button btnSelectDate;

    protected global::System.Web.UI.WebControls.Button btnSave;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnSelY;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnSelM;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnSelD;

    protected global::System.Web.UI.WebControls.Repeater RptHead;

    protected global::System.Web.UI.WebControls.Repeater rptr_InOutEntry;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnminDate;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnmaxDate;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidSelDate;
}
