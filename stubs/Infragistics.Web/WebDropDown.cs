// Stand-in for the Infragistics WebDropDown (Infragistics.Web.UI.ListControls), which no registry
// serves. It holds only what DropDownTest uses: a Web Forms control that renders its items as an
// HTML select, posts the page back when the choice changes and then raises SelectionChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI.ListControls
{
    public class DropDownItem
    {
        public string Text { get; set; }

        public string Value { get; set; }

        public bool Selected { get; set; }
    }

    public class DropDownSelectionChangedEventArgs : EventArgs { }

    public delegate void DropDownSelectionChangedEventHandler(object sender, DropDownSelectionChangedEventArgs e);

    /// <summary>
    /// Like the control it stands in for, it keeps its items in view state, so a page adds them
    /// once. A single-select list shows and reports its last selected item, as a browser's select
    /// does. The index the user chose comes back with the postback; one other than the selected
    /// item's is a change, which selects that item alone.
    /// </summary>
    public class WebDropDown : WebControl, IPostBackDataHandler
    {
        private int chosen = -1;

        public List<DropDownItem> Items { get; } = new List<DropDownItem>();

        public int ActiveItemIndex { get; set; }

        public DropDownItem SelectedItem => Items.FindLast(i => i.Selected);

        public event DropDownSelectionChangedEventHandler SelectionChanged;

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            return int.TryParse(postCollection[postDataKey], out chosen) && chosen != Items.FindLastIndex(i => i.Selected);
        }

        public void RaisePostDataChangedEvent()
        {
            for (int i = 0; i < Items.Count; i++) Items[i].Selected = i == chosen;
            SelectionChanged?.Invoke(this, new DropDownSelectionChangedEventArgs());
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            foreach (Triplet item in (ArrayList)ViewState["Items"] ?? new ArrayList())
                Items.Add(new DropDownItem { Text = (string)item.First, Value = (string)item.Second, Selected = (bool)item.Third });
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ViewState["Items"] = new ArrayList(Items.ConvertAll(i => new Triplet(i.Text, i.Value, i.Selected)));
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<select name=\"" + UniqueID + "\" id=\"" + ClientID + "\" onchange=\"this.form.submit()\">");
            for (int i = 0; i < Items.Count; i++)
                writer.Write("<option value=\"" + i + "\"" + (Items[i].Selected ? " selected=\"selected\"" : "") + ">" + HttpUtility.HtmlEncode(Items[i].Text) + "</option>");
            writer.Write("</select>");
        }
    }
}
