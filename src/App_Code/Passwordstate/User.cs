using System.Data;

namespace Passwordstate
{
    public static class User
    {
        public static DataTable QueryAllUsers()
        {
            return Database.Query("SELECT UserID, DisplayName FROM Users ORDER BY DisplayName");
        }
    }
}
