// Stand-in for Telerik's RadTabStrip, RadMultiPage and RadPageView (Telerik.Web.UI is commercial
// and not served here). Own code, written from the page that calls it: each enabled tab shows
// its page view (PageViewID) and hides the others; the selected tab is posted in a hidden field
// and kept across postbacks; a disabled tab cannot be clicked.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        public RadTab()
        {
            Text = PageViewID = "";
            Enabled = true;
        }

        public string Text { get; set; }
        public string PageViewID { get; set; }
        public bool Selected { get; set; }
        public bool Enabled { get; set; }
    }

    public class RadTabCollection : Collection<RadTab>
    {
    }

    [ParseChildren(true), PersistChildren(false)]
    public class RadTabStrip : WebControl, IPostBackDataHandler
    {
        private const string SelectScript = "function RadTabStrip_Select(a,i,m,p){document.getElementById(a).value=i;"
            + "var v=document.getElementById(m).childNodes;for(var k=0;k<v.length;k++)if(v[k].style)v[k].style.display=(v[k].id==p?'':'none');"
            + "var t=a.replace(/_state$/,'');var l=document.getElementById(t).getElementsByTagName('a');for(var k=0;k<l.length;k++)l[k].className='rtsLink';"
            + "document.getElementById(t+'_tab'+i).className='rtsLink rtsSelected';return false;}";

        private const string Skin = "<style type=\"text/css\">.rtsLink {display:inline-block; padding:3px 10px; border:1px solid #9cb6d6; text-decoration:none}"
            + " .rtsSelected {background-color:#dbe7f5; font-weight:bold} .rtsDisabled {color:#999}</style>";

        private readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadTabCollection Tabs { get { return tabs; } }

        public string MultiPageID { get; set; }

        public int SelectedIndex
        {
            get
            {
                object index = ViewState["SelectedIndex"];
                if (index != null)
                    return (int)index;
                RadTab selected = tabs.FirstOrDefault(t => t.Selected);
                return selected == null ? 0 : tabs.IndexOf(selected);
            }
            set { ViewState["SelectedIndex"] = value; }
        }

        public RadTab FindTabByText(string text)
        {
            return tabs.FirstOrDefault(t => t.Text == text);
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), tabs.Select(t => t.Enabled).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            bool[] enabled = (bool[])state[1];
            for (int i = 0; i < enabled.Length && i < tabs.Count; i++)
                tabs[i].Enabled = enabled[i];
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index) && index >= 0 && index < tabs.Count && tabs[index].Enabled)
                SelectedIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        private RadMultiPage MultiPage
        {
            get { return NamingContainer.FindControl(MultiPageID) as RadMultiPage; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadMultiPage multiPage = MultiPage;
            if (multiPage != null && SelectedIndex < tabs.Count)
                multiPage.SelectedPageViewID = tabs[SelectedIndex].PageViewID;
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadTabStrip), "select", SelectScript, true);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(Skin);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_state");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedIndex.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();

            RadMultiPage multiPage = MultiPage;
            for (int i = 0; i < tabs.Count; i++)
            {
                RadTab tab = tabs[i];
                if (!tab.Enabled)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsLink rtsDisabled");
                    writer.RenderBeginTag(HtmlTextWriterTag.Span);
                }
                else
                {
                    Control pageView = multiPage == null ? null : multiPage.FindControl(tab.PageViewID);
                    writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_tab" + i);
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, i == SelectedIndex ? "rtsLink rtsSelected" : "rtsLink");
                    writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                    if (pageView != null)
                        writer.AddAttribute(HtmlTextWriterAttribute.Onclick, string.Format("return RadTabStrip_Select('{0}_state',{1},'{2}','{3}');", ClientID, i, multiPage.ClientID, pageView.ClientID));
                    writer.RenderBeginTag(HtmlTextWriterTag.A);
                }
                writer.Write(HttpUtility.HtmlEncode(tab.Text));
                writer.RenderEndTag();
                writer.Write(" ");
            }
        }
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        // Index of the page view shown when no tab strip picks one.
        public int SelectedIndex { get; set; }

        internal string SelectedPageViewID { get; set; }

        internal bool Shows(RadPageView pageView)
        {
            if (SelectedPageViewID != null)
                return pageView.ID == SelectedPageViewID;
            return Controls.OfType<RadPageView>().ToList().IndexOf(pageView) == SelectedIndex;
        }
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            RadMultiPage multiPage = Parent as RadMultiPage;
            if (multiPage != null && !multiPage.Shows(this))
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }
}
