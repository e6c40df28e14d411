using System;
using System.Web.UI.WebControls;
using System.Text;
using System.Linq;
using Telerik.Web.UI;
using System.Data;

public partial class reports_edit : System.Web.UI.Page
{
    
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Reports.SelectedValue == "25") // Permissions for a Security Group
        {
            UsersSecurityGroups.DataSource = Passwordstate.SecurityGroup.QueryAllSecurityGroups();
            UsersSecurityGroups.Filter = RadAutoCompleteFilter.Contains;
            UsersSecurityGroups.DataTextField = "DisplayName";
            UsersSecurityGroups.DataValueField = "SecurityGroupID";

            UserGroupLabel.Text = "Security Group";
        }
        else // Permissions for a User
        {
            UsersSecurityGroups.DataSource = Passwordstate.User.QueryAllUsers();
            UsersSecurityGroups.Filter = RadAutoCompleteFilter.Contains;
            UsersSecurityGroups.DataTextField = "DisplayName";
            UsersSecurityGroups.DataValueField = "UserID";

            UserGroupLabel.Text = "Passwordstate User Account";

            AuditingUserID.DataSource = Passwordstate.User.QueryAllUsers();
            AuditingUserID.Filter = RadAutoCompleteFilter.Contains;
            AuditingUserID.DataTextField = "DisplayName";
            AuditingUserID.DataValueField = "UserID";
        }

        if (this.Page.IsPostBack == false)
        {
            Passwordstate.Common.QuerySessionStatus(this.Page.Request.Url.AbsolutePath);

            litHead.Text = Environment.NewLine + Passwordstate.Common.ReturnCSSStyling();            

            if (Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PS Reporting") == false)
            {
                WarningDiv.Visible = true;
                // Only the Custom Auditing and Expiring Passwords reports stay available
                foreach (RadComboBoxItem item in Reports.Items)
                {
                    if (item.Value != "0" && item.Value != "17" && item.Value != "")
                        item.Enabled = false;
                }
            }

            UsersSecurityGroups.Enabled = false;
            SecurityAdminSites.Enabled = false;
            Duration.Enabled = false;
            RadTabStrip1.FindTabByText("Expiring Passwords Settings").Enabled = false;
            RadTabStrip1.FindTabByText("Auditing Settings").Enabled = false;
            RadTabStrip1.FindTabByText("Security Admin Report Options").Enabled = false;

            FileName.Text = "";
            FileName.Enabled = false;
            AppendDate.Checked = false;
            AppendDate.Enabled = false;

            QuerySites();
            QuerySecurityAdminSites();
            PopulateFields();

            ReportName.Focus();

            if (Session["PassiveNode"] is bool && Convert.ToBoolean(Session["PassiveNode"]))
            {
                SaveButton.Enabled = false;
                SaveButton.OnClientClick = null;
                SaveButton.CssClass = "stLink2_Disabled";
            }
        }
    }

    #region Control Events

    #region Expiring Passwords Reports based on Users
    public void ShowPasswordListsExpiringPasswordsReport(bool AllPasswordLists)
    {
        Telerik.Web.UI.RadComboBoxItem item;        
        PasswordListComboBox2.Items.Clear();

        DataTable dt = null;
        if (AllPasswordLists == false)
            dt = Passwordstate.PasswordList.GetBasicPasswordListInformation();
        else
            dt = Passwordstate.PasswordList.QueryPasswordLists_Admin_ForExpiringPasswordsReport();

        int Count = 0;
        foreach (DataRow dr in dt.Rows)
        {
            if (dr["Folder"].ToString() == "False")
            {
                item = new Telerik.Web.UI.RadComboBoxItem();

                if (dr["TreePath"].ToString() == @"\")
                    item.Text = dr["TreePath"].ToString() + dr["PasswordList"];
                else
                    item.Text = dr["TreePath"].ToString() + @"\" + dr["PasswordList"];

                item.Value = dr["PasswordListID"].ToString();
                item.ToolTip = dr["Description"] + "\r" + "(Tree Path = " + dr["TreePath"].ToString() + ")";

                if (dr["ImageFileName"].ToString() == "")
                    item.ImageUrl = "~/images/bullet_key.png";
                else
                    item.ImageUrl = "/images/LookupImages/" + dr["ImageFileName"].ToString();

                PasswordListComboBox2.Items.Insert(Count, item);
                Count++;
            }
        }

        if (AllPasswordLists == true)
        {
            dt = Passwordstate.PasswordList.QueryPrivatePasswordListAccess(Session["UserID"].ToString());
            Count = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["Folder"].ToString() == "False")
                {
                    item = new Telerik.Web.UI.RadComboBoxItem();

                    if (dr["TreePath"].ToString() == @"\")
                        item.Text = dr["TreePath"].ToString() + dr["PasswordList"];
                    else
                        item.Text = dr["TreePath"].ToString() + @"\" + dr["PasswordList"];

                    item.Value = dr["PasswordListID"].ToString();
                    item.ToolTip = dr["Description"] + "\r" + "(Tree Path = " + dr["TreePath"].ToString() + ")";

                    if (dr["ImageFileName"].ToString() == "")
                        item.ImageUrl = "/images/bullet_key.png";
                    else
                        item.ImageUrl = "/images/LookupImages/" + dr["ImageFileName"].ToString();

                    PasswordListComboBox2.Items.Insert(Count, item);
                    Count++;
                }
            }
        }

        if (Count > 0)
        {
            PasswordListComboBox2.DataBind();
            PasswordListComboBox2.Sort = RadComboBoxSort.Ascending;
            PasswordListComboBox2.SortItems();
        }

    }
    #endregion

    protected void Reports_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
    {
        ReportSelected();
    }


    public void ReportSelected()
    {
        RadTabStrip1.FindTabByText("Auditing Settings").Enabled = false;
        RadTabStrip1.FindTabByText("Expiring Passwords Settings").Enabled = false;
        RadTabStrip1.FindTabByText("Security Admin Report Options").Enabled = true;

        int ReportsSelectedValue = Reports.SelectedValue == "" ? -1 : Convert.ToInt32(Reports.SelectedValue);
            
        switch (ReportsSelectedValue)
        {
            case 0:
                // Auditing Report
                ReportNameLabel.Text = "Custom Auditing Report";
                ReportDescriptionLabel.Text = "Create a custom auditing report based on criteria you select on the 'Auditing Settings' tab.";
                EnableControls(false, false, false);
                RadTabStrip1.FindTabByText("Auditing Settings").Enabled = true;
                RadTabStrip1.FindTabByText("Security Admin Report Options").Enabled = false;
                bool AuditingAdmin = Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PS Auditing");
                bool ReportingAdmin = Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PS Reporting");

                if (AuditingAdmin == false && ReportingAdmin == false)
                {
                    HideSecurityAdminAuditActivities();
                    AuditingSecAdmin.Visible = false;
                }
                else
                {
                    ShowSecurityAdminAuditActivities();
                    AuditingSecAdmin.Visible = true;
                }

                break;
            case 1:
                ReportNameLabel.Text = "What passwords can a user see?";
                ReportDescriptionLabel.Text = "Shows all passwords a user has access to, either based on the User Account or a Security Group they are a member of.";
                EnableControls(true, false, false);
                break;
            case 2:
                ReportNameLabel.Text = "What passwords does a user still know?";
                ReportDescriptionLabel.Text = "Show all the passwords a user has seen since it was last reset.";
                EnableControls(true, true, false);
                break;
            case 3:
                ReportNameLabel.Text = "What has a user been doing lately?";
                ReportDescriptionLabel.Text = "Show all auditing activity for a user.";
                Duration.FindItemByText("Past 6 Months")?.Remove();
                Duration.FindItemByText("Past Year")?.Remove();
                Duration.FindItemByText("Past 1.5 Years")?.Remove();
                Duration.FindItemByText("Past 2 Years")?.Remove();
                Duration.FindItemByText("Past 2.5 Years")?.Remove();
                Duration.FindItemByText("Past 3 Years")?.Remove();
                EnableControls(true, false, true);
                break;
            case 4:
                ReportNameLabel.Text = "What Failed login attempts have there been?";
                ReportDescriptionLabel.Text = "Show any failed login attempts for a user.";
                EnableControls(true, true, true);
                break;
            case 5:
                ReportNameLabel.Text = "Who hasn't logged in recently?";
                Duration.FindItemByValue("0")?.Remove();
                ReportDescriptionLabel.Text = "Show a list of user accounts who have not logged in recently.";
                EnableControls(false, false, true);
                break;
            case 6:
                ReportNameLabel.Text = "Who has one or more Security Administrator roles?";
                ReportDescriptionLabel.Text = "Show all Security Administrators and what roles they have.";
                EnableControls(false, false, false);
                break;
            case 7:
                ReportNameLabel.Text = "What Remote Sessions has a user been doing lately?";
                ReportDescriptionLabel.Text = "Shows a list of hosts the user has been performing remoting into using the Remote Session Launcher feature.";
                EnableControls(true, true, true);
                break;
            case 8:
                ReportNameLabel.Text = "What user accounts are currently disabled?";
                ReportDescriptionLabel.Text = "Shows all user accounts which are currently disabled in Passwordstate.";
                EnableControls(false, false, false);
                break;
            case 9:
                ReportNameLabel.Text = "What user accounts are set to expire?";
                ReportDescriptionLabel.Text = "Shows all user accounts which have an expiry date set for their account.";
                EnableControls(false, false, false);
                break;
            case 10:
                ReportNameLabel.Text = "Which users have logged in using the Emergency Access account?";
                ReportDescriptionLabel.Text = "Shows which users have been logging in with the Emergency Access login account.";
                EnableControls(false, false, true);
                break;
            case 11:
                ReportNameLabel.Text = "What user account impersonation has been occurring?";
                ReportDescriptionLabel.Text = "Shows all user accounts who have been 'impersonated' by a Security Administrator.";
                EnableControls(false, false, true);
                break;
            case 12:
                ReportNameLabel.Text = "What passwords have failed Heartbeat?";
                ReportDescriptionLabel.Text = "Shows a list of password records where the most recent account Heartbeat has failed.";
                EnableControls(false, true, false);
                break;
            case 13:
                ReportNameLabel.Text = "What passwords have failed Reset?";
                ReportDescriptionLabel.Text = "Shows a list of password records where the most recent password reset attempt has failed.";
                EnableControls(false, true, false);
                break;
            case 14:
                ReportNameLabel.Text = "What passwords require checkout?";
                ReportDescriptionLabel.Text = "Shows a list of password records which require exclusive check-out in order for a user to have access the record.";
                EnableControls(false, true, false);
                break;
            case 15:
                ReportNameLabel.Text = "What passwords are currently checked out?";
                ReportDescriptionLabel.Text = "Shows a list of password records which are currently checked out.";
                EnableControls(false, true, false);
                break;
            case 16:
                ReportNameLabel.Text = "What passwords require a Reason to be specified for access?";
                ReportDescriptionLabel.Text = "Shows a list of password records which require a Reason to be specified as to why the user is accessing the record.";
                EnableControls(false, true, false);
                break;
            case 17:
                ReportNameLabel.Text = "What passwords are expiring soon?";
                ReportDescriptionLabel.Text = "Shows a list of password records which are soon to expire. Use the 'Expiring Passwords Settings' tab.";
                EnableControls(false, false, false);
                RadTabStrip1.FindTabByText("Expiring Passwords Settings").Enabled = true;
                RadTabStrip1.FindTabByText("Security Admin Report Options").Enabled = false;
                bool SecAdmin1 = Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PS Password Lists");
                bool SecAdmin2 = Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PS Reporting");

                if (SecAdmin1 == false && SecAdmin2 == false)
                {
                    ShowPasswordListsExpiringPasswordsReport(false);
                    ExpiringPasswordsSecAdmin.Visible = false;
                }
                else
                {
                    ShowPasswordListsExpiringPasswordsReport(true);
                    ExpiringPasswordsSecAdmin.Visible = true;
                }

                break;
            case 18:
                ReportNameLabel.Text = "What passwords have recently been reset?";
                ReportDescriptionLabel.Text = "Shows a list of password records which have recently been reset.";
                EnableControls(false, true, true);
                break;
            case 19:
                ReportNameLabel.Text = "What password values have been reused?";
                ReportDescriptionLabel.Text = "Shows a list of password records who's value has been used across multiple password records.";
                EnableControls(false, true, true);
                break;
            case 20:
                ReportNameLabel.Text = "What passwords have not been used lately?";
                ReportDescriptionLabel.Text = "Shows a sorted list of all password records sorted by the oldest audit activity date for the record - any type of audit event.";
                EnableControls(false, true, false);
                break;
            case 21:
                ReportNameLabel.Text = "What Passwords are not being synced?";
                ReportDescriptionLabel.Text = "Shows a list of password records where the 'Enabled for Resets' option is deselected.";
                EnableControls(false, true, false);
                break;
            case 22:
                ReportNameLabel.Text = "Passwords Strength Compliance Status";
                ReportDescriptionLabel.Text = "Shows a compliance report of whether records in a Password List meet the Password Strength Policies assigned to the list.";
                EnableControls(false, true, false);
                break;
            case 23:
                ReportNameLabel.Text = "What permissions exist (all users and security groups)?";
                ReportDescriptionLabel.Text = "Shows all permissions assigned to Password Lists and Password records for all users and security groups.";
                EnableControls(false, true, false);
                break;
            case 24:
                ReportNameLabel.Text = "What permissions exist for a user?";
                ReportDescriptionLabel.Text = "Shows all permissions assigned to Password Lists and Password records for a specific user.";
                EnableControls(true, true, false);
                break;
            case 25:
                ReportNameLabel.Text = "What Permissions exist for a Security Group?";
                ReportDescriptionLabel.Text = "Shows all permissions assigned to Password Lists and Password records for a specific security group.";
                EnableControls(true, true, false);
                break;
            case 26:
                ReportNameLabel.Text = "What permissions have changed recently?";
                ReportDescriptionLabel.Text = "Shows a list of recent changes to permissions on Password Lists and Password records.";
                EnableControls(false, false, true);
                break;
            case 27:
                ReportNameLabel.Text = "Who has been approved access to passwords recently?";
                ReportDescriptionLabel.Text = "Shows recently approved Access Requests to Password List and Password records - this is for the Request Access feature.";
                EnableControls(false, false, true);
                break;
            case 28:
                ReportNameLabel.Text = "Who has been denied access to passwords recently?";
                ReportDescriptionLabel.Text = "Shows recently denied Access Requests to Password List and Password records - this is for the Request Access feature.";
                EnableControls(false, false, true);
                break;
            case 29:
                ReportNameLabel.Text = "Remote Session Launcher Activity";
                ReportDescriptionLabel.Text = "Shows all Remote Session Launcher feature activity.";
                EnableControls(false, false, true);
                break;
            case 30:
                ReportNameLabel.Text = "Browser Extension Activity";
                ReportDescriptionLabel.Text = "Shows all Browser Extension feature activity.";
                EnableControls(false, false, true);
                break;
            case 31:
                ReportNameLabel.Text = "Mobile Client Actviity";
                ReportDescriptionLabel.Text = "Shows all Mobile Client feature activity.";
                EnableControls(false, false, true);
                break;
            case 32:
                ReportNameLabel.Text = "API Activity";
                ReportDescriptionLabel.Text = "Shows all API feature activity.";
                EnableControls(false, false, true);
                break;
            case 33:
                ReportNameLabel.Text = "Self Destruct Activity";
                ReportDescriptionLabel.Text = "Shows all Self Destruct feature activity.";
                EnableControls(false, false, true);
                break;
            case 34:
                ReportNameLabel.Text = "Passive High Availability Module Activity";
                ReportDescriptionLabel.Text = "Shows all High Availability Module feature activity - when set in Passive Mode.";
                EnableControls(false, false, true);
                break;
            case 35:
                break;
            case 36:
                ReportNameLabel.Text = "Show Passwords configured for resets and their dependencies";
                ReportDescriptionLabel.Text = "Shows all password records in Shared Password Lists (which are enabled for resets), including any dependencies for the accounts.";
                EnableControls(false, true, false);
                break;
            case 37:
                ReportNameLabel.Text = "How many Aministrators are assigned to each Shared Password List?";
                ReportDescriptionLabel.Text = "Shows a count of Administrators per Shared Password List. It enumerates the count for Security Group members, and shows which lists have no Administrators.";
                EnableControls(false, true, false);
                break;
            case 38:
                ReportNameLabel.Text = "How many Aministrators are assigned to each Password Folder?";
                ReportDescriptionLabel.Text = "Shows a count of Administrators per Password Folder. It enumerates the count for Security Group members, and shows which Folders have no Administrators.";
                EnableControls(false, true, false);
                break;
            case 39:
                ReportNameLabel.Text = "Where are Privileged Account Credentials currently being used?";
                ReportDescriptionLabel.Text = "Shows which tables, and records, Privileged Account Credentials are currently being used.";
                EnableControls(false, true, false);
                break;
            case 40:
                ReportNameLabel.Text = "What security groups exist, and who are their members?";
                ReportDescriptionLabel.Text = "Shows all the Security Groups in Passwordstate, as well as each of their members.";
                EnableControls(false, true, false);
                break;
            case 41:
                ReportNameLabel.Text = "What authentication option is applied for each user?";
                ReportDescriptionLabel.Text = "This report considers System Wide authentication settings, user's personal Preferences, and User Account Policies - it does not consider the Allowed IP Ranges feature, as the results can be dynamic with this.";
                EnableControls(false, true, false);
                break;
            case 42:
                ReportNameLabel.Text = "What Host records exist In Passwordstate, And what are Each Of their configuration items?";
                ReportDescriptionLabel.Text = "Shows all a list Of all host records In Passwordstate, And what Each Of their settings are configured To.";
                EnableControls(false, true, false);
                break;
            case 43:
                ReportNameLabel.Text = "What permissions exist For all Shared password records (enumerated permissions report)?";
                ReportDescriptionLabel.Text = "Shows all a list Of all permissions applied To all Shared password records - either at the Password List level, Or at the individual password record level.";
                EnableControls(false, true, false);
                break;
            case 44:
                ReportNameLabel.Text = "What permissions exist For all Host Folders?";
                ReportDescriptionLabel.Text = "Shows all a list Of all permissions applied To Host folders, And enumerates the users from any Security Groups As well.";
                EnableControls(false, true, false);
                break;
            case 45:
                ReportNameLabel.Text = "What documents have been uploaded into Password Folders?";
                ReportDescriptionLabel.Text = "Shows all a list Of all documents uploaded to Password Folders.";
                EnableControls(false, true, false);
                break;
            case 46:
                ReportNameLabel.Text = "What documents have been uploaded into Password Lists?";
                ReportDescriptionLabel.Text = "Shows all a list Of all documents uploaded to Shared Password Lists.";
                EnableControls(false, true, false);
                break;
            case 47:
                ReportNameLabel.Text = "What documents have been uploaded into Password records?";
                ReportDescriptionLabel.Text = "Shows all a list Of all documents uploaded to Shared Password records.";
                EnableControls(false, true, false);
                break;
            case 48:
                ReportNameLabel.Text = "What documents have been uploaded into Host Folders?";
                ReportDescriptionLabel.Text = "Shows all a list Of all documents uploaded to Host Folders.";
                EnableControls(false, true, false);
                break;
            case 49:
                ReportNameLabel.Text = "What documents have been uploaded into Host records?";
                ReportDescriptionLabel.Text = "Shows all a list Of all documents uploaded to Host records.";
                EnableControls(false, true, false);
                break;
        }
    }

    public void EnableControls(bool EnableUserAccounts, bool EnableSites, bool EnableDuration)
    {
        UsersSecurityGroups.Enabled = EnableUserAccounts;
        SecurityAdminSites.Enabled = EnableSites;
        Duration.Enabled = EnableDuration;
    }

    public void QuerySites()
    {
        int Count = 0;

        string[] RuleFilter = new string[1];
        RuleFilter[0] = "";

        DataTable dt = Passwordstate.SiteLocation.QuerySiteLocations(RuleFilter);

        foreach (DataRow dr in dt.Rows)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            item.Text = dr["SiteLocation"].ToString();
            item.Value = dr["SiteID"].ToString();

            Sites.Items.Insert(Count, item);
            Count++;
        }

        RadComboBoxItem item1 = new RadComboBoxItem();
        item1.Text = "-- All Site Locations --";
        item1.Value = "";
        item1.Selected = true;

        Sites.Items.Insert(0, item1);

        RadComboBoxItem item2 = new RadComboBoxItem();
        item2.Text = "Internal";
        item2.Value = "0";

        Sites.Items.Insert(1, item2);

        Sites.DataBind();

        dt.Dispose();
    }

    public void QuerySecurityAdminSites()
    {
        int Count = 0;

        string[] RuleFilter = new string[1];
        RuleFilter[0] = "";

        DataTable dt = Passwordstate.SiteLocation.QuerySiteLocations(RuleFilter);

        foreach (DataRow dr in dt.Rows)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            item.Text = dr["SiteLocation"].ToString();
            item.Value = dr["SiteID"].ToString();

            SecurityAdminSites.Items.Insert(Count, item);
            Count++;
        }

        RadComboBoxItem item1 = new RadComboBoxItem();
        item1.Text = "-- All Site Locations --";
        item1.Value = "";
        item1.Selected = true;

        SecurityAdminSites.Items.Insert(0, item1);

        RadComboBoxItem item2 = new RadComboBoxItem();
        item2.Text = "Internal";
        item2.Value = "0";

        SecurityAdminSites.Items.Insert(1, item2);

        SecurityAdminSites.DataBind();

        dt.Dispose();
    }

    public void PopulateFields()
    {
        DataTable dt = Passwordstate.Report.QueryScheduledReports(new string[] { Request.QueryString["ReportID"] });
        foreach (DataRow dr in dt.Rows)
        {
            ReportName.Text = dr["ReportName"].ToString();
            ReportDescription.Text = dr["Description"].ToString();
            CCEmailAddresses.Text = dr["CCEmailAddresses"].ToString();

            if (dr["FileName"].ToString() == "")
            {
                FileName.Enabled = false;
                AppendDate.Checked = false;
                AppendDate.Enabled = false;
                EmailReportAs.SelectedValue = "0";
            }
            else
            {
                FileName.Text = dr["FileName"].ToString();
                AppendDate.Checked = Convert.ToBoolean(dr["AppendDate"]);

                FileName.Enabled = true;
                AppendDate.Enabled = true;
                EmailReportAs.SelectedValue = "1";
            }

            DoNotSendEmailNoResults.Checked = Convert.ToBoolean(dr["DoNotSendEmailNoResults"]);
            Reports.SelectedValue = dr["ReportType"].ToString();

            Interval.SelectedValue = dr["Interval"].ToString();

            if (dr["ReportHour"].ToString().Length == 1)
                ReportHour.SelectedValue = "0" + dr["ReportHour"].ToString(); 
            else
                ReportHour.SelectedValue = dr["ReportHour"].ToString();

            if (dr["ReportMinute"].ToString().Length == 1)
                ReportMinute.SelectedValue = "0" + dr["ReportMinute"].ToString();
            else
                ReportMinute.SelectedValue = dr["ReportMinute"].ToString();

            RepeatReport.Checked = Convert.ToBoolean(dr["RepeatReport"]);

            if (dr["RepeatReportHour"].ToString().Length == 1)
                RepeatReportHour.SelectedValue = "0" + dr["RepeatReportHour"].ToString(); 
            else
                RepeatReportHour.SelectedValue = dr["RepeatReportHour"].ToString();

            if (dr["RepeatReportMinute"].ToString().Length == 1)
                RepeatReportMinute.SelectedValue = "0" + dr["RepeatReportMinute"].ToString();
            else
                RepeatReportMinute.SelectedValue = dr["RepeatReportMinute"].ToString();

            DayOfWeek.SelectedValue = dr["DayOfWeek"].ToString();
            DayOfMonth.SelectedValue = dr["DayOfMonth"].ToString();

            ShowIntervalSettings();

            ExpiringPasswordsPeriod.Text = dr["ExpiringPasswordsPeriod"].ToString();
            QueryExpiredPasswords.Checked = Convert.ToBoolean(dr["QueryExpiredPasswords"]);

            // Auditing
            Platform.SelectedValue = dr["AuditingPlatform"].ToString();
            Instance.SelectedValue = dr["AuditingHAInstance"].ToString();
            AuditingQueryLastDays.Text = dr["AuditingQueryLastDays"].ToString();
            AuditingQueryLastHours.Text = dr["AuditingQueryLastHours"].ToString();
            AuditingQueryLastMins.Text = dr["AuditingQueryLastMins"].ToString();

            if (dr["AuditingActivity"].ToString() != "All Activities")
            {
                string[] AuditingActivity = dr["AuditingActivity"].ToString().Split(',');
                int count = 0;

                if (AuditingActivity.Count() == 1)
                {
                    ActivityTypeComboBox.SelectedValue = AuditingActivity[0];
                    ActivityTypeComboBox.SelectedItem.Checked = true;
                }
                else
                {
                    for (count = 0; count <= AuditingActivity.Count() - 1; count++)
                    {
                        ActivityTypeComboBox.SelectedValue = AuditingActivity[count];
                        ActivityTypeComboBox.SelectedItem.Checked = true;
                    }
                }
            }

            if (dr["AuditingUserID"].ToString() != "")
                AuditingUserID.Entries.Add(new AutoCompleteBoxEntry(dr["AuditingUserID"].ToString(), dr["AuditingUserID"].ToString()));

            AuditingDescription.Text = dr["AuditingDescription"].ToString();

            if (Reports.SelectedValue == "0") // Auditing Report
                Sites.SelectedValue = dr["SiteID"].ToString();
            if (Reports.SelectedValue != "0" && Reports.SelectedValue != "17") // Security Administration Report
                SecurityAdminSites.SelectedValue = dr["SiteID"].ToString();
            if (Reports.SelectedValue == "25")
            {
                if (dr["SA_SecurityGroupName"].ToString() != "")
                    UsersSecurityGroups.Entries.Add(new AutoCompleteBoxEntry(dr["SA_SecurityGroupName"].ToString(), dr["SA_SecurityGroupName"].ToString()));
            }
            else
            {
                if (dr["SA_UserID"].ToString() != "") 
                    UsersSecurityGroups.Entries.Add(new AutoCompleteBoxEntry(dr["SA_UserID"].ToString(), dr["SA_UserID"].ToString()));
            }


            Duration.SelectedValue = dr["SA_Duration"].ToString();

            ReportSelected();

            if (dr["AuditingPasswordListID"].ToString() == "-1")
            {
                Telerik.Web.UI.RadComboBoxItemCollection CheckBoxItems = PasswordListComboBox.Items;
                foreach (Telerik.Web.UI.RadComboBoxItem item in CheckBoxItems)
                {
                    item.Checked = true;
                }
            }
            else if (dr["AuditingPasswordListID"].ToString() != "")
            {
                string[] AuditingPasswordListIDs = dr["AuditingPasswordListID"].ToString().Split(',');
                int count = 0;

                if (AuditingPasswordListIDs.Count() == 1)
                {
                    if (PasswordListComboBox.FindItemByValue(AuditingPasswordListIDs[0]) != null)
                    {
                        PasswordListComboBox.SelectedValue = AuditingPasswordListIDs[0];
                        PasswordListComboBox.SelectedItem.Checked = true;
                    }
                }
                else
                {
                    for (count = 0; count <= AuditingPasswordListIDs.Count() - 1; count++)
                    {
                        if (PasswordListComboBox.FindItemByValue(AuditingPasswordListIDs[count]) != null)
                        {
                            PasswordListComboBox.SelectedValue = AuditingPasswordListIDs[count];
                            PasswordListComboBox.SelectedItem.Checked = true;
                        }
                    }
                }
            }

            if (dr["ExpiringPasswordListIDs"].ToString() != "")
            {
                string[] ExpiringPasswordListIDs = dr["ExpiringPasswordListIDs"].ToString().Split(',');
                int count = 0;

                if (ExpiringPasswordListIDs.Count() == 1)
                {
                    if (PasswordListComboBox2.FindItemByValue(ExpiringPasswordListIDs[0]) != null)
                    {
                        PasswordListComboBox2.SelectedValue = ExpiringPasswordListIDs[0];
                        PasswordListComboBox2.SelectedItem.Checked = true;
                    }
                }
                else
                {
                    for (count = 0; count <= ExpiringPasswordListIDs.Count() - 1; count++)
                    {
                        if (PasswordListComboBox2.FindItemByValue(ExpiringPasswordListIDs[count]) != null)
                        {
                            PasswordListComboBox2.SelectedValue = ExpiringPasswordListIDs[count];
                            PasswordListComboBox2.SelectedItem.Checked = true;
                        }
                    }
                }
            }
        }
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("default.aspx");
    }

    public void HideSecurityAdminAuditActivities()
    {
        ActivityTypeComboBox.FindItemByText("All Passwords Exported").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Auditing Data Archived").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Email Sent").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Email Template Enabled").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Email Template Disabled").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Email Template Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Emergency Access Event").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Encryption Key Rotation").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Encryption Keys Exported").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Failed API Call").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Logged Off Manually").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Logged Off Automatically").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Login Attempt Failed").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Login Attempt Succeeded").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Password Reset Script Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Password Reset Script Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Password Reset Script Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Password Validation Script Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Password Validation Script Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Password Validation Script Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Viewed").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Permissions Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Permissions Removed").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Permissions Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Permissions Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Permissions Removed").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Permissions Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Reporting").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Restricted Feature Changed").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Security Administrator Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Security Administrator Removed").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Security Administrator Role Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Security Group Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Security Group Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Security Group Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Self Destruct Message Read").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Self Destruct Message Sent").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Session Recording Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Template Access Granted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Template Access Removed").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Template Access Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Template Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Template Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("Template Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Account Added").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Account Added to Security Group").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Account Disabled").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Account Enabled").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Account Updated").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Account Deleted").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Accounts Exported").CssClass = "HideClass";
        ActivityTypeComboBox.FindItemByText("User Removed From Security Group").CssClass = "HideClass";

        PasswordListComboBox.Items.Clear();

        int Count = 0;

        string[] Permissions = new string[1];
        Permissions[0] = "";
        DataTable dt = Passwordstate.PasswordList.QueryPasswordListAccess(Permissions);

        foreach (DataRow dr in dt.Rows)
        {
            if (dr["Folder"].ToString() == "False")
            {
                bool isAdministrator = false;
                string[] ShowRecentActivityGridTo;
                ShowRecentActivityGridTo = Session["ShowRecentActivityGridTo"].ToString().Split(':');

                if (Convert.ToBoolean(ShowRecentActivityGridTo[0]) && dr["Permissions"].ToString() == "A") { isAdministrator = true; }
                if (Convert.ToBoolean(ShowRecentActivityGridTo[1]) && dr["Permissions"].ToString() == "M") { isAdministrator = true; }
                if (Convert.ToBoolean(ShowRecentActivityGridTo[2]) && dr["Permissions"].ToString() == "V") { isAdministrator = true; }
                if (Convert.ToBoolean(ShowRecentActivityGridTo[3]) && dr["Permissions"].ToString() == "G") { isAdministrator = true; }
                if (Convert.ToBoolean(ShowRecentActivityGridTo[4]) && true.Equals(Session["UserIsAdministrator"])) { isAdministrator = true; }

                if (isAdministrator)
                {
                    Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem();

                    if (dr["TreePath"].ToString() == @"\")
                        item.Text = dr["TreePath"].ToString() + dr["PasswordList"];
                    else
                        item.Text = dr["TreePath"].ToString() + @"\" + dr["PasswordList"];

                    item.Value = dr["PasswordListID"].ToString();
                    item.ToolTip = dr["Description"] + "\r" + "(Tree Path = " + dr["TreePath"].ToString() + ")";

                    if (dr["ImageFileName"].ToString() == "")
                        item.ImageUrl = "~/images/bullet_key.png";
                    else
                        item.ImageUrl = "/images/LookupImages/" + dr["ImageFileName"].ToString();

                    PasswordListComboBox.Items.Insert(Count, item);
                    Count++;
                }
            }
        }

        if (Count > 0)
        {
            PasswordListComboBox.DataBind();
            PasswordListComboBox.Sort = RadComboBoxSort.Ascending;
            PasswordListComboBox.SortItems();
        }
    }

    public void ShowSecurityAdminAuditActivities()
    {
        ActivityTypeComboBox.FindItemByText("All Passwords Exported").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Auditing Data Archived").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Email Sent").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Email Template Enabled").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Email Template Disabled").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Email Template Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Emergency Access Event").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Encryption Key Rotation").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Encryption Keys Exported").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Failed API Call").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Logged Off Manually").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Logged Off Automatically").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Login Attempt Failed").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Login Attempt Succeeded").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Password Reset Script Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Password Reset Script Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Password Reset Script Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Password Validation Script Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Password Validation Script Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Password Validation Script Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Viewed").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Permissions Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Permissions Removed").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Privileged Account Credentials Permissions Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Permissions Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Permissions Removed").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Permissions Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Remote Session Credential Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Reporting").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Restricted Feature Changed").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Security Administrator Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Security Administrator Removed").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Security Administrator Role Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Security Group Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Security Group Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Security Group Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Self Destruct Message Read").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Self Destruct Message Sent").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Session Recording Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Template Access Granted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Template Access Removed").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Template Access Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Template Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Template Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("Template Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Account Added").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Account Added to Security Group").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Account Disabled").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Account Enabled").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Account Updated").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Account Deleted").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Accounts Exported").CssClass = "ShowClass";
        ActivityTypeComboBox.FindItemByText("User Removed From Security Group").CssClass = "ShowClass";


        PasswordListComboBox.Items.Clear();

        int Count = 0;

        DataTable dt = Passwordstate.PasswordList.QueryPasswordLists_Admin("Shared");

        foreach (DataRow dr in dt.Rows)
        {
            if (dr["Folder"].ToString() == "False")
            {
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem();

                if (dr["TreePath"].ToString() == @"\")
                    item.Text = dr["TreePath"].ToString() + dr["PasswordList"];
                else
                    item.Text = dr["TreePath"].ToString() + @"\" + dr["PasswordList"];

                item.Value = dr["PasswordListID"].ToString();
                item.ToolTip = dr["Description"] + "\r" + "(Tree Path = " + dr["TreePath"].ToString() + ")";

                if (dr["ImageFileName"].ToString() == "")
                    item.ImageUrl = "/images/bullet_key.png";
                else
                    item.ImageUrl = "/images/LookupImages/" + dr["ImageFileName"].ToString();

                PasswordListComboBox.Items.Insert(Count, item);
                Count++;
            }
        }

        if (Count > 0)
        {
            PasswordListComboBox.DataBind();
            PasswordListComboBox.Sort = RadComboBoxSort.Ascending;
            PasswordListComboBox.SortItems();
        }
    }
    #endregion

    public void UpdateFileName()
    {
        FileName.Text = ReportName.Text;
        ReportDescription.Focus();
    }

    protected void Interval_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowIntervalSettings();
    }

    public void ShowIntervalSettings()
    {
        if (Interval.SelectedValue == "O")
        {
            DailyDiv.Visible = false;
            OneTimeDiv.Visible = true;
            WeeklyDiv.Visible = false;
            MonthlyDiv.Visible = false;
        }
        else if (Interval.SelectedValue == "D")
        {
            DailyDiv.Visible = true;
            OneTimeDiv.Visible = false;
            WeeklyDiv.Visible = false;
            MonthlyDiv.Visible = false;
        }
        else if (Interval.SelectedValue == "W")
        {
            DailyDiv.Visible = false;
            OneTimeDiv.Visible = false;
            WeeklyDiv.Visible = true;
            MonthlyDiv.Visible = false;
        }
        else
        {
            DailyDiv.Visible = false;
            OneTimeDiv.Visible = false;
            WeeklyDiv.Visible = false;
            MonthlyDiv.Visible = true;
        }
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        bool isValid = true;
        int ReportType = -1;
        string PasswordListID = "";
        string ExpiringPasswordListIDs = "";
        string Activity = "";
        string UserAccount = "";
        string SecurityGroup = "";        
        string siteID = "";
        string duration = "";
        string auditingUserID = "";
        string auditingDescription = "";
        
        if (Reports.SelectedValue == "" )
            isValid = false;
        else
            ReportType = Convert.ToInt32(Reports.SelectedValue);

        if (isValid == false)
        {
            RadAjaxManager1.Alert("You must first select a Report Type, and specify appropriate settings for the report.");
        }
        else if (EmailReportAs.SelectedValue == "1" && FileName.Text == "")
        {
            RadAjaxManager1.Alert("File Name is a required field.");
        }
        else
        {
            if (ReportType == 0)
            {
                PasswordListID = GetAuditingPasswordListIDs();
                Activity = GetAuditingActivities();
                siteID = Sites.SelectedValue;
                auditingDescription = AuditingDescription.Text;

                if (AuditingUserID.Entries.Count == 0)
                    auditingUserID = "";
                else
                    auditingUserID = AuditingUserID.Entries[0].Value;
            }

            if (ReportType == 17)
            {
                ExpiringPasswordListIDs = GetExpiringPasswordListIDs();
            }

            if (ReportType != 0 && ReportType != 17)
            {
                siteID = SecurityAdminSites.SelectedValue;
                duration = Duration.SelectedValue;

                if (UsersSecurityGroups.Entries.Count == 0)
                {
                    UserAccount = "";
                    SecurityGroup = "";
                }
                else
                {
                    if (ReportType == 25)
                        SecurityGroup = UsersSecurityGroups.Entries[0].Text;
                    else
                        UserAccount = UsersSecurityGroups.Entries[0].Value;
                }
            }

            Passwordstate.Report.UpdateReport(Convert.ToInt32(Request.QueryString["ReportID"]),
                                                  ReportName.Text,
                                                  ReportDescription.Text,                                                  
                                                  ReportType,
                                                  FileName.Text,
                                                  AppendDate.Checked,
                                                  ExpiringPasswordsPeriod.Text,
                                                  PasswordListID,
                                                  Activity,
                                                  Convert.ToInt32(AuditingQueryLastDays.Text),
                                                  Platform.SelectedValue,
                                                  Convert.ToInt32(ReportHour.Text),
                                                  Convert.ToInt32(ReportMinute.Text),
                                                  Interval.SelectedValue,
                                                  DayOfWeek.SelectedValue,
                                                  DayOfMonth.SelectedValue,
                                                  Instance.SelectedValue,
                                                  DoNotSendEmailNoResults.Checked,
                                                  CCEmailAddresses.Text,
                                                  QueryExpiredPasswords.Checked,
                                                  RepeatReport.Checked,
                                                  RepeatReportHour.SelectedValue,
                                                  RepeatReportMinute.SelectedValue,
                                                  AuditingQueryLastHours.Text,
                                                  AuditingQueryLastMins.Text,
                                                  siteID,
                                                  ExpiringPasswordListIDs,
                                                  UserAccount,
                                                  duration,
                                                  SecurityGroup,
                                                  auditingUserID,
                                                  auditingDescription);

            Response.Redirect("default.aspx");
        }
    }

    public string GetExpiringPasswordListIDs()
    {
        bool AllIDsChecked = true;

        // Determine if 'All Password Lists' been selected
        string PasswordListIDs = "";
        int Count = 1;
        StringBuilder sb = new StringBuilder();

        // Get checked (or selected) items
        var checkedItems = PasswordListComboBox2.CheckedItems;
        if (checkedItems.Count > 0)
        {
            foreach (RadComboBoxItem item in checkedItems)
            {
                if (Count != checkedItems.Count)
                    sb.Append(item.Value + ",");
                else
                    sb.Append(item.Value);
                Count++;
            }
        }

        if ((Count - 1) != PasswordListComboBox2.Items.Count)
            AllIDsChecked = false;

        if (AllIDsChecked)
            PasswordListIDs = "";
        else
            PasswordListIDs = sb.ToString();

        return PasswordListIDs;
    }

    public string GetAuditingPasswordListIDs()
    {
        // Determine if 'All Password Lists' been selected
        string PasswordListIDs = "";
        int Count = 1;
        bool AllIDsChecked = true;
        StringBuilder sb = new StringBuilder();

        // Get checked (or selected) items
        var checkedItems = PasswordListComboBox.CheckedItems;
        if (checkedItems.Count > 0)       
        {
            foreach (RadComboBoxItem item in checkedItems)
            {
                if (Count != checkedItems.Count)
                    sb.Append(item.Value + ",");
                else
                    sb.Append(item.Value);
                Count++;
            }
        }

        if ((Count - 1) != PasswordListComboBox.Items.Count)
            AllIDsChecked = false;

        if (AllIDsChecked)
            PasswordListIDs = "-1";
        else
            PasswordListIDs = sb.ToString();

        return PasswordListIDs;
    }

    public string GetAuditingActivities()
    {
        // Determine if all activity types have been selected
        StringBuilder sb = new StringBuilder();
        bool AllIDsChecked = true;
        string ActivityType = "";
        int Count = 1;

        // Get checked (or selected) items
        var checkedItems = ActivityTypeComboBox.CheckedItems;
        if (checkedItems.Count > 0)
        {
            foreach (RadComboBoxItem item in checkedItems)
            {
                if (Count != checkedItems.Count)
                    sb.Append(item.Value + ",");
                else
                    sb.Append(item.Value);
                Count++;
            }
        }

        if ((Count - 1) != ActivityTypeComboBox.Items.Count)
            AllIDsChecked = false;

        if (AllIDsChecked)
            ActivityType = "";
        else
            ActivityType = sb.ToString();

        return ActivityType;
    }

    protected void EmailReportAs_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (EmailReportAs.SelectedValue == "0")
        {
            FileName.Text = "";
            FileName.Enabled = false;
            AppendDate.Checked = false;
            AppendDate.Enabled = false;
        }
        else
        {
            FileName.Text = ReportName.Text;
            FileName.Enabled = true;
            AppendDate.Checked = true;
            AppendDate.Enabled = true;
        }
    }
}
