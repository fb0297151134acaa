namespace OpenAccessSimpleApplication.WebSite
{
    public partial class ProductOrderDetails
    {
        protected global::System.Web.UI.HtmlControls.HtmlLink Link1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected global::Telerik.Web.UI.RadFormDecorator RadFormDecorator1;
        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::System.Web.UI.WebControls.Label lblMessage;
        protected global::System.Web.UI.WebControls.Panel EditFormPanel;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow orderIdRow;
        protected global::System.Web.UI.WebControls.Label lblOrderID;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow productRow;
        protected global::Telerik.Web.UI.RadComboBox ProductRadComboBox;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator ProductComboFieldValidator;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow QtyRow;
        protected global::Telerik.Web.UI.RadNumericTextBox RadNumericTextBox1;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator QtyFieldValidator;
        protected global::Telerik.Web.UI.RadDatePicker DueDatePicker;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator DueDatePickerValidator;
        protected global::Telerik.Web.UI.RadComboBox CustomerCombo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator CustomerComboValidator;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow SalesPersonRow;
        protected global::Telerik.Web.UI.RadComboBox SalesPersonComboBox;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator SalesPersonValidator;
        protected global::Telerik.Web.UI.RadEditor Comments;
        protected global::System.Web.UI.WebControls.Button btnUpdate;
        protected global::System.Web.UI.WebControls.Button btnInsert;
        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
