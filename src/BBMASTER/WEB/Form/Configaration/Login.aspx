<%-- Stand-in for the application's sign-in, which is not part of this code: any non-empty user
     name signs in, and it checks no password. --%>
<%@ Page Language="C#" AutoEventWireup="true" %>

<script runat="server">
    protected void btnLogin_Click(object sender, EventArgs e)
    {
        if (txtUserName.Text.Trim() == "")
        {
            lblMessage.Text = "Please write User Name";
            return;
        }
        Session["UserName"] = txtUserName.Text.Trim();
        Response.Redirect("CompanyConfigaration.aspx");
    }
</script>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Login</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtUserName" runat="server" placeholder="User Name" />
        <asp:Button ID="btnLogin" runat="server" Text="Login" OnClick="btnLogin_Click" />
        <asp:Label ID="lblMessage" runat="server" ForeColor="Red" />
    </form>
</body>
</html>
