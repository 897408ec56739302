/*
 * Drives the Company Configuration page as a signed-in user through WebFormsClient. It checks the
 * alert text, the count label, grid rows and form values in each returned page. NewName gives
 * every test company a random suffix, so a test can find its own rows among companies already
 * stored. Because new companies may not be on the first page, FindRowAsync pages through the grid
 * until it sees the name.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace BBMASTER.WEB.Tests
{
    public class CompanyConfigarationTests
    {
        /// <summary>
        /// Fixed bytes posted as logo.png. The logo test downloads the saved file and compares it
        /// with these bytes.
        /// </summary>
        private static readonly byte[] Logo = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC");

        /// <summary>
        /// Eight hex digits of a new Guid, so names from repeated runs are unlikely to match stored
        /// ones.
        /// </summary>
        private static string NewName() => "Company " + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// The last pair is the clicked button with its text, made by cutting the three-letter
        /// prefix: btnSave gives ("btnSave", "Save").
        /// </summary>
        private static (string, string)[] Company(string name, string button = "btnSave") => new[]
        {
            ("txtCompanyName", name), ("txtOpeningDate", "2024-03-05"), ("txtSlogan", "Slogan of " + name),
            ("txtEmail", "info@example.com"), ("txtTradeLicenseNo", "TL-77"), ("txtMobileNo", "01711000000"),
            ("txtWebsite", "example.com"), ("txtAddress", "Dhaka"), (button, button.Substring(3))
        };

        // Moves the grid to the page that lists the company and returns its row.
        private static async Task<string> FindRowAsync(WebFormsClient client, string name)
        {
            // Starts at page 2 because the client already shows page 1. The last page is the total
            // divided by ten and rounded up, for example 23 rows give (23 + 9) / 10 = 3 pages.
            for (int page = 2; client.Row(name) == null && page <= (client.Total + 9) / 10; page++)
            {
                await client.PageGridAsync(page);
            }
            Assert.NotNull(client.Row(name));
            return client.Row(name);
        }

        [Fact]
        public async Task Save_stores_the_company_lists_it_and_clears_the_form()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage);
            int before = client.Total;
            string name = NewName();

            await client.PostAsync(Company(name));

            Assert.Equal("Successfully Saved.", client.Alert);
            Assert.Equal(before + 1 + " Row(s) Found", client.Count);
            Assert.Equal("", client.Value("txtCompanyName"));
            Assert.Equal("", client.Value("txtOpeningDate"));
            string row = await FindRowAsync(client, name);
            // The grid shows the posted 2024-03-05 as 05, Mar 2024.
            foreach (string cell in new[] { "05, Mar 2024", "TL-77", "01711000000", "info@example.com", "example.com", "Dhaka", "Slogan of " + name })
            {
                Assert.Contains(">" + cell + "<", row);
            }
        }

        [Fact]
        public async Task Save_and_Update_refuse_an_empty_name_or_opening_date()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage);
            int before = client.Total;

            await client.PostAsync(Company("").Append(("txtOpeningDate", "2024-03-05")).ToArray());
            Assert.Equal("Please write Company Name", client.Alert);

            string name = NewName();
            await client.PostAsync(Company(name).Append(("txtOpeningDate", "")).ToArray());
            Assert.Equal("Please select Opening Date", client.Alert);
            // The name is still in the form after the refused post, so validation returned before
            // Reset could clear the fields.
            Assert.Equal(name, client.Value("txtCompanyName"));

            await client.OpenAsync(WebFormsClient.CompanyPage);
            // Reopening the page rereads the total, which must be unchanged after both refused
            // saves.
            Assert.Equal(before, client.Total);

            await client.PostAsync(Company(name));
            await client.ClickAsync(WebFormsClient.ButtonIn(await FindRowAsync(client, name), "btnSelect"));
            await client.PostAsync(Company("", "btnUpdate"));
            Assert.Equal("Please write Company Name", client.Alert);
            // A refused update keeps the form in Update mode.
            Assert.True(client.Shows("btnUpdate"));
            await client.OpenAsync(WebFormsClient.CompanyPage);
            // The company still lists under its first name, so the refused update stored nothing.
            await FindRowAsync(client, name);
        }

        [Fact]
        public async Task Select_loads_the_company_and_Update_stores_the_changes_under_its_id()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage);
            string name = NewName(), renamed = NewName();
            await client.PostAsync(Company(name));

            await client.ClickAsync(WebFormsClient.ButtonIn(await FindRowAsync(client, name), "btnSelect"));

            Assert.Equal(name, client.Value("txtCompanyName"));
            Assert.Equal("2024-03-05", client.Value("txtOpeningDate"));
            Assert.Equal("Slogan of " + name, client.Value("txtSlogan"));
            Assert.Equal("TL-77", client.Value("txtTradeLicenseNo"));
            // A non-zero hfId shows that the select stored the row's id for the update.
            Assert.NotEqual("0", client.Value("hfId"));
            Assert.True(client.Shows("btnUpdate"));
            Assert.False(client.Shows("btnSave"));
            int total = client.Total;

            await client.PostAsync(("txtCompanyName", renamed), ("txtOpeningDate", "2023-12-31"), ("btnUpdate", "Update"));

            Assert.Equal("Successfully Updated.", client.Alert);
            // An update changes a row in place, so the count stays the same.
            Assert.Equal(total + " Row(s) Found", client.Count);
            Assert.Equal("0", client.Value("hfId"));
            Assert.Equal("", client.Value("txtCompanyName"));
            Assert.True(client.Shows("btnSave"));
            Assert.False(client.Shows("btnUpdate"));
            await client.OpenAsync(WebFormsClient.CompanyPage);
            Assert.Contains(">31, Dec 2023<", await FindRowAsync(client, renamed));
            // The old name is gone, so the update changed the selected row rather than adding a
            // new one.
            Assert.Null(client.Row(">" + name + "<"));
        }

        [Fact]
        public async Task The_grid_shows_ten_a_page_and_page_two_starts_at_the_eleventh()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage);
            // Adds companies until there are at least 11 rows, enough to fill a second page.
            while (client.Total < 11)
            {
                await client.PostAsync(Company(NewName()));
            }
            await client.OpenAsync(WebFormsClient.CompanyPage);
            int total = client.Total;
            // Collects the names from the lblName labels on the first page, which must hold
            // exactly ten.
            string[] firstPage = Regex.Matches(client.Html, @"id=""[^""]*lblName_\d+""[^>]*>([^<]*)<").Select(m => m.Groups[1].Value).ToArray();
            Assert.Equal(10, firstPage.Length);

            await client.PageGridAsync(2);

            // The SL cell on page 2 must read 11 and no cell may read 10, which checks the
            // renumbering in gvList_RowDataBound.
            Assert.Matches(@"<td[^>]*>\s*11\s*</td>", client.Html);
            Assert.DoesNotMatch(@"<td[^>]*>\s*10\s*</td>", client.Html);
            Assert.Null(client.Row(">" + firstPage[0] + "<"));
            Assert.Equal(total + " Row(s) Found", client.Count);
        }

        [Fact]
        public async Task A_logo_is_kept_with_the_company_and_shown_on_select()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage);
            string withLogo = NewName(), without = NewName();
            await client.PostWithFileAsync("FileUploadLogo", "logo.png", Logo, Company(withLogo));
            await client.PostAsync(Company(without));

            await client.ClickAsync(WebFormsClient.ButtonIn(await FindRowAsync(client, without), "btnSelect"));
            // With no logo stored, Image01 shows the placeholder, with its path written relative
            // to the page two folders down.
            Assert.Contains("src=\"../../Images/img-cmp.gif\"", client.Html);

            await client.ClickAsync(WebFormsClient.ButtonIn(await FindRowAsync(client, withLogo), "btnSelect"));
            string src = Regex.Match(client.Html, @"id=""[^""]*Image01""[^>]*src=""([^""]*)""").Groups[1].Value;
            // The saved file name is the hex Guid followed by the posted .png extension.
            Assert.Matches(@"Images/Company/\w+\.png$", src);
            Assert.Equal(Logo, await client.GetBytesAsync(src));

            // An update that posts no new file keeps the logo.
            await client.PostAsync(("txtSlogan", "New slogan"), ("btnUpdate", "Update"));
            await client.ClickAsync(WebFormsClient.ButtonIn(await FindRowAsync(client, withLogo), "btnSelect"));
            // The src is unchanged, so the CASE in the update statement kept the stored path.
            Assert.Contains("src=\"" + src + "\"", client.Html);
        }

        [Fact]
        public async Task Refresh_binds_the_grid_again_with_what_was_stored_since()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage);
            int before = client.Total;
            // A second signed-in client saves a company that the first client's grid was not bound
            // with.
            using (WebFormsClient other = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage))
            {
                await other.PostAsync(Company(NewName()));
            }

            await client.PostAsync(("btnRefresh", "Refresh"));

            Assert.Equal("Successfully Refreshed.", client.Alert);
            Assert.Equal(before + 1 + " Row(s) Found", client.Count);
        }
    }
}
