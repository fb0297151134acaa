<%@ Page Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="Report.aspx.cs" Inherits="OpenAccessSimpleApplication.WebSite.Report" %>
<asp:Content ContentPlaceHolderID="PageTitle" runat="server">Product Orders</asp:Content>
<asp:Content ContentPlaceHolderID="ContentTitle" runat="server">Product Orders</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <telerik:OpenAccessDataSource ID="OrdersDataSource" runat="server"
        ObjectScopeProvider="OpenAccessSimpleApplication.WebSite.ObjectScopeProvider1"
        TypeName="OpenAccessSimpleApplication.DataAccess.SalesOrderHeader" />
    <p><a href="ProductOrderDetails.aspx" target="ProductOrderDetails" onclick="showWindow('ProductOrderDetails')">New order</a></p>
    <asp:Repeater ID="OrdersRepeater" runat="server" DataSourceID="OrdersDataSource">
        <HeaderTemplate>
            <table class="orders">
                <tr><th>Order</th><th>Order date</th><th>Due date</th><th>Customer</th></tr>
        </HeaderTemplate>
        <ItemTemplate>
                <tr>
                    <td><a href="ProductOrderDetails.aspx?salesOrderID=<%# Eval("SalesOrderID") %>" target="ProductOrderDetails"
                        onclick="showWindow('ProductOrderDetails')"><%# Eval("SalesOrderNumber") %></a></td>
                    <td><%# Eval("OrderDate", "{0:d}") %></td>
                    <td><%# Eval("DueDate", "{0:d}") %></td>
                    <td><%# HttpUtility.HtmlEncode(Eval("Contact.FullName")) %></td>
                </tr>
        </ItemTemplate>
        <FooterTemplate>
            </table>
        </FooterTemplate>
    </asp:Repeater>
</asp:Content>
