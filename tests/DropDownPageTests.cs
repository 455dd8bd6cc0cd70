/*
 * Fetches the dropdown page from the configured host, reads its options and label with regexes,
 * and replays a postback by resending every hidden field plus the chosen option's value, as a
 * browser form post does. The single test loads the page, then chooses twice, checking that the
 * label follows each choice and the option list stays intact.
 */
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;
using static Security.Tests.Host;

namespace Security.Tests
{
    /// <summary>The DropDownTest page as ./serve.sh serves it, with postbacks as a browser sends them.</summary>
    public class DropDownPageTests
    {
        private static string Page => Url + "/dropdown/Default.aspx";

        /// <summary>
        /// Group 1 is the option value, group 2 succeeds only when the option carries the selected
        /// attribute, and group 3 is the shown text. Attributes must appear in exactly this order
        /// and form to match.
        /// </summary>
        private static MatchCollection Options(string page) => Regex.Matches(page, "<option value=\"([^\"]*)\"( selected=\"selected\")?>([^<]*)</option>");

        /// <summary>
        /// A failed match yields an empty Groups[1].Value, so this returns "" both for an empty
        /// label and for a missing span.
        /// </summary>
        private static string Label(string page) => Regex.Match(page, "<span id=\"Label1\">([^<]*)</span>").Groups[1].Value;

        /// <summary>Posts the form's hidden fields with the option of the given text chosen.</summary>
        private static string Choose(string page, string text)
        {
            NameValueCollection form = new NameValueCollection();
            // Hidden inputs carry the page state the server needs on postback. Their values are
            // HTML-decoded because the page encodes them as attributes and UploadValues encodes
            // them again as form data.
            foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
                form.Add(hidden.Groups[1].Value, WebUtility.HtmlDecode(hidden.Groups[2].Value));
            // Single throws unless exactly one option has this text. The field is posted with the
            // option's value, not its text.
            form.Add("WebDropDown1", Options(page).Cast<Match>().Single(o => o.Groups[3].Value == text).Groups[1].Value);
            using (WebClient client = new WebClient())
                return Encoding.UTF8.GetString(client.UploadValues(Page, form));
        }

        [Fact]
        public void ListsTheItemsAndShowsTheChosenOne()
        {
            string page;
            using (WebClient client = new WebClient())
                page = client.DownloadString(Page);
            MatchCollection options = Options(page);
            Assert.Equal(new[] { "", "Item1", "Item2" }, options.Cast<Match>().Select(o => o.Groups[3].Value));
            // At first only the blank option is selected.
            Assert.Equal(new[] { true, false, false }, options.Cast<Match>().Select(o => o.Groups[2].Success));
            Assert.Equal("", Label(page));

            page = Choose(page, "Item2");
            Assert.Equal("Item2", Label(page));
            // Still three options after a postback, so the list is not duplicated.
            Assert.Equal(3, Options(page).Count);

            // Choosing the blank option empties the label again.
            page = Choose(page, "");
            Assert.Equal("", Label(page));
        }
    }
}
