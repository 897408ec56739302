/*
 * Acts as a browser against a running Web Forms site for tests. Each answer is stored in Html and
 * Url, and every later post rebuilds its form from that Html, so a page must be opened before
 * posting, inspecting or fetching relative resources. Short control ids are turned into full
 * control names by searching the last answer's markup. The assembly attribute makes xUnit run the
 * tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BBMASTER.WEB.Tests
{
    // Drives the running site (BBMASTER_URL) as a browser posts a Web Forms page: it keeps the
    // session cookie and posts back every field of the last answer's form, changed by the fields
    // of the control that was clicked.
    public sealed class WebFormsClient : IDisposable
    {
        /// <summary>
        /// The cookie container keeps the session cookie between requests, so the login done in
        /// SignedInAsync carries over to later pages of the same client.
        /// </summary>
        private readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            // Relative paths such as the page constants resolve against this base; without
            // BBMASTER_URL the local address is used.
            BaseAddress = new Uri(Environment.GetEnvironmentVariable("BBMASTER_URL") ?? "http://127.0.0.1:8080/"),
            Timeout = TimeSpan.FromMinutes(2)
        };

        public string Html { get; private set; } = "";
        /// <summary>
        /// Null until the first answer is read; posts go back to this address.
        /// </summary>
        public Uri Url { get; private set; }

        public const string CompanyPage = "Form/Configaration/CompanyConfigaration.aspx";
        public const string SmsTemplatePage = "Form/Configaration/SmsTemplateConfigaration.aspx";

        /// <summary>
        /// The login post takes its hidden fields from the login page that was just read, then the
        /// requested page is opened in the signed-in session.
        /// </summary>
        public static async Task<WebFormsClient> SignedInAsync(string page)
        {
            WebFormsClient client = new WebFormsClient();
            await client.OpenAsync("Form/Configaration/Login.aspx");
            // Only the user name is set; every other field of the login form is posted as the page
            // gave it.
            await client.PostAsync(("txtUserName", "tester"), ("btnLogin", "Login"));
            await client.OpenAsync(page);
            return client;
        }

        public async Task OpenAsync(string path)
        {
            await ReadAsync(await http.GetAsync(path));
        }

        public async Task<byte[]> GetBytesAsync(string relativeUrl)
        {
            // The address resolves against the current page, so Url must already be set by an
            // earlier request.
            return await http.GetByteArrayAsync(new Uri(Url, relativeUrl));
        }

        // Fields are named by control id ("txtFunction") or by full name.
        public Task PostAsync(params (string Name, string Value)[] fields)
        {
            return PostWithFileAsync(null, null, null, fields);
        }

        /// <summary>
        /// Starts from all fields of the last answer and overrides them with the given ones; names
        /// absent from the page are added as new fields.
        /// </summary>
        public async Task PostWithFileAsync(string fileField, string fileName, byte[] data, params (string Name, string Value)[] fields)
        {
            Dictionary<string, string> form = FormFields();
            foreach ((string name, string value) in fields)
            {
                // For example "txtFunction" becomes "ctl00$Main$txtFunction" when the page holds
                // that name; unmatched names such as "__EVENTTARGET" stay as given.
                form[FullName(name)] = value;
            }
            // Multipart encoding lets an optional file travel with the ordinary fields.
            MultipartFormDataContent content = new MultipartFormDataContent();
            foreach (KeyValuePair<string, string> field in form)
            {
                content.Add(new StringContent(field.Value), field.Key);
            }
            if (fileField != null)
            {
                content.Add(new ByteArrayContent(data), FullName(fileField), fileName);
            }
            await ReadAsync(await http.PostAsync(Url, content));
        }

        // An image button posts the point that was clicked.
        public Task ClickAsync(string imageButtonName)
        {
            return PostAsync((imageButtonName + ".x", "5"), (imageButtonName + ".y", "5"));
        }

        // Follows the grid's pager link to that page.
        public Task PageGridAsync(int page)
        {
            // The markup encodes the quotes as &#39;; for page 3, group 1 captures the grid's
            // postback target and group 2 captures "Page$3".
            Match link = Regex.Match(Html, @"__doPostBack\(&#39;([^&]*)&#39;,&#39;(Page\$" + page + @")&#39;\)");
            Assert.True(link.Success, "no pager link to page " + page);
            return PostAsync(("__EVENTTARGET", link.Groups[1].Value), ("__EVENTARGUMENT", link.Groups[2].Value));
        }

        // The value that the form would post for a control.
        public string Value(string id)
        {
            // Throws KeyNotFoundException for a control that FormFields leaves out, such as a
            // submit or image button.
            return FormFields()[FullName(id)];
        }

        // The message of the alert that the answer shows, or null.
        public string Alert => Regex.Match(Html, @"alert\(""([^""]*)""\)") is Match m && m.Success ? m.Groups[1].Value : null;

        /// <summary>
        /// Text of the element whose id ends in lblCount, or an empty string when there is none.
        /// </summary>
        public string Count => Regex.Match(Html, @"id=""[^""]*lblCount""[^>]*>([^<]*)<").Groups[1].Value;

        // The number of rows that the count label reports.
        public int Total => int.Parse(Regex.Match(Count, @"(\d+) Row").Groups[1].Value);

        public bool Shows(string id) => Regex.IsMatch(Html, @"name=""([^""]*\$)?" + id + @"""");

        // The grid row holding the text, or null.
        public string Row(string text) => Regex.Matches(Html, @"<tr\b.*?</tr>", RegexOptions.Singleline).Select(m => m.Value).FirstOrDefault(r => r.Contains(text));

        // The full name of a control inside a row.
        public static string ButtonIn(string row, string id) => Regex.Match(row, @"name=""([^""]*\$" + id + @")""").Groups[1].Value;

        private async Task ReadAsync(HttpResponseMessage response)
        {
            Html = await response.Content.ReadAsStringAsync();
            Url = response.RequestMessage.RequestUri;
            // Html and Url are stored first, so a failing status still leaves the error page to
            // inspect and puts its body in the message.
            Assert.True(response.IsSuccessStatusCode, $"{Url} answered {(int)response.StatusCode}: {Html}");
        }

        private string FullName(string id)
        {
            // The prefix group is optional, so both a bare name and one ending in "$" plus the id
            // match; the first match in the page wins.
            Match m = Regex.Match(Html, @"name=""([^""]*\$)?" + Regex.Escape(id) + @"""");
            return m.Success ? m.Groups[1].Value + id : id;
        }

        private Dictionary<string, string> FormFields()
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, @"<input\b[^>]*>"))
            {
                string name = Attribute(input.Value, "name");
                // An input without a type counts as text; submit, image and file inputs are
                // skipped because they are posted only through the explicit fields.
                string type = Attribute(input.Value, "type") ?? "text";
                if (name != null && type != "submit" && type != "image" && type != "file")
                {
                    form[name] = Attribute(input.Value, "value") ?? "";
                }
            }
            foreach (Match select in Regex.Matches(Html, @"<select\b[^>]*name=""([^""]*)""[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                List<string> options = Regex.Matches(select.Groups[2].Value, @"<option\b[^>]*>").Select(o => o.Value).ToList();
                // The option marked selected wins, else the first option; a select with no options
                // makes options[0] throw.
                form[select.Groups[1].Value] = Attribute(options.FirstOrDefault(o => o.Contains("selected=")) ?? options[0], "value");
            }
            // A browser drops the one line break that follows <textarea>.
            foreach (Match area in Regex.Matches(Html, @"<textarea\b[^>]*name=""([^""]*)""[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
            {
                // Entities are decoded, so "&lt;" is posted as "<".
                form[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value);
            }
            return form;
        }

        private static string Attribute(string tag, string name)
        {
            // Only double-quoted attributes preceded by whitespace are found; any other form gives
            // null.
            Match m = Regex.Match(tag, @"\s" + name + @"=""([^""]*)""");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        public void Dispose()
        {
            http.Dispose();
        }
    }
}
