using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Mono.Data.Sqlite;

// The pritevia_v2 database (connection string "pritevia_v2Entities"). Entity Framework 6 has no
// provider that runs on this host, so the table is read with plain ADO.NET.
public class pritevia_v2Entities : IDisposable
{
    private readonly SqliteConnection connection;

    public pritevia_v2Entities()
    {
        connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["pritevia_v2Entities"].ConnectionString);
        connection.Open();
    }

    public IQueryable<ReportNotification> ReportNotifications
    {
        get
        {
            List<ReportNotification> notifications = new List<ReportNotification>();
            using (SqliteCommand command = new SqliteCommand("SELECT * FROM ReportNotifications", connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    notifications.Add(new ReportNotification
                    {
                        ID = Convert.ToInt32(reader["ID"]),
                        Subject = reader["Subject"] as string,
                        DayOfWeek = reader["DayOfWeek"] as string,
                        Emails = reader["Emails"] as string,
                        IsRecurring = reader["IsRecurring"] is DBNull ? (bool?)null : Convert.ToBoolean(reader["IsRecurring"]),
                        ScheduleType = reader["ScheduleType"] is DBNull ? (int?)null : Convert.ToInt32(reader["ScheduleType"]),
                        IsActive = reader["IsActive"] is DBNull ? (bool?)null : Convert.ToBoolean(reader["IsActive"]),
                        RepeatHour = reader["RepeatHour"] as string,
                        RepeatMinute = reader["RepeatMinute"] as string
                    });
                }
            }
            return notifications.AsQueryable();
        }
    }

    public void Dispose()
    {
        connection.Dispose();
    }
}
