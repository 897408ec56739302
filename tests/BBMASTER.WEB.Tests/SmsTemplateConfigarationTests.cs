/*
 * Drives the SMS Template page through WebFormsClient as a signed-in user. It checks saves,
 * refused saves, select and update, deletes, the empty grid and refresh, using the alert text,
 * grid rows and form values in each returned page. Template builds one posted form whose defaults
 * are two parameter names and an active status. Each test names its function with a random suffix
 * from NewFunction, so it can find its own rows.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace BBMASTER.WEB.Tests
{
    public class SmsTemplateConfigarationTests
    {
        private static string NewFunction() => "Function" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Status "1" reads back as Active and "0" as Inactive. "-1" is the unselected choice,
        /// which the page refuses.
        /// </summary>
        private static (string, string)[] Template(string function, string count = "2", string names = "Name,Amount", string status = "1", string button = "btnSave") => new[]
        {
            ("txtFunction", function), ("txtParamaterNo", count), ("txtParameterName", names),
            ("ddlActiveStatus", status), ("txtMessage", "Dear {0}, you paid {1}."), (button, button.Substring(3))
        };

        [Fact]
        public async Task Save_stores_the_template_as_active_and_clears_the_form()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.SmsTemplatePage);
            string function = NewFunction();

            await client.PostAsync(Template(function));

            Assert.Equal("Successfully Saved.", client.Alert);
            string row = client.Row(">" + function + "<");
            Assert.NotNull(row);
            foreach (string cell in new[] { "2", "Name,Amount", "Dear {0}, you paid {1}.", "Active" })
            {
                Assert.Contains(">" + cell + "<", row);
            }
            Assert.Equal("", client.Value("txtFunction"));
            // After a save the form resets, so the status list returns to "-1".
            Assert.Equal("-1", client.Value("ddlActiveStatus"));
            Assert.Equal("0", client.Value("hfId"));
        }

        [Fact]
        public async Task Save_checks_the_fields_in_order_and_stores_nothing_it_refuses()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.SmsTemplatePage);
            string function = NewFunction();
            (string, string)[][] refused =
            {
                Template(""), Template(function, count: ""), Template(function, names: ""),
                Template(function, status: "-1"), Template(function).Where(field => field.Item1 != "txtMessage").ToArray()
            };
            // messages[i] is the alert expected for refused[i]. Each refused form breaks one
            // field, in the order the page checks them; the last form leaves txtMessage out of the
            // post.
            string[] messages = { "Please write Function Name", "Please write Parameter No", "Please write Parameter Internal Name", "Please Select Ac. Status.", "Please write Message" };

            // Each from a new form, so the Message box posts as the page rendered it, untouched.
            for (int i = 0; i < refused.Length; i++)
            {
                await client.OpenAsync(WebFormsClient.SmsTemplatePage);
                await client.PostAsync(refused[i]);
                Assert.Equal(messages[i], client.Alert);
            }
            await client.OpenAsync(WebFormsClient.SmsTemplatePage);
            // None of the five refused posts stored the function.
            Assert.Null(client.Row(">" + function + "<"));

            // A count of 0 needs no parameter names.
            await client.PostAsync(Template(function, count: "0", names: ""));
            Assert.Equal("Successfully Saved.", client.Alert);
            Assert.NotNull(client.Row(">" + function + "<"));
        }

        [Fact]
        public async Task Select_loads_the_template_and_Update_stores_the_changes()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.SmsTemplatePage);
            string function = NewFunction(), renamed = NewFunction();
            // Saved as inactive first, so the later update can be seen to make it active.
            await client.PostAsync(Template(function, status: "0"));
            Assert.Contains(">Inactive<", client.Row(">" + function + "<"));

            await client.ClickAsync(WebFormsClient.ButtonIn(client.Row(">" + function + "<"), "btnSelect"));

            Assert.Equal(function, client.Value("txtFunction"));
            Assert.Equal("2", client.Value("txtParamaterNo"));
            Assert.Equal("Name,Amount", client.Value("txtParameterName"));
            Assert.Equal("0", client.Value("ddlActiveStatus"));
            Assert.Equal("Dear {0}, you paid {1}.", client.Value("txtMessage"));
            Assert.NotEqual("0", client.Value("hfId"));
            Assert.True(client.Shows("btnUpdate"));
            Assert.False(client.Shows("btnSave"));

            // A single update renames the template and changes its count, names and status
            // together.
            await client.PostAsync(Template(renamed, count: "1", names: "Name", status: "1", button: "btnUpdate"));

            Assert.Equal("Successfully Updated.", client.Alert);
            // Only the new name lists, so the update changed the selected row instead of adding
            // one.
            Assert.Null(client.Row(">" + function + "<"));
            string row = client.Row(">" + renamed + "<");
            Assert.Contains(">Active<", row);
            Assert.Contains(">Name<", row);
            Assert.True(client.Shows("btnSave"));
            Assert.False(client.Shows("btnUpdate"));
            Assert.Equal("0", client.Value("hfId"));
        }

        [Fact]
        public async Task Delete_removes_the_template_of_that_row()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.SmsTemplatePage);
            string kept = NewFunction(), deleted = NewFunction();
            await client.PostAsync(Template(kept));
            await client.PostAsync(Template(deleted));
            // The total is read after both saves, so one delete must lower it by exactly one.
            int total = client.Total;

            await client.ClickAsync(WebFormsClient.ButtonIn(client.Row(">" + deleted + "<"), "btnDelete"));

            Assert.Equal("Successfully Deleted.", client.Alert);
            Assert.Null(client.Row(">" + deleted + "<"));
            // The other template stays, so the delete touched only the clicked row.
            Assert.NotNull(client.Row(">" + kept + "<"));
            Assert.Equal(total - 1 + " Row(s) Found", client.Count);
        }

        [Fact]
        public async Task With_no_templates_left_the_grid_shows_its_header_and_No_Data_Found()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.SmsTemplatePage);
            // Saves one template first, so the loop always has at least one row to delete.
            await client.PostAsync(Template(NewFunction()));

            // Row("btnDelete") gives a row that still has a delete button, or null once no such
            // row is left, which ends the loop.
            while (client.Row("btnDelete") is string row)
            {
                await client.ClickAsync(WebFormsClient.ButtonIn(row, "btnDelete"));
                Assert.Equal("Successfully Deleted.", client.Alert);
            }
            // The grid emptied during a postback shows its empty-data row. Reopening then checks
            // the same result on a first load, together with the header and the zero count.
            Assert.Contains(">No Data Found<", client.Html);

            await client.OpenAsync(WebFormsClient.SmsTemplatePage);
            Assert.Matches(@"<th[^>]*>SL</th><th[^>]*>Function</th>", client.Html);
            Assert.Contains(">No Data Found<", client.Html);
            Assert.Equal("Total 0 Row(s) Found", client.Count);
        }

        [Fact]
        public async Task Refresh_binds_the_grid_again_with_what_was_stored_since()
        {
            using WebFormsClient client = await WebFormsClient.SignedInAsync(WebFormsClient.SmsTemplatePage);
            string function = NewFunction();
            // A second signed-in client saves a template after the first client's grid was bound,
            // so only Refresh can show it there.
            using (WebFormsClient other = await WebFormsClient.SignedInAsync(WebFormsClient.SmsTemplatePage))
            {
                await other.PostAsync(Template(function));
            }

            await client.PostAsync(("btnRefresh", "Refresh"));

            Assert.Equal("Successfully Refreshed.", client.Alert);
            Assert.NotNull(client.Row(">" + function + "<"));
        }
    }
}
