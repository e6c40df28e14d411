using System.Linq;
using System.Net;
using Xunit;

namespace Program.Tests
{
    // Edit Scheduled Report (passwordstate/Reports/WebForms/edit.aspx) through the started site.
    // alice holds every Security Administrator role; bob holds none.
    [Collection("site")]
    public class EditScheduledReportTests
    {
        private const string Edit = "/passwordstate/Reports/WebForms/edit.aspx?ReportID=";
        private readonly Site site;

        public EditScheduledReportTests(Site site)
        {
            this.site = site;
            site.Sql(@"
                INSERT OR IGNORE INTO Users VALUES ('alice', 'Alice Admin'), ('bob', 'Bob User'), ('carl', 'Carl Clerk');
                DELETE FROM SecurityAdministrators;
                INSERT INTO SecurityAdministrators VALUES ('alice', 'PS Reporting'), ('alice', 'PS Auditing'), ('alice', 'PS Password Lists');
                INSERT OR IGNORE INTO SecurityGroups VALUES (1, 'Auditors'), (2, 'Helpdesk');
                INSERT OR IGNORE INTO SiteLocations VALUES (1, 'Sydney'), (2, 'London');
                INSERT OR IGNORE INTO PasswordLists VALUES (1, 'Servers', '\', 'Windows servers', '', 0, 0),
                    (2, 'Network', '\Infrastructure', '', 'switch.png', 0, 0), (3, 'Infrastructure', '\', '', '', 1, 0),
                    (4, 'Finance', '\', '', '', 0, 0), (5, 'Alice Private', '\', '', '', 0, 1);
                DELETE FROM PasswordListPermissions;
                INSERT INTO PasswordListPermissions VALUES (1, 'bob', 'A'), (2, 'bob', 'V'), (4, 'alice', 'M'), (5, 'alice', 'A');");
        }

        private void Report(int id, string columns, string values) =>
            site.Sql($"DELETE FROM ScheduledReports WHERE ReportID = {id}; INSERT INTO ScheduledReports (ReportID, {columns}) VALUES ({id}, {values});");

        private string Row(int id, string columns) => site.Sql($"SELECT {columns} FROM ScheduledReports WHERE ReportID = {id};");

        private static string[] Checked(WebPage page, string id) => page.Items(id).Where(i => i.On).Select(i => i.Value).ToArray();

        private static string[] Texts(WebPage page, string id) => page.Items(id).Select(i => i.Text).ToArray();

        // An enabled tab is a link; a disabled one is a span.
        private static bool TabEnabled(WebPage page, string text) => page.Element("RadTabStrip1").Split("</a>").Any(t => t.EndsWith(">" + text));

        [Fact]
        public void Open_ShowsEverySavedSetting()
        {
            Report(1, "ReportName, Description, CCEmailAddresses, FileName, AppendDate, DoNotSendEmailNoResults, ReportType, Interval, ReportHour, ReportMinute, RepeatReport, RepeatReportHour, RepeatReportMinute, DayOfWeek, DayOfMonth, ExpiringPasswordsPeriod, QueryExpiredPasswords, AuditingPlatform, AuditingHAInstance, AuditingPasswordListID, AuditingActivity, AuditingQueryLastDays, AuditingQueryLastHours, AuditingQueryLastMins, AuditingUserID, AuditingDescription, SiteID",
                "'Server audit', 'Weekly audit of servers', 'it@corp.example', 'audit', 1, 1, 0, 'W', 7, 30, 1, '2', '15', 'TUE', '1', '14', 1, 'Web', 'Primary', '1,4', 'Email Sent,Reporting', 3, '4', '5', 'carl', 'reset', '1'");
            Report(2, "ReportName, ReportType, Interval, DayOfMonth, SiteID, SA_UserID, SA_Duration", "'Carl permissions', 24, 'M', '2', '2', 'carl', '30'");
            Report(3, "ReportName, ReportType, Interval, ExpiringPasswordListIDs, ExpiringPasswordsPeriod", "'Expiring', 17, 'D', '1,5', '30'");
            Report(17, "ReportName, ReportType, AuditingPasswordListID", "'Deleted list', 0, '9'");
            Report(18, "ReportName, ReportType, ExpiringPasswordListIDs", "'Deleted list', 17, '9'");
            Browser alice = site.Browser("alice");

            WebPage page = alice.Get(Edit + 1);
            Assert.Equal("Server audit", page.Value("ReportName"));
            Assert.Equal("Weekly audit of servers", page.Value("ReportDescription"));
            Assert.Equal("it@corp.example", page.Value("CCEmailAddresses"));
            Assert.True(page.Checked("EmailReportAs_1"));
            Assert.Equal("audit", page.Value("FileName"));
            Assert.False(page.Disabled("FileName"));
            Assert.True(page.Checked("AppendDate") && page.Checked("DoNotSendEmailNoResults"));
            Assert.Equal("0", page.Selected("Reports"));
            Assert.Equal("Custom Auditing Report", page.Text("ReportNameLabel"));
            Assert.True(page.Checked("Interval_2") && page.Checked("DayOfWeek_2"));
            Assert.Equal(("07", "30"), (page.Selected("ReportHour"), page.Selected("ReportMinute")));
            Assert.True(page.Checked("RepeatReport"));
            Assert.Equal(("02", "15"), (page.Selected("RepeatReportHour"), page.Selected("RepeatReportMinute")));
            Assert.Contains("id=\"WeeklyDiv\"", page.Html);
            Assert.DoesNotContain("id=\"DailyDiv\"", page.Html);
            Assert.Equal("14", page.Value("ExpiringPasswordsPeriod"));
            Assert.True(page.Checked("QueryExpiredPasswords"));
            Assert.True(page.Checked("Platform_1") && page.Checked("Instance_1"));
            Assert.Equal(("3", "4", "5"), (page.Value("AuditingQueryLastDays"), page.Value("AuditingQueryLastHours"), page.Value("AuditingQueryLastMins")));
            Assert.Equal(new[] { "Email Sent", "Reporting" }, Checked(page, "ActivityTypeComboBox"));
            Assert.Equal(new[] { "4", "1" }, Checked(page, "PasswordListComboBox"));
            Assert.Equal("carl", page.Value("AuditingUserID"));
            Assert.Equal("reset", page.Value("AuditingDescription"));
            Assert.Equal("1", page.Selected("Sites"));
            Assert.True(TabEnabled(page, "Auditing Settings"));
            Assert.False(TabEnabled(page, "Security Admin Report Options"));

            page = alice.Get(Edit + 2);
            Assert.Equal("What permissions exist for a user?", page.Text("ReportNameLabel"));
            Assert.Equal("carl", page.Value("UsersSecurityGroups"));
            Assert.Equal("2", page.Selected("SecurityAdminSites"));
            Assert.Equal("30", page.Selected("Duration"));
            Assert.True(page.Disabled("Duration"));
            Assert.True(page.Checked("DayOfMonth_2"));
            Assert.True(TabEnabled(page, "Security Admin Report Options"));

            page = alice.Get(Edit + 3);
            Assert.Equal(new[] { "5", "1" }, Checked(page, "PasswordListComboBox2"));
            Assert.Equal("30", page.Value("ExpiringPasswordsPeriod"));
            Assert.True(TabEnabled(page, "Expiring Passwords Settings"));

            // A single saved list that no longer exists is left out
            Assert.Empty(Checked(alice.Get(Edit + 17), "PasswordListComboBox"));
            Assert.Empty(Checked(alice.Get(Edit + 18), "PasswordListComboBox2"));
        }

        [Fact]
        public void Open_WithoutReportingRole_OnlyAuditingAndExpiringReportsCanBeChosen()
        {
            Report(4, "ReportName, ReportType", "'Mine', 17");
            WebPage page = site.Browser("bob").Get(Edit + 4);

            Assert.Contains("id=\"WarningDiv\"", page.Html);
            Assert.Equal(new[] { "", "0", "17" }, page.Items("Reports").Where(i => !i.Disabled).Select(i => i.Value).ToArray());
            page = site.Browser("bob").Post(page, "Reports", ("Reports", "4"));
            Assert.Equal("17", page.Selected("Reports"));
            Assert.DoesNotContain("id=\"WarningDiv\"", site.Browser("alice").Get(Edit + 4).Html);
        }

        [Fact]
        public void Open_OnPassiveNode_SaveIsDisabled()
        {
            Report(5, "ReportName, ReportType", "'Passive', 6");
            site.Sql("UPDATE SystemSettings SET PassiveNode = 1;");
            try
            {
                Assert.DoesNotContain("href=", site.Browser("alice").Get(Edit + 5).Element("SaveButton").Split('>')[0]);
            }
            finally
            {
                site.Sql("UPDATE SystemSettings SET PassiveNode = 0;");
            }
            Assert.Contains("href=", site.Browser("alice").Get(Edit + 5).Element("SaveButton").Split('>')[0]);
        }

        [Fact]
        public void Open_SignIn_NoCredentialsAsked_UnknownAccountRefused()
        {
            Report(6, "ReportName", "'Any'");
            WebPage page = site.Browser(null).Get(Edit + 6);
            Assert.Equal(HttpStatusCode.Unauthorized, page.Status);

            Assert.Equal(HttpStatusCode.Forbidden, site.Browser("mallory").Get(Edit + 6).Status);
            Assert.Equal(HttpStatusCode.NotFound, site.Browser("alice").Get("/App_Data/passwordstate.db").Status);
        }

        [Fact]
        public void ChooseReportType_ShowsItsNameAndEnablesItsControls()
        {
            Report(7, "ReportName, ReportType", "'Choose', 6");
            Browser alice = site.Browser("alice");
            WebPage page = alice.Post(alice.Get(Edit + 7), "Reports", ("Reports", "4"));

            Assert.Equal("What Failed login attempts have there been?", page.Text("ReportNameLabel"));
            Assert.Equal("Show any failed login attempts for a user.", page.Text("ReportDescriptionLabel"));
            Assert.False(page.Disabled("UsersSecurityGroups") || page.Disabled("SecurityAdminSites") || page.Disabled("Duration"));
            Assert.True(TabEnabled(page, "Security Admin Report Options"));
            Assert.False(TabEnabled(page, "Auditing Settings"));

            page = alice.Post(page, "Reports", ("Reports", "25"));
            Assert.Equal("Security Group", page.Text("UserGroupLabel"));
            Assert.True(page.Disabled("Duration"));

            page = alice.Post(alice.Post(alice.Post(page, "Reports", ("Reports", "3")), "Reports", ("Reports", "5")), "Reports", ("Reports", "3"));
            Assert.Equal("What has a user been doing lately?", page.Text("ReportNameLabel"));
            Assert.Equal(new[] { "7", "30", "90" }, page.Items("Duration").Select(i => i.Value).ToArray());
        }

        [Fact]
        public void ChooseCustomAuditing_ListsAndActivityTypesFollowTheRoles()
        {
            Report(8, "ReportName, ReportType", "'Auditing', 6");
            Browser bob = site.Browser("bob");
            WebPage page = bob.Post(bob.Get(Edit + 8), "Reports", ("Reports", "0"));

            Assert.True(TabEnabled(page, "Auditing Settings"));
            Assert.DoesNotContain("id=\"AuditingSecAdmin\"", page.Html);
            Assert.Equal(new[] { @"\Servers" }, Texts(page, "PasswordListComboBox"));
            Assert.Equal("HideClass", page.Items("ActivityTypeComboBox").Single(i => i.Value == "Email Sent").Class);
            Assert.Contains(".HideClass {display:none}", page.Html);

            Browser alice = site.Browser("alice");
            page = alice.Post(alice.Get(Edit + 8), "Reports", ("Reports", "0"));
            Assert.Contains("id=\"AuditingSecAdmin\"", page.Html);
            Assert.Equal(new[] { @"\Finance", @"\Infrastructure\Network", @"\Servers" }, Texts(page, "PasswordListComboBox"));
            Assert.Equal("ShowClass", page.Items("ActivityTypeComboBox").Single(i => i.Value == "Email Sent").Class);

            // A postback whose session has expired (a browser without its session cookie) starts it again
            page = site.Browser("alice").Post(alice.Get(Edit + 8), "Reports", ("Reports", "0"));
            Assert.Contains("id=\"AuditingSecAdmin\"", page.Html);
        }

        [Fact]
        public void ChooseExpiringPasswords_ListsFollowTheRoles()
        {
            Report(9, "ReportName, ReportType", "'Expiring', 6");
            Browser bob = site.Browser("bob");
            WebPage page = bob.Post(bob.Get(Edit + 9), "Reports", ("Reports", "17"));

            Assert.True(TabEnabled(page, "Expiring Passwords Settings"));
            Assert.Equal(new[] { @"\Infrastructure\Network", @"\Servers" }, Texts(page, "PasswordListComboBox2"));

            Browser alice = site.Browser("alice");
            page = alice.Post(alice.Get(Edit + 9), "Reports", ("Reports", "17"));
            Assert.Contains("id=\"ExpiringPasswordsSecAdmin\"", page.Html);
            Assert.Equal(new[] { @"\Alice Private", @"\Finance", @"\Infrastructure\Network", @"\Servers" }, Texts(page, "PasswordListComboBox2"));
        }

        [Fact]
        public void ChooseInterval_ShowsOnlyItsSection()
        {
            Report(10, "ReportName, ReportType, Interval", "'Interval', 6, 'O'");
            Browser alice = site.Browser("alice");
            WebPage page = alice.Post(alice.Get(Edit + 10), "Interval$3", ("Interval", "M"), ("RadTabStrip1", "1"));

            Assert.False(page.Hidden("SchedulePage"));
            Assert.True(page.Hidden("ReportSettingsPage"));

            Assert.Contains("id=\"MonthlyDiv\"", page.Html);
            Assert.DoesNotContain("id=\"OneTimeDiv\"", page.Html);
            Assert.DoesNotContain("id=\"DailyDiv\"", page.Html);
            Assert.DoesNotContain("id=\"WeeklyDiv\"", page.Html);
        }

        [Fact]
        public void EmailReportAs_AttachmentTakesTheReportNameAsFileName()
        {
            Report(11, "ReportName, ReportType", "'Monthly logins', 6");
            Browser alice = site.Browser("alice");
            WebPage page = alice.Post(alice.Get(Edit + 11), "EmailReportAs$1", ("EmailReportAs", "1"));

            Assert.Equal("Monthly logins", page.Value("FileName"));
            Assert.False(page.Disabled("FileName") || page.Disabled("AppendDate"));
            Assert.True(page.Checked("AppendDate"));

            page = alice.Post(page, "EmailReportAs$0", ("EmailReportAs", "0"));
            Assert.Equal("", page.Value("FileName"));
            Assert.True(page.Disabled("FileName") && page.Disabled("AppendDate"));
            Assert.False(page.Checked("AppendDate"));
        }

        [Fact]
        public void Save_WritesEveryValueAndReturnsToTheList()
        {
            Report(12, "ReportName, ReportType", "'Before', 6");
            Browser alice = site.Browser("alice");
            WebPage page = alice.Post(alice.Get(Edit + 12), "Reports", ("Reports", "0"));
            page = alice.Post(page, "EmailReportAs$1", ("EmailReportAs", "1"));
            page = alice.Post(page, "Interval$2", ("Interval", "W"));
            page = alice.Post(page, "SaveButton",
                ("ReportName", "After"), ("ReportDescription", "Audit of finance"), ("CCEmailAddresses", "cfo@corp.example"),
                ("FileName", "finance"), ("AppendDate", null), ("DoNotSendEmailNoResults", "on"),
                ("ReportHour", "18"), ("ReportMinute", "45"), ("DayOfWeek", "FRI"),
                ("RepeatReport", "on"), ("RepeatReportHour", "01"), ("RepeatReportMinute", "05"),
                ("ExpiringPasswordsPeriod", "21"), ("QueryExpiredPasswords", "on"), ("Platform", "API"), ("Instance", "Secondary"),
                ("PasswordListComboBox", "4"), ("ActivityTypeComboBox", "Email Sent"), ("ActivityTypeComboBox", "Reporting"),
                ("AuditingQueryLastDays", "2"), ("AuditingQueryLastHours", "6"), ("AuditingQueryLastMins", "9"),
                ("AuditingUserID", "Carl Clerk"), ("AuditingDescription", "export"), ("Sites", "2"));

            Assert.EndsWith("/passwordstate/Reports/WebForms/default.aspx", page.Url.AbsolutePath);
            Assert.Contains("edit.aspx?ReportID=12\">After</a>", page.Html);
            Assert.Equal("After|Audit of finance|cfo@corp.example|0|finance|0|1|18|45|W|FRI|0|1|01|05|21|1|API|Secondary|4|Email Sent,Reporting|2|6|9|carl|export|2||",
                Row(12, "ReportName, Description, CCEmailAddresses, ReportType, FileName, AppendDate, DoNotSendEmailNoResults, ReportHour, ReportMinute, Interval, DayOfWeek, DayOfMonth, RepeatReport, RepeatReportHour, RepeatReportMinute, ExpiringPasswordsPeriod, QueryExpiredPasswords, AuditingPlatform, AuditingHAInstance, AuditingPasswordListID, AuditingActivity, AuditingQueryLastDays, AuditingQueryLastHours, AuditingQueryLastMins, AuditingUserID, AuditingDescription, SiteID, SA_UserID, ExpiringPasswordListIDs"));

            page = alice.Get(Edit + 12);
            Assert.Equal(new[] { "Email Sent", "Reporting" }, Checked(page, "ActivityTypeComboBox"));
            Assert.Equal(new[] { "4" }, Checked(page, "PasswordListComboBox"));
            Assert.Equal("2", page.Selected("Sites"));
        }

        [Fact]
        public void Save_NoneOrEveryListAndActivityChecked_StoredAsAll()
        {
            Report(13, "ReportName, ReportType, AuditingPasswordListID, AuditingActivity", "'All', 0, '1', 'Email Sent'");
            Browser alice = site.Browser("alice");
            alice.Post(alice.Get(Edit + 13), "SaveButton", ("PasswordListComboBox", null), ("ActivityTypeComboBox", null));
            Assert.Equal("|All Activities", Row(13, "AuditingPasswordListID, AuditingActivity"));

            WebPage page = alice.Get(Edit + 13);
            var changes = page.Items("PasswordListComboBox").Select(i => ("PasswordListComboBox", i.Value))
                .Concat(page.Items("ActivityTypeComboBox").Select(i => ("ActivityTypeComboBox", i.Value))).ToArray();
            alice.Post(page, "SaveButton", changes);

            Assert.Equal("-1|All Activities", Row(13, "AuditingPasswordListID, AuditingActivity"));
        }

        [Fact]
        public void Save_SecurityAdminReports_StoreTheUserOrTheGroup()
        {
            Report(14, "ReportName, ReportType, SA_UserID", "'Permissions', 6, 'carl'");
            Browser alice = site.Browser("alice");
            alice.Post(alice.Get(Edit + 14), "SaveButton");
            Assert.Equal("carl", Row(14, "SA_UserID"));

            Report(14, "ReportName, ReportType", "'Permissions', 24");
            alice.Post(alice.Get(Edit + 14), "SaveButton", ("UsersSecurityGroups", "Carl Clerk"), ("SecurityAdminSites", "1"), ("Duration", "90"));
            Assert.Equal("carl||1|0", Row(14, "SA_UserID, SA_SecurityGroupName, SiteID, SA_Duration"));

            WebPage page = alice.Post(alice.Get(Edit + 14), "Reports", ("Reports", "25"));
            alice.Post(page, "SaveButton", ("UsersSecurityGroups", "helpdesk"));
            Assert.Equal("|Helpdesk|25", Row(14, "SA_UserID, SA_SecurityGroupName, ReportType"));
        }

        [Fact]
        public void Save_WithoutReportTypeOrFileName_AlertsAndSavesNothing()
        {
            Report(15, "ReportName, ReportType", "'Unsaved', 6");
            Browser alice = site.Browser("alice");
            WebPage page = alice.Get(Edit + 15);

            WebPage answer = alice.Post(page, "SaveButton", ("Reports", ""), ("ReportName", "Changed"));
            Assert.Contains("alert(\"You must first select a Report Type, and specify appropriate settings for the report.\");", answer.Html);

            page = alice.Post(page, "EmailReportAs$1", ("EmailReportAs", "1"));
            answer = alice.Post(page, "SaveButton", ("FileName", ""), ("ReportName", "Changed"));
            Assert.Contains("alert(\"File Name is a required field.\");", answer.Html);
            Assert.Equal("Unsaved", Row(15, "ReportName"));
        }

        [Fact]
        public void Cancel_ReturnsToTheListWithoutSaving()
        {
            Report(16, "ReportName, ReportType", "'Kept <draft>', 6");
            Browser alice = site.Browser("alice");
            WebPage page = alice.Post(alice.Get(Edit + 16), "CancelButton", ("ReportName", "Changed"));

            Assert.EndsWith("/default.aspx", page.Url.AbsolutePath);
            Assert.Contains(">Kept &lt;draft&gt;</a>", page.Html);
            Assert.Equal("Kept <draft>", Row(16, "ReportName"));
        }
    }
}
