namespace OpenAccessSimpleApplication.WebSite
{
    public partial class Main
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder PageTitle;

        protected global::System.Web.UI.HtmlControls.HtmlLink Link1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::Telerik.Web.UI.RadWindow ProductOrderDetails;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ordersLI;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl scheduleLI;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentTitle;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
    }
}
