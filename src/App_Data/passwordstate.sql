-- Passwordstate database: the tables the Edit Scheduled Report page reads and writes.
CREATE TABLE Users (
    UserID TEXT PRIMARY KEY,
    DisplayName TEXT NOT NULL DEFAULT ''
);

CREATE TABLE SecurityGroups (
    SecurityGroupID INTEGER PRIMARY KEY,
    DisplayName TEXT NOT NULL DEFAULT ''
);

-- Roles: 'PS Reporting', 'PS Auditing', 'PS Password Lists', ...
CREATE TABLE SecurityAdministrators (
    UserID TEXT NOT NULL,
    Role TEXT NOT NULL
);

CREATE TABLE SiteLocations (
    SiteID INTEGER PRIMARY KEY,
    SiteLocation TEXT NOT NULL DEFAULT ''
);

CREATE TABLE PasswordLists (
    PasswordListID INTEGER PRIMARY KEY,
    PasswordList TEXT NOT NULL DEFAULT '',
    TreePath TEXT NOT NULL DEFAULT '\',
    Description TEXT NOT NULL DEFAULT '',
    ImageFileName TEXT NOT NULL DEFAULT '',
    Folder BOOLEAN NOT NULL DEFAULT 0,
    PrivatePasswordList BOOLEAN NOT NULL DEFAULT 0
);

-- Permissions: 'A' administrator, 'M' modify, 'V' view, 'G' guest
CREATE TABLE PasswordListPermissions (
    PasswordListID INTEGER NOT NULL,
    UserID TEXT NOT NULL,
    Permissions TEXT NOT NULL DEFAULT 'V'
);

CREATE TABLE ScheduledReports (
    ReportID INTEGER PRIMARY KEY,
    ReportName TEXT NOT NULL DEFAULT '',
    Description TEXT NOT NULL DEFAULT '',
    CCEmailAddresses TEXT NOT NULL DEFAULT '',
    FileName TEXT NOT NULL DEFAULT '',
    AppendDate BOOLEAN NOT NULL DEFAULT 0,
    DoNotSendEmailNoResults BOOLEAN NOT NULL DEFAULT 0,
    ReportType INTEGER NOT NULL DEFAULT 0,
    Interval TEXT NOT NULL DEFAULT 'O',
    ReportHour INTEGER NOT NULL DEFAULT 0,
    ReportMinute INTEGER NOT NULL DEFAULT 0,
    RepeatReport BOOLEAN NOT NULL DEFAULT 0,
    RepeatReportHour TEXT NOT NULL DEFAULT '00',
    RepeatReportMinute TEXT NOT NULL DEFAULT '00',
    DayOfWeek TEXT NOT NULL DEFAULT 'SUN',
    DayOfMonth TEXT NOT NULL DEFAULT '0',
    ExpiringPasswordsPeriod TEXT NOT NULL DEFAULT '',
    QueryExpiredPasswords BOOLEAN NOT NULL DEFAULT 0,
    ExpiringPasswordListIDs TEXT NOT NULL DEFAULT '',
    AuditingPlatform TEXT NOT NULL DEFAULT 'All',
    AuditingHAInstance TEXT NOT NULL DEFAULT 'All',
    AuditingPasswordListID TEXT NOT NULL DEFAULT '',
    AuditingActivity TEXT NOT NULL DEFAULT 'All Activities',
    AuditingQueryLastDays INTEGER NOT NULL DEFAULT 0,
    AuditingQueryLastHours TEXT NOT NULL DEFAULT '0',
    AuditingQueryLastMins TEXT NOT NULL DEFAULT '0',
    AuditingUserID TEXT NOT NULL DEFAULT '',
    AuditingDescription TEXT NOT NULL DEFAULT '',
    SiteID TEXT NOT NULL DEFAULT '',
    SA_UserID TEXT NOT NULL DEFAULT '',
    SA_SecurityGroupName TEXT NOT NULL DEFAULT '',
    SA_Duration TEXT NOT NULL DEFAULT '0'
);

-- ShowRecentActivityGridTo: who sees a list's activity, as True/False for
-- Administrator:Modify:View:Guest permissions:Security Administrators
CREATE TABLE SystemSettings (
    ShowRecentActivityGridTo TEXT NOT NULL,
    PassiveNode BOOLEAN NOT NULL DEFAULT 0
);

INSERT INTO SystemSettings (ShowRecentActivityGridTo, PassiveNode) VALUES ('True:True:False:False:True', 0);
