<%@ Page Title="" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="SmsTemplateConfigaration.aspx.cs" Inherits="BBMASTER.WEB.Form.Configaration.SmsTemplateConfigaration" %>

<asp:Content ID="Content1" ContentPlaceHolderID="HeaderContent" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <div class="content-wrapper">
                <div class="container-fluid">
                    <div class="row">
                        <div class="col-md-12">
                            <div class="card">
                                <div class="card-header">
                                    <h4 class="card-title">SMS Template Configuration</h4>
                                </div>
                                <div class="card-body">
                                    <div class="row">
                                        <div class="col-md-3 text-center">
                                            <asp:Image ID="Image01" runat="server" CssClass="rounded-circle" Height="250px" Width="250px" ImageUrl="~/Images/img-sms.gif" />
                                        </div>
                                        <div class="col-md-9">
                                            <div class="row">
                                                <div class="col-md-6 form-group">
                                                    <label>Function Name</label>
                                                    <asp:TextBox ID="txtFunction" runat="server" CssClass="form-control py-2" placeholder="Function Name"></asp:TextBox>
                                                </div>
                                                <div class="col-md-6 form-group">
                                                    <label>Parameter No</label>
                                                    <asp:TextBox ID="txtParamaterNo" runat="server" CssClass="form-control py-2" TextMode="Number" placeholder="Parameter No"></asp:TextBox>
                                                </div>
                                                <div class="col-md-6 form-group">
                                                    <label>Parameter Internal Name</label>
                                                    <asp:TextBox ID="txtParameterName" runat="server" CssClass="form-control py-2" placeholder="Parameter Internal Name"></asp:TextBox>
                                                </div>
                                                <div class="col-md-6 form-group">
                                                    <label>Ac. Status</label>
                                                    <asp:DropDownList ID="ddlActiveStatus" runat="server" CssClass="form-control py-2">
                                                        <asp:ListItem Value="-1" Text="--Select Status--"></asp:ListItem>
                                                        <asp:ListItem Value="1" Text="Active"></asp:ListItem>
                                                        <asp:ListItem Value="0" Text="Inactive"></asp:ListItem>
                                                    </asp:DropDownList>
                                                </div>
                                                <div class="col-md-12 form-group">
                                                    <label>Message</label>
                                                    <asp:TextBox ID="txtMessage" runat="server" CssClass="form-control py-2" TextMode="MultiLine" Rows="4" placeholder="Message"></asp:TextBox>
                                                </div>
                                            </div>
                                            <div class="text-center">
                                                <asp:Button ID="btnSave" runat="server" Text="Save" CssClass="btn btn-success" Width="100px" OnClick="btnSave_Click" />
                                                <asp:Button ID="btnUpdate" runat="server" Text="Update" Visible="false" CssClass="btn btn-info" Width="100px" OnClick="btnUpdate_Click" />
                                                <asp:Button ID="btnRefresh" runat="server" Text="Refresh" CssClass="btn btn-primary" Width="100px" OnClick="btnRefresh_Click" />
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="col-md-12">
                            <div class="card">
                                <div class="card-header">
                                    <h4 class="card-title">SMS Template List</h4>
                                </div>
                                <div class="card-body">
                                    <div class="table-responsive">
                                        <asp:GridView ID="gvList" runat="server" CssClass="table table-bordered table-striped" AutoGenerateColumns="false" DataKeyNames="Id" ShowHeaderWhenEmpty="true" EmptyDataText="No Data Found">
                                            <HeaderStyle HorizontalAlign="Center" />
                                            <Columns>
                                                <asp:TemplateField HeaderText="SL" ItemStyle-HorizontalAlign="Center">
                                                    <ItemTemplate><%# Container.DataItemIndex + 1 %></ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Function">
                                                    <ItemTemplate><asp:Label ID="lblFunction" runat="server" Text='<%# Eval("Funtion") %>'></asp:Label></ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Parameter" ItemStyle-HorizontalAlign="Center">
                                                    <ItemTemplate><asp:Label ID="lblParameter" runat="server" Text='<%# Eval("Parameter") %>'></asp:Label></ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Parameter Name">
                                                    <ItemTemplate><asp:Label ID="lblParameterName" runat="server" Text='<%# Eval("ParameterName") %>'></asp:Label></ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Message">
                                                    <ItemTemplate><asp:Label ID="lblMessage" runat="server" Text='<%# Eval("Message") %>'></asp:Label></ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Status" ItemStyle-HorizontalAlign="Center">
                                                    <ItemTemplate><asp:Label ID="lblStatus" runat="server" Text='<%# Eval("Status").ToString() == "1" ? "Active" : "Inactive" %>'></asp:Label></ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Select" ItemStyle-HorizontalAlign="Center">
                                                    <ItemTemplate><asp:ImageButton ID="btnSelect" runat="server" ImageUrl="~/Images/Select.png" OnClick="btnSelect_Click" /></ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Delete" ItemStyle-HorizontalAlign="Center">
                                                    <ItemTemplate><asp:ImageButton ID="btnDelete" runat="server" ImageUrl="~/Images/Delete.png" OnClick="btnDelete_Click" /></ItemTemplate>
                                                </asp:TemplateField>
                                            </Columns>
                                        </asp:GridView>
                                    </div>
                                </div>
                                <div class="card-footer text-center">
                                    <asp:Label ID="lblCount" runat="server" ForeColor="DeepPink" Font-Bold="true" Text="Total 1 Row Found"></asp:Label>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <asp:HiddenField ID="hfId" runat="server" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
