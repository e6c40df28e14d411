using System;
using System.Data;
using System.Web;

namespace Passwordstate
{
    public static class Common
    {
        // Starts the session for the signed-in account; an account that is not a Passwordstate user is refused.
        public static void QuerySessionStatus(string page)
        {
            HttpContext context = HttpContext.Current;
            if (context.Session["UserID"] != null)
                return;

            string account = context.User.Identity.Name;
            if (Database.Query("SELECT UserID FROM Users WHERE UserID = @p0", account).Rows.Count == 0)
            {
                context.Response.StatusCode = 403;
                context.Response.Write("Access denied: '" + HttpUtility.HtmlEncode(account) + "' is not a Passwordstate user account.");
                context.Response.End();
            }

            DataRow settings = Database.Query("SELECT ShowRecentActivityGridTo, PassiveNode FROM SystemSettings").Rows[0];
            context.Session["UserID"] = account;
            context.Session["UserIsAdministrator"] = Database.Query("SELECT UserID FROM SecurityAdministrators WHERE UserID = @p0", account).Rows.Count > 0;
            context.Session["ShowRecentActivityGridTo"] = settings["ShowRecentActivityGridTo"].ToString();
            context.Session["PassiveNode"] = Convert.ToBoolean(settings["PassiveNode"]);
        }

        public static string ReturnCSSStyling()
        {
            return "<style type=\"text/css\">" + Environment.NewLine
                + "    .HideClass {display:none}" + Environment.NewLine
                + "    .ShowClass {display:block}" + Environment.NewLine
                + "    .infoBox {border:1px solid #9cb6d6; background-color:#eef4fb; padding:4px}" + Environment.NewLine
                + "</style>";
        }
    }
}
