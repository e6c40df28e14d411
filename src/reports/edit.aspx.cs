using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class reports_edit : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {        
        if (!IsPostBack)
        {
            using (pritevia_v2Entities db = new pritevia_v2Entities())
            {
                var notificationID = Convert.ToInt32(Request.QueryString["id"]);
                ReportNotification reportNotification = db.ReportNotifications.Where(m => m.ID == notificationID).FirstOrDefault();
                
                if (reportNotification != null)
                {
                    //
                    // Set entered data into fields as selected
                    //
                    Subject.Text = reportNotification.Subject;
                    foreach (ListItem item in DayOfWeek.Items)
                    {
                        if (item.Value == reportNotification.DayOfWeek)
                        {
                            item.Selected = true;
                        }
                    }
                    Emails.Text = reportNotification.Emails;
                    RepeatReport.Checked = (bool)reportNotification.IsRecurring;
                    ScheduleList.SelectedIndex = Convert.ToInt32(reportNotification.ScheduleType);
                    IsActive.Checked = (bool)reportNotification.IsActive;

                    foreach (RadComboBoxItem item in RepeatReportHour.Items)
                    {
                        if (item.Value == reportNotification.RepeatHour)
                        {
                            item.Selected = true;
                        }
                    }

                    foreach (RadComboBoxItem item in RepeatReportMinute.Items)
                    {
                        if (item.Value == reportNotification.RepeatMinute)
                        {
                            item.Selected = true;
                        }
                    }

                    OneTimeDiv.Visible = (reportNotification.ScheduleType == 0);
                    DailyDiv.Visible = (reportNotification.ScheduleType == 1);
                    WeeklyDiv.Visible = (reportNotification.ScheduleType == 2);

                    //
                    // Get default values (Project, Incident, Location)
                    //
                    var projectID = 0;
                    var incidentID = 0;
                    var reportLocationID = 0;

                    var currentProjectID = Convert.ToString(Session["currentProjectID"]);
                    var currentIncidentID = Session["currentIncident"];
                    var currentReportLocation = Convert.ToString(Session["currentReportLocation"]);

                    if (!string.IsNullOrEmpty(currentProjectID))
                    {
                        if (int.TryParse(currentProjectID, out projectID))
                        {
                            foreach (RadComboBoxItem item in ProjectID.Items)
                            {
                                if (Convert.ToInt32(item.Value) == projectID)
                                    item.Selected = true;
                            }
                        }
                    }

                    if (currentIncidentID != null)
                    {
                        if (int.TryParse(currentIncidentID.ToString(), out incidentID))
                        {
                            foreach (RadComboBoxItem item in IncidentID.Items)
                            {
                                if (Convert.ToInt32(item.Value) == incidentID)
                                    item.Selected = true;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(currentReportLocation))
                    {
                        if (int.TryParse(currentReportLocation, out reportLocationID))
                        {
                            foreach (RadComboBoxItem item in ReportLocationID.Items)
                            {
                                if (Convert.ToInt32(item.Value) == reportLocationID)
                                    item.Selected = true;
                            }
                        }
                    }

                    if (reportNotification.ScheduleType == 0)
                    {
                        RepeatReportHour.Items.FindItemByValue(reportNotification.RepeatHour).Selected = true;
                        RepeatReportMinute.Items.FindItemByValue(reportNotification.RepeatMinute).Selected = true;
                    }
                }
            }
        }
    }
}
