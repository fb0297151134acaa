namespace OpenAccessSimpleApplication.WebSite
{
	public partial class Schedule
	{
		protected global::Telerik.Web.UI.RadAjaxManagerProxy RadAjaxManagerProxy1;
		protected global::Telerik.Web.UI.RadToolTipManager RadToolTipManager1;
		protected global::Telerik.Web.UI.RadScheduler RadScheduler1;
		protected global::Telerik.Web.UI.RadTreeView ProductsTreeView;
		protected global::Telerik.OpenAccess.OpenAccessDataSource OpenAccessDataSource1;
		protected global::Telerik.OpenAccess.OpenAccessDataSource ProductsDataSource;
	}
}
