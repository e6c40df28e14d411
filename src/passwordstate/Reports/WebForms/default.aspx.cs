using System;

public partial class reports_default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (this.Page.IsPostBack == false)
        {
            Passwordstate.Common.QuerySessionStatus(this.Page.Request.Url.AbsolutePath);

            litHead.Text = Environment.NewLine + Passwordstate.Common.ReturnCSSStyling();

            ScheduledReports.DataSource = Passwordstate.Report.QueryScheduledReports(new string[] { "" });
            ScheduledReports.DataBind();
        }
    }
}
