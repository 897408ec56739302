using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BBMASTER.WEB.App_Code.General
{
    public static class CommonFuntion
    {
        // Enables the input controls inside the container, at any depth.
        public static void EnableControl(Control container)
        {
            foreach (Control control in container.Controls)
            {
                WebControl webControl = control as WebControl;
                if (webControl != null)
                {
                    webControl.Enabled = true;
                }
                EnableControl(control);
            }
        }

        // Shows the message as a browser alert on the page being served. The script is registered
        // through the ScriptManager, so it also runs after an UpdatePanel postback.
        public static void PopUpMessage(string message)
        {
            Page page = (Page)HttpContext.Current.CurrentHandler;
            ScriptManager.RegisterStartupScript(page, page.GetType(), "PopUpMessage", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }
    }
}
