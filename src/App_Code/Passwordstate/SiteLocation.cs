using System.Data;

namespace Passwordstate
{
    public static class SiteLocation
    {
        // Filter[0] is a SiteID; "" returns every site.
        public static DataTable QuerySiteLocations(string[] Filter)
        {
            return Database.Query("SELECT SiteID, SiteLocation FROM SiteLocations WHERE @p0 = '' OR SiteID = @p0 ORDER BY SiteLocation", Filter[0]);
        }
    }
}
