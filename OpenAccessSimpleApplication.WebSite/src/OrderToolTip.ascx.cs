/*
 * Fills a tooltip with the details of one sales order. The host sets ObjectScope and Appointment
 * before Page_Load runs. Page_Load finds the order detail whose header's order number equals the
 * appointment subject, and PopulateToolTip writes the product, price, contact name and quantity
 * into the labels.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;
using OpenAccessSimpleApplication.DataAccess;
using System.Text;

namespace OpenAccessSimpleApplication.WebSite
{
    public class OrderToolTip : System.Web.UI.UserControl
    {
        // declare property + field 
        private Appointment appointment;
        private IObjectScope scope;
        protected Label Label2;
        protected Label Label4;
        protected Label Label1;
        protected Label Label3;
        protected Label LabelProduct;
        protected Label LabeSalesOfficer;
        protected Label LabeQuantity;
        protected Label LabelUnitPrice;

        public IObjectScope ObjectScope
        {
            get { return this.scope; }
            set { this.scope = value; }
        }


        public Appointment Appointment
        {
            get { return this.appointment; }
            set { this.appointment = value; }
        }
       
        protected void Page_Load(object sender, EventArgs e)
        {
            // With a null subject no query runs and the labels keep their markup text.
            if (this.appointment.Subject != null)
            {
                
                // First() throws InvalidOperationException when no detail matches; if an order has
                // several details, only the first returned is shown.
                SalesOrderDetail detail = this.scope.Extent<SalesOrderDetail>().Where(c => (c.SalesOrderHeader.SalesOrderNumber == Appointment.Subject)).First();
                PopulateToolTip(detail);
            }
            
        }

        protected void PopulateToolTip(SalesOrderDetail detail)
        {
            LabelProduct.Text = detail.Product.Name;
            // The "C" format uses the current culture's currency symbol and decimals.
            LabelUnitPrice.Text = string.Format("{0:C}",detail.UnitPrice);
            LabeSalesOfficer.Text = ConcatenateName(detail.SalesOrderHeader.Contact);
            LabeQuantity.Text = detail.OrderQty.ToString();
            
        }

        /// <summary>
        /// Title "Mr.", FirstName "Ann", LastName "Lee" gives "Mr. Ann Lee"; a null or empty title
        /// gives "Ann Lee".
        /// </summary>
        private string ConcatenateName(Contact cnt)
        {
            StringBuilder output = new StringBuilder();
            if (!String.IsNullOrEmpty(cnt.Title))
            {
                output.Append(cnt.Title);
                output.Append(" ");
            }
            output.Append(cnt.FirstName);
            output.Append(" ");
            output.Append(cnt.LastName);
            return output.ToString();
        }
    }
}
