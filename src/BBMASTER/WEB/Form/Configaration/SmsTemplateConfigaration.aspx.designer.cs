namespace BBMASTER.WEB.Form.Configaration
{
    public partial class SmsTemplateConfigaration
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;

        protected global::System.Web.UI.WebControls.Image Image01;

        protected global::System.Web.UI.WebControls.TextBox txtFunction;

        protected global::System.Web.UI.WebControls.TextBox txtParamaterNo;

        protected global::System.Web.UI.WebControls.TextBox txtParameterName;

        protected global::System.Web.UI.WebControls.DropDownList ddlActiveStatus;

        protected global::System.Web.UI.WebControls.TextBox txtMessage;

        protected global::System.Web.UI.WebControls.Button btnSave;

        protected global::System.Web.UI.WebControls.Button btnUpdate;

        protected global::System.Web.UI.WebControls.Button btnRefresh;

        protected global::System.Web.UI.WebControls.GridView gvList;

        protected global::System.Web.UI.WebControls.Label lblCount;

        protected global::System.Web.UI.WebControls.HiddenField hfId;
    }
}
