namespace Passwordstate
{
    public static class SecurityAdmin
    {
        // Whether the current user holds the Security Administrator role, e.g. "PS Reporting".
        public static bool QueryIfSecurityAdminRole(string role)
        {
            return Database.Query("SELECT UserID FROM SecurityAdministrators WHERE UserID = @p0 AND Role = @p1", Database.CurrentUserID, role).Rows.Count > 0;
        }
    }
}
