// A row of ReportNotifications in the pritevia_v2 database.
public class ReportNotification
{
    public int ID { get; set; }
    public string Subject { get; set; }
    public string DayOfWeek { get; set; }
    public string Emails { get; set; }
    public bool? IsRecurring { get; set; }
    public int? ScheduleType { get; set; }
    public bool? IsActive { get; set; }
    public string RepeatHour { get; set; }
    public string RepeatMinute { get; set; }
}
