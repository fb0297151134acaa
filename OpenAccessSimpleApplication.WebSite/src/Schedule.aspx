<%@ Page Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="Schedule.aspx.cs" Inherits="OpenAccessSimpleApplication.WebSite.Schedule" %>
<asp:Content ContentPlaceHolderID="PageTitle" runat="server">Shipment Schedule</asp:Content>
<asp:Content ContentPlaceHolderID="ContentTitle" runat="server">Shipment Schedule</asp:Content>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <script type="text/javascript">
        // Hides the order tooltip that is showing, if any.
        function hideActiveToolTip() {
            hideToolTip();
        }
    </script>
    <telerik:RadAjaxManagerProxy ID="RadAjaxManagerProxy1" runat="server" />
    <telerik:OpenAccessDataSource ID="OpenAccessDataSource1" runat="server"
        ObjectScopeProvider="OpenAccessSimpleApplication.WebSite.ObjectScopeProvider1"
        TypeName="OpenAccessSimpleApplication.DataAccess.SalesOrderHeader" />
    <telerik:OpenAccessDataSource ID="ProductsDataSource" runat="server"
        ObjectScopeProvider="OpenAccessSimpleApplication.WebSite.ObjectScopeProvider1"
        TypeName="OpenAccessSimpleApplication.DataAccess.Product" />
    <telerik:RadToolTipManager ID="RadToolTipManager1" runat="server" OnAjaxUpdate="RadToolTipManager1_AjaxUpdate" />
    <div class="schedule">
        <telerik:RadTreeView ID="ProductsTreeView" runat="server" DataSourceID="ProductsDataSource"
            DataTextField="Name" DataValueField="ProductID" CheckBoxes="true" OnNodeClick="ProductsTreeView_NodeClick" />
        <telerik:RadScheduler ID="RadScheduler1" runat="server" DataSourceID="OpenAccessDataSource1"
            DataKeyField="SalesOrderID" DataSubjectField="SalesOrderNumber" DataStartField="OrderDate" DataEndField="ShipDate"
            OnAppointmentCreated="RadScheduler1_AppointmentCreated" OnDataBound="RadScheduler1_DataBound" />
    </div>
</asp:Content>
