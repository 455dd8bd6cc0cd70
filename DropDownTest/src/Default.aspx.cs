/*
 * Builds a three-entry drop-down on the first request and, when the user changes the selection,
 * shows the chosen entry's value in the label.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Infragistics.Web.UI.ListControls;



namespace DropDownTest
{
    public partial class _Default : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Label Label1;
        protected WebDropDown WebDropDown1;

        /// <summary>
        /// Fills the list on the first request; postbacks keep it in view state.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
             // The empty entry goes first and is marked selected, so the page opens with nothing
             // chosen.
             WebDropDown1.Items.Insert(0, new DropDownItem() { Text = "", Value = "" ,Selected=true});
            WebDropDown1.Items.Insert(1, new DropDownItem() { Text = "Item1", Value = "Item1" } );
            WebDropDown1.Items.Insert(2, new DropDownItem() { Text = "Item2", Value = "Item2" });
             // Points the active item at that same blank entry at index 0.
             WebDropDown1.ActiveItemIndex = 0;
        }
        protected void WebDropDown1_SelectionChanged(object sender, DropDownSelectionChangedEventArgs e)
        {
            // Picking the blank entry sets the label to an empty string.
            Label1.Text = this.WebDropDown1.SelectedItem.Value;
        }
    }
}
