/*
 * Checks the sign-in gate and the first render of the Company page through WebFormsClient. A
 * client that has not signed in must land on the login page from both configuration pages. A
 * signed-in client must see every label and input of the Company form in Save mode, with btnUpdate
 * hidden, and a grid header that starts SL, Name, Opening Date.
 */
using System.Threading.Tasks;
using Xunit;

namespace BBMASTER.WEB.Tests
{
    public class SiteTests
    {
        [Theory]
        [InlineData(WebFormsClient.CompanyPage)]
        [InlineData(WebFormsClient.SmsTemplatePage)]
        public async Task A_page_opened_without_signing_in_lands_on_the_login_page(string page)
        {
            using WebFormsClient client = new WebFormsClient();
            await client.OpenAsync(page);

            Assert.EndsWith("/Form/Configaration/Login.aspx", client.Url.AbsolutePath);
            Assert.True(client.Shows("txtUserName"));
        }

        [Fact]
        public async Task After_signing_in_the_Company_page_shows_its_form_and_grid_header()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.CompanyPage);

            Assert.EndsWith(WebFormsClient.CompanyPage, client.Url.AbsolutePath);
            foreach (string label in new[] { "Company Configuration", "Company Name", "Opening Date", "Slogan", "Logo", "Email", "Trade License No", "Mobile No", "Website", "Address", "Company List" })
            {
                Assert.Contains(label + "<", client.Html);
            }
            foreach (string input in new[] { "txtCompanyName", "txtOpeningDate", "txtSlogan", "FileUploadLogo", "txtEmail", "txtTradeLicenseNo", "txtMobileNo", "txtWebsite", "txtAddress", "btnSave", "btnRefresh" })
            {
                Assert.True(client.Shows(input), input);
            }
            Assert.False(client.Shows("btnUpdate"));
            Assert.Matches(@"<th[^>]*>SL</th><th[^>]*>Name</th><th[^>]*>Opening Date</th>", client.Html);
            // The label reads "Total 0 Row(s) Found" with no rows and "N Row(s) Found" otherwise,
            // so the pattern accepts both forms.
            Assert.Matches(@"^(Total )?\d+ Row\(s\) Found$", client.Count);
        }
    }
}
