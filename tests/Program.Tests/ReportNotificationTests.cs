using Xunit;

namespace Program.Tests
{
    // pritevia's report notification page (reports/edit.aspx), in the same started site.
    [Collection("site")]
    public class ReportNotificationTests
    {
        private readonly Site site;

        public ReportNotificationTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void Open_ShowsTheNotification_UnknownIdShowsEmptyForm()
        {
            site.Sql("INSERT OR REPLACE INTO ReportNotifications VALUES (3, 'Weekly incidents', 'Tuesday', 'ops@corp.example', 1, 2, 1, '07', '15');", "pritevia_v2");
            Browser browser = site.Browser("anyone");

            WebPage page = browser.Get("/reports/edit.aspx?id=3");
            Assert.Equal("Weekly incidents", page.Value("Subject"));
            Assert.Equal("ops@corp.example", page.Value("Emails"));
            Assert.True(page.Checked("DayOfWeek_2") && page.Checked("ScheduleList_2"));
            Assert.True(page.Checked("RepeatReport") && page.Checked("IsActive"));
            Assert.Equal(("07", "15"), (page.Selected("RepeatReportHour"), page.Selected("RepeatReportMinute")));
            Assert.Contains("id=\"WeeklyDiv\"", page.Html);
            Assert.DoesNotContain("id=\"OneTimeDiv\"", page.Html);

            page = browser.Get("/reports/edit.aspx?id=4");
            Assert.Equal("", page.Value("Subject"));
            Assert.False(page.Checked("IsActive"));
        }
    }
}
