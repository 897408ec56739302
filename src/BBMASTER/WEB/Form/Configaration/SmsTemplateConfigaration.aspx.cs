/*
 * Maintains SMS message templates: it lists them in gvList, checks the form fields, and inserts,
 * updates or deletes rows through EmailSmsConfigaration, with inserts and updates setting Type to
 * SMS. The hidden field hfId carries the chosen row's Id across postbacks; "0" marks the insert
 * state, and selecting a row fills it and swaps the Save button for Update. A successful update or
 * delete clears the "SMSPROP" cache entry and removes the old Function name from
 * GlobalVarHelper.smsTemplate. Reset then returns the form to its insert state.
 */
using BBMASTER.WEB.App_Code.Configaration;
using BBMASTER.WEB.App_Code.General;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using BBMASTER.WEB.Helper;

namespace BBMASTER.WEB.Form.Configaration
{
    public partial class SmsTemplateConfigaration : System.Web.UI.Page
    {
        /// <summary>
        /// Any request without a UserName in session is sent to Login.aspx; Response.Redirect with
        /// a single argument ends the response, so the grid is not bound for it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserName"] == null)
            {
                Response.Redirect("Login.aspx");
            }

            // The defaults and the first grid load run only on the initial GET; on postbacks the
            // controls keep their values from view state.
            if (!IsPostBack)
            {
                CommonFuntion.EnableControl(UpdatePanel1);

                btnSave.Visible = true;
                btnUpdate.Visible = false;
                hfId.Value = "0";

                DataTable dt = EmailSmsConfigaration.GetData();

                if (dt != null && dt.Rows.Count > 0)
                {
                    gvList.DataSource = dt;
                    gvList.DataBind();
                    lblCount.Text = dt.Rows.Count + " Row(s) Found";
                }
                else
                {
                    GridViewNoDataRow.BindWiseError(gvList);
                    // The count label reads zero whether GetData returned null or an empty table.
                    lblCount.Text = "Total 0 Row(s) Found";
                }
            }

        }
        /// <summary>
        /// The checks run in a fixed order, and the first one that fails shows a popup, moves focus
        /// to that control and stops, so nothing is written.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (txtFunction.Text == "")
            {
                CommonFuntion.PopUpMessage("Please write Function Name");
                txtFunction.Focus();
                return;
            }

            // An empty box and text that is not a whole number are refused alike.
            if (!int.TryParse(txtParamaterNo.Text, out _))
            {
                CommonFuntion.PopUpMessage("Please write Parameter No");
                txtParamaterNo.Focus();
                return;
            }

            // This conversion cannot throw because TryParse has already accepted the text. The
            // internal name is required only when the count is above zero: "0" lets an empty name
            // through, "2" demands one, and a negative number such as "-1" also skips the check.
            if (Convert.ToInt32(txtParamaterNo.Text) > 0)
            {
                if (txtParameterName.Text == "")
                {
                    CommonFuntion.PopUpMessage("Please write Parameter Internal Name");
                    txtParameterName.Focus();
                    return;
                }
            }

            // "-1" is the placeholder value that Reset restores, so it means no status has been
            // chosen yet.
            if (ddlActiveStatus.SelectedValue == "-1")
            {
                CommonFuntion.PopUpMessage("Please Select Ac. Status.");
                ddlActiveStatus.Focus();
                return;
            }

            if (txtMessage.Text == "")
            {
                CommonFuntion.PopUpMessage("Please write Message");
                txtMessage.Focus();
                return;
            }

            EmailSmsConfigarationProp Prop = new EmailSmsConfigarationProp();

            Prop.Function = txtFunction.Text.Trim();
            Prop.Paramater = int.Parse(txtParamaterNo.Text.Trim());
            Prop.Message = txtMessage.Text.Trim();
            Prop.ParameterName = txtParameterName.Text.Trim();
            Prop.Type = EmailOrSms.SMS;

            // Only the value "1" marks the template active; any other chosen value stores it as
            // inactive.
            Prop.IsActive = false;
            if (ddlActiveStatus.SelectedValue == "1")
            {
                Prop.IsActive = true;
            }                

            // The grid is rebound before Reset because Reset builds its count label from
            // gvList.Rows.Count, which reflects the latest binding.
            if (EmailSmsConfigaration.Insert(Prop) == true)
            {
                DataTable dt = EmailSmsConfigaration.GetData();
                if (dt != null && dt.Rows.Count > 0)
                {
                    gvList.DataSource = dt;
                    gvList.DataBind();
                    lblCount.Text = dt.Rows.Count + " Row(s) Found";
                }

                CommonFuntion.PopUpMessage("Successfully Saved.");
                Reset();
            }
            else
            {
                CommonFuntion.PopUpMessage("Saved Not Successfully.");
            }
        }
        /// <summary>
        /// Uses the same checks as btnSave_Click, but targets the row whose Id btnSelect_Click
        /// placed in hfId.
        /// </summary>
        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            if (txtFunction.Text == "")
            {
                CommonFuntion.PopUpMessage("Please write Function Name");
                txtFunction.Focus();
                return;
            }

            if (!int.TryParse(txtParamaterNo.Text, out _))
            {
                CommonFuntion.PopUpMessage("Please write Parameter No");
                txtParamaterNo.Focus();
                return;
            }

            if (Convert.ToInt32(txtParamaterNo.Text) > 0)
            {
                if (txtParameterName.Text == "")
                {
                    CommonFuntion.PopUpMessage("Please write Parameter Internal Name");
                    txtParameterName.Focus();
                    return;
                }
            }

            if (ddlActiveStatus.SelectedValue == "-1")
            {
                CommonFuntion.PopUpMessage("Please Select Ac. Status.");
                ddlActiveStatus.Focus();
                return;
            }

            if (txtMessage.Text == "")
            {
                CommonFuntion.PopUpMessage("Please write Message");
                txtMessage.Focus();
                return;
            }

            EmailSmsConfigarationProp Prop = new EmailSmsConfigarationProp();

            // hfId holds the Id that btnSelect_Click stored; after Reset it is back to "0".
            Prop.Id = int.Parse(hfId.Value);
            Prop.Function = txtFunction.Text.Trim();
            Prop.Paramater = int.Parse(txtParamaterNo.Text.Trim());
            Prop.Message = txtMessage.Text.Trim();
            Prop.ParameterName = txtParameterName.Text.Trim();
            Prop.Type = EmailOrSms.SMS;

            Prop.IsActive = false;
            if (ddlActiveStatus.SelectedValue == "1")
            {
                Prop.IsActive = true;
            }

            // The stored template is read before Update because its Function name, which the update
            // may change, keys the in-memory entry to evict.
            EmailSmsConfigarationProp oldProp = EmailSmsConfigaration.GetEmailSmsPropData(Prop.Id, EmailOrSms.SMS);
            if (EmailSmsConfigaration.Update(Prop) == true)
            {
                // Drops the cached templates so later lookups reload the updated one from the store.
                MemoryCacheManager.Clear("SMSPROP");
                // When the old template could not be read, there is no Function name to evict, so
                // only the shared cache entry is cleared.
                if (oldProp != null)
                {
                    GlobalVarHelper.smsTemplate.Remove(oldProp.Function);
                }

                DataTable dt = EmailSmsConfigaration.GetData();
                if (dt != null && dt.Rows.Count > 0)
                {
                    gvList.DataSource = dt;
                    gvList.DataBind();
                    lblCount.Text = dt.Rows.Count + " Row(s) Found";
                }

                CommonFuntion.PopUpMessage("Successfully Updated.");
                Reset();
                btnSave.Visible = true;
                btnUpdate.Visible = false;
            }
            else
            {
                CommonFuntion.PopUpMessage("Update Not Successfully.");
            }
        }

        /// <summary>
        /// Reloads the grid and shows a message but leaves the form fields and the Save/Update
        /// state as they are, so an edit in progress survives a refresh.
        /// </summary>
        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            DataTable dt = EmailSmsConfigaration.GetData();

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
            CommonFuntion.PopUpMessage("Successfully Refreshed.");
        }

        /// <summary>
        /// Puts the form into edit mode for the clicked row. The row is found through the button's
        /// NamingContainer, and its Id is read from the grid's DataKeys, so gvList must list Id
        /// among its key names.
        /// </summary>
        protected void btnSelect_Click(object sender, ImageClickEventArgs e)
        {
            btnSave.Visible = false;
            btnUpdate.Visible = true;
            ImageButton imgBtn = ((ImageButton)sender);
            GridViewRow gvRow = (GridViewRow)imgBtn.NamingContainer;

            int pID = Convert.ToInt32(gvList.DataKeys[gvRow.RowIndex].Values["Id"]);
            hfId.Value = pID.ToString();

            // Only the first row of the result is used, and the column names must match the table
            // exactly, including "Funtion".
            DataTable dtData = EmailSmsConfigaration.GetDataById(pID);

            txtFunction.Text = dtData.Rows[0]["Funtion"].ToString().Trim();
            txtParamaterNo.Text = dtData.Rows[0]["Parameter"].ToString().Trim();
            txtParameterName.Text = dtData.Rows[0]["ParameterName"].ToString().Trim();
            txtMessage.Text = dtData.Rows[0]["Message"].ToString().Trim();
            // A Status of "1" selects active; any other stored value selects "0", so the
            // placeholder "-1" is never chosen here.
            ddlActiveStatus.SelectedValue = dtData.Rows[0]["Status"].ToString().Trim() == "1" ? "1" : "0";
        }

        /// <summary>
        /// The template is read before Delete because its Function name, which keys the in-memory
        /// entry to evict, cannot be looked up once the row is gone. If Delete fails, hfId keeps
        /// the clicked Id, since Reset runs only on success.
        /// </summary>
        protected void btnDelete_Click(object sender, ImageClickEventArgs e)
        {
            ImageButton imgBtn = ((ImageButton)sender);
            GridViewRow gvRow = (GridViewRow)imgBtn.NamingContainer;

            int pID = Convert.ToInt32(gvList.DataKeys[gvRow.RowIndex].Values["Id"]);
            hfId.Value = pID.ToString();

            
            EmailSmsConfigarationProp Prop;
            Prop = EmailSmsConfigaration.GetEmailSmsPropData(pID, EmailOrSms.SMS);
            if (EmailSmsConfigaration.Delete(pID) == true)
            {
                MemoryCacheManager.Clear("SMSPROP");
                if (Prop !=null)
                {
                    GlobalVarHelper.smsTemplate.Remove(Prop.Function);
                }                

                DataTable dt = EmailSmsConfigaration.GetData();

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

                CommonFuntion.PopUpMessage("Successfully Deleted.");
                Reset();
            }
            else
            {
                CommonFuntion.PopUpMessage("Deleted Not Successfully.");
            }
        }

        /// <summary>
        /// Returns the form to insert mode and clears every input. The count label is taken from
        /// the grid's current rows, so callers rebind gvList first.
        /// </summary>
        private void Reset()
        {
            btnSave.Visible = true;
            btnUpdate.Visible = false;
            hfId.Value = "0";
            lblCount.Text = gvList.Rows.Count + " Row(s) Found";
            txtFunction.Text = "";
            txtParamaterNo.Text = "";
            txtParameterName.Text = "";
            ddlActiveStatus.SelectedValue = "-1";
            txtMessage.Text = "";
        }
    }
}
