// Stand-in for Telerik's RadComboBox (Telerik.Web.UI is commercial and not served here).
// Own code, written from the pages that call it: a <select> (or a list of checkboxes with
// CheckBoxes="true") whose items are parsed from the markup and kept in view state.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadComboBoxSort { None, Ascending }

    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    public class RadComboBoxItem
    {
        private bool selected;

        public RadComboBoxItem()
        {
            Text = Value = CssClass = ToolTip = ImageUrl = "";
            Enabled = true;
        }

        internal RadComboBoxItemCollection Owner { get; set; }
        public string Text { get; set; }
        public string Value { get; set; }
        public string CssClass { get; set; }
        public string ToolTip { get; set; }
        public string ImageUrl { get; set; }
        public bool IsSeparator { get; set; }
        public bool Enabled { get; set; }
        public bool Checked { get; set; }

        // One item of a box is selected at a time.
        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                if (value && Owner != null)
                    Owner.SelectOnly(this);
            }
        }

        public void Remove()
        {
            if (Owner != null)
                Owner.Remove(this);
        }

        internal object[] SaveState()
        {
            return new object[] { Text, Value, CssClass, ToolTip, ImageUrl, IsSeparator, Enabled, Checked, selected };
        }

        internal static RadComboBoxItem FromState(object[] s)
        {
            return new RadComboBoxItem
            {
                Text = (string)s[0], Value = (string)s[1], CssClass = (string)s[2], ToolTip = (string)s[3], ImageUrl = (string)s[4],
                IsSeparator = (bool)s[5], Enabled = (bool)s[6], Checked = (bool)s[7], selected = (bool)s[8]
            };
        }
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
    {
        public RadComboBoxItem FindItemByText(string text)
        {
            return this.FirstOrDefault(i => i.Text == text);
        }

        public RadComboBoxItem FindItemByValue(string value)
        {
            return this.FirstOrDefault(i => i.Value == value);
        }

        internal void SelectOnly(RadComboBoxItem item)
        {
            foreach (RadComboBoxItem other in this)
                if (other != item && other.Selected)
                    other.Selected = false;
        }

        internal void SortByText()
        {
            List<RadComboBoxItem> sorted = this.OrderBy(i => i.Text).ToList();
            for (int i = 0; i < sorted.Count; i++)
                Items[i] = sorted[i];
        }

        protected override void InsertItem(int index, RadComboBoxItem item)
        {
            base.InsertItem(index, item);
            item.Owner = this;
            if (item.Selected)
                SelectOnly(item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (RadComboBoxItem item in this)
                item.Owner = null;
            base.ClearItems();
        }
    }

    [ParseChildren(true), PersistChildren(false)]
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadComboBoxItemCollection Items { get { return items; } }

        public bool AutoPostBack { get; set; }
        public bool CheckBoxes { get; set; }
        public bool EnableCheckAllItemsCheckBox { get; set; }
        public bool EnableLoadOnDemand { get; set; }
        public string LoadingMessage { get; set; }
        public RadComboBoxSort Sort { get; set; }

        // With no item selected, a list box shows (and posts) its first item.
        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < items.Count; i++)
                    if (items[i].Selected)
                        return i;
                return CheckBoxes || items.Count == 0 ? -1 : 0;
            }
        }

        public RadComboBoxItem SelectedItem
        {
            get { return SelectedIndex < 0 ? null : items[SelectedIndex]; }
        }

        public string SelectedValue
        {
            get { return SelectedItem == null ? "" : SelectedItem.Value; }
            set
            {
                RadComboBoxItem item = items.FindItemByValue(value);
                if (item != null)
                    item.Selected = true;
            }
        }

        public string Text
        {
            get { return SelectedItem == null ? "" : SelectedItem.Text; }
        }

        public IList<RadComboBoxItem> CheckedItems
        {
            get { return items.Where(i => i.Checked).ToList(); }
        }

        public RadComboBoxItem FindItemByText(string text)
        {
            return items.FindItemByText(text);
        }

        public RadComboBoxItem FindItemByValue(string value)
        {
            return items.FindItemByValue(value);
        }

        public void SortItems()
        {
            if (Sort == RadComboBoxSort.Ascending)
                items.SortByText();
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), items.Select(i => i.SaveState()).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            items.Clear();
            foreach (object[] item in (object[])state[1])
                items.Add(RadComboBoxItem.FromState(item));
        }

        // A list box posts the value of the chosen item; a checkbox list posts the values of the checked ones.
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (!IsEnabled)
                return false;
            string[] posted = postCollection.GetValues(postDataKey) ?? new string[0];
            if (CheckBoxes)
            {
                foreach (RadComboBoxItem item in items.Where(i => i.Enabled))
                    item.Checked = posted.Contains(item.Value);
                return false;
            }

            RadComboBoxItem chosen = items.FirstOrDefault(i => posted.Contains(i.Value) && i.Enabled && !i.IsSeparator);
            if (chosen == null || chosen == SelectedItem)
                return false;
            chosen.Selected = true;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new RadComboBoxSelectedIndexChangedEventArgs());
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (CheckBoxes && Page != null)
                Page.RegisterRequiresPostBack(this);
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return CheckBoxes ? HtmlTextWriterTag.Div : HtmlTextWriterTag.Select; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (CheckBoxes)
            {
                writer.AddStyleAttribute("max-height", "200px");
                writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
                return;
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack && Page != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (CheckBoxes && EnableCheckAllItemsCheckBox)
            {
                writer.Write("<div><label><input type=\"checkbox\" onclick=\"var c=document.getElementsByName('" + UniqueID
                    + "');for(var i=0;i<c.length;i++)if(!c[i].disabled&&c[i].parentNode.offsetParent)c[i].checked=this.checked;\" />Check All</label></div>");
            }

            RadComboBoxItem selectedItem = SelectedItem;
            foreach (RadComboBoxItem item in items)
            {
                writer.WriteBeginTag(CheckBoxes ? "div" : "option");
                if (!CheckBoxes)
                    writer.WriteAttribute("value", item.Value, true);
                if (item.CssClass != "")
                    writer.WriteAttribute("class", item.CssClass, true);
                if (item.ToolTip != "")
                    writer.WriteAttribute("title", item.ToolTip, true);
                if (!CheckBoxes)
                {
                    if (item == selectedItem)
                        writer.WriteAttribute("selected", "selected");
                    if (!item.Enabled || item.IsSeparator)
                        writer.WriteAttribute("disabled", "disabled");
                    writer.Write(HtmlTextWriter.TagRightChar);
                    writer.WriteEncodedText(item.Text);
                    writer.WriteEndTag("option");
                    continue;
                }

                writer.Write("><label>");
                writer.WriteBeginTag("input");
                writer.WriteAttribute("type", "checkbox");
                writer.WriteAttribute("name", UniqueID);
                writer.WriteAttribute("value", item.Value, true);
                if (item.Checked)
                    writer.WriteAttribute("checked", "checked");
                if (!item.Enabled || !IsEnabled)
                    writer.WriteAttribute("disabled", "disabled");
                writer.Write(HtmlTextWriter.SelfClosingTagEnd);
                if (item.ImageUrl != "")
                    writer.Write("<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveUrl(item.ImageUrl)) + "\" alt=\"\" />");
                writer.WriteEncodedText(item.Text);
                writer.Write("</label></div>");
            }
        }
    }
}
