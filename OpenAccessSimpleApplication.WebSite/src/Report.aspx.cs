/*
 * Marks a menu item as selected in the master page whenever this page loads.
 */
using System;
using System.Web;
using System.Web.UI;

namespace OpenAccessSimpleApplication.WebSite
{
    public partial class Report : System.Web.UI.Page
    {
        /// <summary>
        /// Index 2 hits SelectMenuItem's default case, so "Product Orders" is marked selected.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            (this.Master as Main).SelectMenuItem(2);
        }
    }
}
