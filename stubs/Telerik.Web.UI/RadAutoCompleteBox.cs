// Stand-in for Telerik's RadAutoCompleteBox (Telerik.Web.UI is commercial and not served here).
// Own code, written from the page that calls it: a text box that suggests the rows of its
// DataSource and turns each posted text (';' between entries) that matches a row's text or
// value into the entry (text, value) of that row. Entries are kept in view state.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadAutoCompleteFilter { Contains, StartsWith }

    public enum RadAutoCompleteInputType { Text, Token }

    public class AutoCompleteBoxEntry
    {
        public AutoCompleteBoxEntry(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public string Value { get; set; }
    }

    public class AutoCompleteBoxEntryCollection : Collection<AutoCompleteBoxEntry>
    {
    }

    public class RadAutoCompleteBox : WebControl, IPostBackDataHandler
    {
        private readonly AutoCompleteBoxEntryCollection entries = new AutoCompleteBoxEntryCollection();
        private string postedText;

        public RadAutoCompleteBox() : base(HtmlTextWriterTag.Input)
        {
        }

        public object DataSource { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public RadAutoCompleteFilter Filter { get; set; }
        public RadAutoCompleteInputType InputType { get; set; }
        public AutoCompleteBoxEntryCollection Entries { get { return entries; } }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            postedText = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        // The page sets DataSource in its Load, so the posted text is matched after it.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            DataTable rows = DataSource as DataTable;
            if (postedText == null || rows == null)
                return;
            entries.Clear();
            foreach (string token in postedText.Split(';').Select(t => t.Trim()).Where(t => t != ""))
            {
                DataRow row = rows.Rows.Cast<DataRow>().FirstOrDefault(r =>
                    string.Equals(r[DataTextField].ToString(), token, StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(r[DataValueField].ToString(), token, StringComparison.OrdinalIgnoreCase));
                if (row != null)
                    entries.Add(new AutoCompleteBoxEntry(row[DataTextField].ToString(), row[DataValueField].ToString()));
            }
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), entries.SelectMany(en => new[] { en.Text, en.Value }).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            entries.Clear();
            string[] saved = (string[])state[1];
            for (int i = 0; i < saved.Length; i += 2)
                entries.Add(new AutoCompleteBoxEntry(saved[i], saved[i + 1]));
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, string.Join("; ", entries.Select(en => en.Text)));
            writer.AddAttribute("list", ClientID + "_list");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_list");
            writer.RenderBeginTag("datalist");
            DataTable rows = DataSource as DataTable;
            if (rows != null)
            {
                foreach (DataRow row in rows.Rows)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Value, row[DataTextField].ToString());
                    writer.RenderBeginTag(HtmlTextWriterTag.Option);
                    writer.RenderEndTag();
                }
            }
            writer.RenderEndTag();
        }
    }
}
