using System.Data;

namespace Passwordstate
{
    public static class PasswordList
    {
        private const string Columns = "PasswordLists.PasswordListID, PasswordList, TreePath, Description, ImageFileName, Folder";

        // Password lists (shared or private) the user holds a permission on; "" = any permission.
        private static DataTable QueryAccess(string UserID, bool PrivateLists, string Permission)
        {
            return Database.Query("SELECT DISTINCT " + Columns + ", Permissions FROM PasswordLists"
                + " JOIN PasswordListPermissions ON PasswordListPermissions.PasswordListID = PasswordLists.PasswordListID"
                + " WHERE UserID = @p0 AND PrivatePasswordList = @p1 AND (@p2 = '' OR Permissions = @p2) ORDER BY TreePath, PasswordList",
                UserID, PrivateLists, Permission);
        }

        // The shared lists the current user has the permission Permissions[0] on ("" = any).
        public static DataTable QueryPasswordListAccess(string[] Permissions)
        {
            return QueryAccess(Database.CurrentUserID, false, Permissions[0]);
        }

        public static DataTable GetBasicPasswordListInformation()
        {
            return QueryAccess(Database.CurrentUserID, false, "");
        }

        public static DataTable QueryPrivatePasswordListAccess(string UserID)
        {
            return QueryAccess(UserID, true, "");
        }

        // Every list of the type ("Shared" or "Private"), for Security Administrators.
        public static DataTable QueryPasswordLists_Admin(string ListType)
        {
            return Database.Query("SELECT " + Columns + " FROM PasswordLists WHERE PrivatePasswordList = @p0 ORDER BY TreePath, PasswordList", ListType == "Private");
        }

        public static DataTable QueryPasswordLists_Admin_ForExpiringPasswordsReport()
        {
            return QueryPasswordLists_Admin("Shared");
        }
    }
}
