using System.Data;

namespace Passwordstate
{
    public static class SecurityGroup
    {
        public static DataTable QueryAllSecurityGroups()
        {
            return Database.Query("SELECT SecurityGroupID, DisplayName FROM SecurityGroups ORDER BY DisplayName");
        }
    }
}
