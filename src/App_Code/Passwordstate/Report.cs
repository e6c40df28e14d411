using System.Data;

namespace Passwordstate
{
    public static class Report
    {
        // Filter[0] is a ReportID; "" returns every scheduled report.
        public static DataTable QueryScheduledReports(string[] Filter)
        {
            return Database.Query("SELECT * FROM ScheduledReports WHERE @p0 = '' OR ReportID = @p0 ORDER BY ReportName", (object)Filter[0] ?? System.DBNull.Value);
        }

        public static void UpdateReport(int ReportID, string ReportName, string Description, int ReportType, string FileName, bool AppendDate,
            string ExpiringPasswordsPeriod, string PasswordListID, string Activity, int AuditingQueryLastDays, string Platform,
            int ReportHour, int ReportMinute, string Interval, string DayOfWeek, string DayOfMonth, string Instance,
            bool DoNotSendEmailNoResults, string CCEmailAddresses, bool QueryExpiredPasswords, bool RepeatReport,
            string RepeatReportHour, string RepeatReportMinute, string AuditingQueryLastHours, string AuditingQueryLastMins,
            string siteID, string ExpiringPasswordListIDs, string UserAccount, string duration, string SecurityGroup,
            string auditingUserID, string auditingDescription)
        {
            Database.Execute("UPDATE ScheduledReports SET ReportName = @p1, Description = @p2, ReportType = @p3, FileName = @p4, AppendDate = @p5,"
                + " ExpiringPasswordsPeriod = @p6, AuditingPasswordListID = @p7, AuditingActivity = @p8, AuditingQueryLastDays = @p9,"
                + " AuditingPlatform = @p10, ReportHour = @p11, ReportMinute = @p12, Interval = @p13, DayOfWeek = @p14, DayOfMonth = @p15,"
                + " AuditingHAInstance = @p16, DoNotSendEmailNoResults = @p17, CCEmailAddresses = @p18, QueryExpiredPasswords = @p19,"
                + " RepeatReport = @p20, RepeatReportHour = @p21, RepeatReportMinute = @p22, AuditingQueryLastHours = @p23,"
                + " AuditingQueryLastMins = @p24, SiteID = @p25, ExpiringPasswordListIDs = @p26, SA_UserID = @p27, SA_Duration = @p28,"
                + " SA_SecurityGroupName = @p29, AuditingUserID = @p30, AuditingDescription = @p31 WHERE ReportID = @p0",
                ReportID, ReportName, Description, ReportType, FileName, AppendDate, ExpiringPasswordsPeriod, PasswordListID,
                Activity == "" ? "All Activities" : Activity, AuditingQueryLastDays, Platform, ReportHour, ReportMinute, Interval,
                DayOfWeek, DayOfMonth, Instance, DoNotSendEmailNoResults, CCEmailAddresses, QueryExpiredPasswords, RepeatReport,
                RepeatReportHour, RepeatReportMinute, AuditingQueryLastHours, AuditingQueryLastMins, siteID, ExpiringPasswordListIDs,
                UserAccount, duration, SecurityGroup, auditingUserID, auditingDescription);
        }
    }
}
