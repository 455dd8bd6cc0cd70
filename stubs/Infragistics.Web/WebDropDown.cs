// Stand-in for the Infragistics WebDropDown (Infragistics.Web.UI.ListControls), which no registry
// serves. It holds only what DropDownTest uses: a Web Forms control that renders its items as an
// HTML select, posts the page back when the choice changes and then raises SelectionChanged.
using System;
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
    /// Items are not kept between requests: the page adds them on each load. The index the user
    /// chose comes back with the postback, and the index shown last is kept in view state, so a
    /// postback that carries another index is a change.
    /// </summary>
    public class WebDropDown : WebControl, IPostBackDataHandler
    {
        private int chosen = -1;

        public List<DropDownItem> Items { get; } = new List<DropDownItem>();

        public int ActiveItemIndex { get; set; }

        public DropDownItem SelectedItem => ShownIndex >= 0 && ShownIndex < Items.Count ? Items[ShownIndex] : null;

        public event DropDownSelectionChangedEventHandler SelectionChanged;

        private int ShownIndex => chosen >= 0 ? chosen : ActiveItemIndex;

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (!int.TryParse(postCollection[postDataKey], out chosen)) chosen = -1;
            return chosen != (int)(ViewState["Shown"] ?? -1);
        }

        public void RaisePostDataChangedEvent()
        {
            for (int i = 0; i < Items.Count; i++) Items[i].Selected = i == chosen;
            SelectionChanged?.Invoke(this, new DropDownSelectionChangedEventArgs());
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ViewState["Shown"] = ShownIndex;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<select name=\"" + UniqueID + "\" id=\"" + ClientID + "\" onchange=\"this.form.submit()\">");
            for (int i = 0; i < Items.Count; i++)
                writer.Write("<option value=\"" + i + "\"" + (i == ShownIndex ? " selected=\"selected\"" : "") + ">" + HttpUtility.HtmlEncode(Items[i].Text) + "</option>");
            writer.Write("</select>");
        }
    }
}
