/*
 * Runs the Company Configuration page: a paged grid of companies, plus a form that saves a new
 * company or changes a selected one through CompanyInfo. The form is in Save mode while hfId is
 * "0" and btnSave shows. Selecting a row stores its id in hfId and swaps the buttons to Update
 * mode, and Reset returns the form to Save mode after a successful write. Each write passes
 * IsValidEntry, builds a CompanyInfoProp in GetProp, stores it, then rebinds the grid so it shows
 * what was stored.
 */
using BBMASTER.WEB.App_Code.Configaration;
using BBMASTER.WEB.App_Code.General;
using System;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BBMASTER.WEB.Form.Configaration
{
    public partial class CompanyConfigaration : System.Web.UI.Page
    {
        /// <summary>
        /// The placeholder image shown in Image01 when a company has no stored logo.
        /// </summary>
        private const string NoLogo = "~/Images/img-cmp.gif";

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserName"] == null)
            {
                // The one-argument Redirect ends the response, so the rest of Page_Load does not
                // run for a visitor without a session.
                Response.Redirect("Login.aspx");
            }

            // Wired on every request, postbacks included, because handlers attached in code are
            // not kept between requests. Without this line, the SL numbers would not be rewritten
            // on binds that happen during postbacks.
            gvList.RowDataBound += gvList_RowDataBound;

            if (!IsPostBack)
            {
                CommonFuntion.EnableControl(UpdatePanel1);

                btnSave.Visible = true;
                btnUpdate.Visible = false;
                // Zero marks Save mode. btnUpdate_Click parses this value as the id of the company
                // to update.
                hfId.Value = "0";

                BindList();
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (!IsValidEntry())
            {
                return;
            }

            CompanyInfoProp Prop = GetProp();

            if (CompanyInfo.Insert(Prop) == true)
            {
                // BindList reads all rows again, so the count label grows by one after a save.
                BindList();
                CommonFuntion.PopUpMessage("Successfully Saved.");
                Reset();
            }
            else
            {
                CommonFuntion.PopUpMessage("Saved Not Successfully.");
            }
        }

        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            if (!IsValidEntry())
            {
                return;
            }

            CompanyInfoProp Prop = GetProp();
            // GetProp leaves Id at 0, so the id that btnSelect_Click stored in hfId is copied in
            // here.
            Prop.Id = int.Parse(hfId.Value);

            if (CompanyInfo.Update(Prop) == true)
            {
                BindList();
                CommonFuntion.PopUpMessage("Successfully Updated.");
                Reset();
            }
            else
            {
                CommonFuntion.PopUpMessage("Update Not Successfully.");
            }
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            BindList();
            CommonFuntion.PopUpMessage("Successfully Refreshed.");
        }

        protected void btnSelect_Click(object sender, ImageClickEventArgs e)
        {
            btnSave.Visible = false;
            btnUpdate.Visible = true;
            ImageButton imgBtn = ((ImageButton)sender);
            GridViewRow gvRow = (GridViewRow)imgBtn.NamingContainer;

            // The grid has no data keys: each row carries its company id in the hidden lblID.
            int pID = Convert.ToInt32(((Label)gvRow.FindControl("lblID")).Text);
            hfId.Value = pID.ToString();

            // Reads the company again from the database rather than from the grid row, so the form
            // gets the stored value of every column.
            DataRow row = CompanyInfo.GetDataById(pID).Rows[0];

            txtCompanyName.Text = row["Name"].ToString().Trim();
            // The date input shows only a yyyy-MM-dd value.
            txtOpeningDate.Text = Convert.ToDateTime(row["OpeningDate"]).ToString("yyyy-MM-dd");
            txtSlogan.Text = row["Slogan"].ToString().Trim();
            txtEmail.Text = row["Email"].ToString().Trim();
            txtTradeLicenseNo.Text = row["TradeLicense"].ToString().Trim();
            txtMobileNo.Text = row["Mobile"].ToString().Trim();
            txtWebsite.Text = row["Website"].ToString().Trim();
            txtAddress.Text = row["Address"].ToString().Trim();
            // An empty Logo falls back to NoLogo. A stored path such as ~/Images/Company/ plus a
            // file name is resolved by the Image control against the site root.
            Image01.ImageUrl = row["Logo"].ToString() == "" ? NoLogo : row["Logo"].ToString();
        }

        protected void gvList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // PageIndex must be set before BindList so the bind renders the requested page. The
            // whole table is read again on each page change.
            gvList.PageIndex = e.NewPageIndex;
            BindList();
        }

        // The SL column shows the row's place across all pages. Mono counts a row's DataItemIndex
        // from the top of the page it is on, so the number is written again from the page index.
        private void gvList_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // For example, with a page size of 10 on page index 1, the first row has RowIndex 0
            // and is numbered 1 × 10 + 0 + 1 = 11.
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                ((DataBoundLiteralControl)e.Row.Cells[0].Controls[0]).SetDataBoundString(0, (gvList.PageIndex * gvList.PageSize + e.Row.RowIndex + 1).ToString());
            }
        }

        private void BindList()
        {
            DataTable dt = CompanyInfo.GetData();

            // With no rows, an empty DataTable is bound instead, so the grid still renders its
            // header and empty-data row, and the label reads Total 0.
            if (dt != null && dt.Rows.Count > 0)
            {
                gvList.DataSource = dt;
                gvList.DataBind();
                lblCount.Text = dt.Rows.Count + " Row(s) Found";
            }
            else
            {
                GridViewNoDataRow.BindWiseError(gvList);
                lblCount.Text = "Total 0 Row(s) Found";
            }
        }

        private bool IsValidEntry()
        {
            // Only the name and the opening date are required. The checks run in this order, stop
            // at the first failure and move focus to that box.
            if (txtCompanyName.Text == "")
            {
                CommonFuntion.PopUpMessage("Please write Company Name");
                txtCompanyName.Focus();
                return false;
            }

            if (txtOpeningDate.Text == "")
            {
                CommonFuntion.PopUpMessage("Please select Opening Date");
                txtOpeningDate.Focus();
                return false;
            }
            return true;
        }

        // The form's values; a posted logo is saved under ~/Images/Company/ and its path kept, else
        // Logo is "".
        private CompanyInfoProp GetProp()
        {
            CompanyInfoProp Prop = new CompanyInfoProp();
            Prop.Name = txtCompanyName.Text.Trim();
            // Convert.ToDateTime parses with the server's current culture. The date box posts
            // yyyy-MM-dd, for example 2024-03-05, and a value it cannot parse throws
            // FormatException.
            Prop.OpeningDate = Convert.ToDateTime(txtOpeningDate.Text);
            Prop.Slogan = txtSlogan.Text.Trim();
            Prop.Email = txtEmail.Text.Trim();
            Prop.TradeLicense = txtTradeLicenseNo.Text.Trim();
            Prop.Mobile = txtMobileNo.Text.Trim();
            Prop.Website = txtWebsite.Text.Trim();
            Prop.Address = txtAddress.Text.Trim();
            // An empty Logo makes Update keep the stored logo and makes Insert store an empty one.
            Prop.Logo = "";
            if (FileUploadLogo.HasFile)
            {
                // The file name is the 32 hex digits of a new Guid plus the posted file's
                // extension, so two uploads with the same name do not overwrite each other.
                Prop.Logo = "~/Images/Company/" + Guid.NewGuid().ToString("N") + Path.GetExtension(FileUploadLogo.FileName);
                // CreateDirectory returns without error when the folder already exists, so calling
                // it on every upload needs no separate check.
                Directory.CreateDirectory(Server.MapPath("~/Images/Company/"));
                FileUploadLogo.SaveAs(Server.MapPath(Prop.Logo));
            }
            return Prop;
        }

        private void Reset()
        {
            btnSave.Visible = true;
            btnUpdate.Visible = false;
            hfId.Value = "0";
            txtCompanyName.Text = "";
            txtOpeningDate.Text = "";
            txtSlogan.Text = "";
            txtEmail.Text = "";
            txtTradeLicenseNo.Text = "";
            txtMobileNo.Text = "";
            txtWebsite.Text = "";
            txtAddress.Text = "";
            // Restores the placeholder, so the logo of a company selected earlier does not stay in
            // the preview after a save or update.
            Image01.ImageUrl = NoLogo;
        }
    }
}
