<%@ Page Language="C#" AutoEventWireup="true" ValidateRequest="false" CodeBehind="ProductOrderDetails.aspx.cs" Inherits="OpenAccessSimpleApplication.WebSite.ProductOrderDetails" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Order</title>
    <link id="Link1" runat="server" href="~/Styles.css" rel="stylesheet" type="text/css" />
    <script type="text/javascript">
        // Closes the order window and reloads the page that opened it.
        function closeAndRefresh() {
            parent.closeWindow('ProductOrderDetails');
            parent.location.href = parent.location.href;
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
        <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
        <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
        <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
        <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
        <asp:Label ID="lblMessage" runat="server" CssClass="error" />
        <asp:Panel ID="EditFormPanel" runat="server">
            <table>
                <tr id="orderIdRow" runat="server">
                    <td>Order ID:</td>
                    <td><asp:Label ID="lblOrderID" runat="server" /></td>
                </tr>
                <tr id="productRow" runat="server">
                    <td>Product:</td>
                    <td>
                        <telerik:RadComboBox ID="ProductRadComboBox" runat="server" EnableLoadOnDemand="true"
                            OnItemsRequested="ProductRadComboBox_ItemsRequested" />
                        <asp:RequiredFieldValidator ID="ProductComboFieldValidator" runat="server" ControlToValidate="ProductRadComboBox"
                            ValidationGroup="Insert" ErrorMessage="Choose a product." Display="Dynamic" />
                    </td>
                </tr>
                <tr id="QtyRow" runat="server">
                    <td>Quantity:</td>
                    <td>
                        <telerik:RadNumericTextBox ID="RadNumericTextBox1" runat="server" />
                        <asp:RequiredFieldValidator ID="QtyFieldValidator" runat="server" ControlToValidate="RadNumericTextBox1"
                            ValidationGroup="Insert" ErrorMessage="Enter a quantity." Display="Dynamic" />
                    </td>
                </tr>
                <tr>
                    <td>Due date:</td>
                    <td>
                        <telerik:RadDatePicker ID="DueDatePicker" runat="server" />
                        <asp:RequiredFieldValidator ID="DueDatePickerValidator" runat="server" ControlToValidate="DueDatePicker"
                            ValidationGroup="Update" ErrorMessage="Choose a due date." Display="Dynamic" />
                    </td>
                </tr>
                <tr>
                    <td>Customer:</td>
                    <td>
                        <telerik:RadComboBox ID="CustomerCombo" runat="server" EnableLoadOnDemand="true"
                            OnItemsRequested="ComboBoxControl_ItemsRequested" />
                        <asp:RequiredFieldValidator ID="CustomerComboValidator" runat="server" ControlToValidate="CustomerCombo"
                            ValidationGroup="Update" ErrorMessage="Choose a customer." Display="Dynamic" />
                    </td>
                </tr>
                <tr id="SalesPersonRow" runat="server">
                    <td>Sales person:</td>
                    <td>
                        <telerik:OpenAccessDataSource ID="SalesPersonDataSource" runat="server"
                            ObjectScopeProvider="OpenAccessSimpleApplication.WebSite.ObjectScopeProvider1"
                            TypeName="OpenAccessSimpleApplication.DataAccess.SalesPerson" />
                        <telerik:RadComboBox ID="SalesPersonComboBox" runat="server" DataSourceID="SalesPersonDataSource"
                            DataTextField="Employee.Contact.FullName" DataValueField="SalesPersonID" />
                        <asp:RequiredFieldValidator ID="SalesPersonValidator" runat="server" ControlToValidate="SalesPersonComboBox"
                            ValidationGroup="Insert" ErrorMessage="Choose a sales person." Display="Dynamic" />
                    </td>
                </tr>
                <tr>
                    <td>Comment:</td>
                    <td><telerik:RadEditor ID="Comments" runat="server" /></td>
                </tr>
            </table>
            <asp:Button ID="btnUpdate" runat="server" Text="Update" CausesValidation="false" OnClick="UpdateButton_Click" />
            <asp:Button ID="btnInsert" runat="server" Text="Insert" CausesValidation="false" OnClick="InsertButton_Click" />
            <asp:Button ID="btnCancel" runat="server" Text="Cancel" CausesValidation="false"
                OnClientClick="parent.closeWindow('ProductOrderDetails'); return false;" />
        </asp:Panel>
    </form>
</body>
</html>
