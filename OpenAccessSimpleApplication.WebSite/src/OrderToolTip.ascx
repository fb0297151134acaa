<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="OrderToolTip.ascx.cs" Inherits="OpenAccessSimpleApplication.WebSite.OrderToolTip" %>
<table class="order-tooltip">
    <tr><td><asp:Label ID="Label1" runat="server" Text="Product:" /></td><td><asp:Label ID="LabelProduct" runat="server" /></td></tr>
    <tr><td><asp:Label ID="Label2" runat="server" Text="Unit price:" /></td><td><asp:Label ID="LabelUnitPrice" runat="server" /></td></tr>
    <tr><td><asp:Label ID="Label3" runat="server" Text="Sales officer:" /></td><td><asp:Label ID="LabeSalesOfficer" runat="server" /></td></tr>
    <tr><td><asp:Label ID="Label4" runat="server" Text="Quantity:" /></td><td><asp:Label ID="LabeQuantity" runat="server" /></td></tr>
</table>
