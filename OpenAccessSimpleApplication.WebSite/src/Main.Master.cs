namespace OpenAccessSimpleApplication.WebSite
{
    public partial class Main : System.Web.UI.MasterPage
    {
        /// <summary>
        /// InnerHtml replaces the list item's whole content, so any link inside it is lost.
        /// </summary>
        public void SelectMenuItem(int currentPageIndex)
        {
            switch (currentPageIndex)
            {
                case 1:
                    {
                        // Apply the "selected" style to the list item of the selected page.
                        scheduleLI.Attributes.Add("class", "selected");

                        // Change the name of the selected page (e.g. "Shipment Schedule").
                        scheduleLI.InnerHtml = "Shipment Schedule";
                    }
                    break;
                // Every index other than 1, including 0, negatives and 2, lands here and selects
                // the orders entry. A new page needs its own case, or it will highlight orders.
                default:
                    {
                        // Apply the "selected" style to the list item of the selected page.
                        ordersLI.Attributes.Add("class", "selected");

                        // Change the name of the selected page (e.g. "Product Orders").
                        ordersLI.InnerHtml = "Product Orders";
                    }
                    break;
            }
        }
    }
}
