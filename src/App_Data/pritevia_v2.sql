-- pritevia_v2 database: report notifications.
-- ScheduleType: 0 one time, 1 daily, 2 weekly.
CREATE TABLE ReportNotifications (
    ID INTEGER PRIMARY KEY,
    Subject TEXT,
    DayOfWeek TEXT,
    Emails TEXT,
    IsRecurring BOOLEAN,
    ScheduleType INTEGER,
    IsActive BOOLEAN,
    RepeatHour TEXT,
    RepeatMinute TEXT
);
