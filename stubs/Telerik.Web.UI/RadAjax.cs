// Stand-in for Telerik's RadAjaxManager, RadAjaxPanel, RadScriptManager and RadCodeBlock
// (Telerik.Web.UI is commercial and not served here). Own code, written from the page that
// calls it: the panel is a plain container and pages post back whole; Alert shows its text
// to the user as a script alert in the response.
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadAjaxManager : Control
    {
        public void Alert(string text)
        {
            Page.ClientScript.RegisterStartupScript(typeof(RadAjaxManager), "alert", "alert(" + HttpUtility.JavaScriptStringEncode(text, true) + ");", true);
        }
    }

    public class RadAjaxPanel : Panel
    {
        public bool EnableAJAX { get; set; }
        public string Skin { get; set; }
    }

    public class RadScriptManager : Control
    {
    }

    public class RadCodeBlock : Control
    {
    }
}
