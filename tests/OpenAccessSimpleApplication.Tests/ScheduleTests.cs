/*
 * Drives Schedule.aspx on the shared site over HTTP. A plain GET shows the menu with the schedule
 * item selected, one appointment element per order, a tooltip-target map from each element's
 * client id to the order id, and a product tree whose node values and postback arguments are
 * product ids. Tooltips are fetched through SiteFixture.Callback aimed at the tooltip manager's
 * unique id, with the order id as argument. One test repeats that callback and then counts open
 * handles on the database file to show that each request releases its connection. Posting a tree
 * node's event re-renders the page with that node checked.
 */
using System.Collections.Generic;
using Xunit;

namespace OpenAccessSimpleApplication.Tests
{
    /// <summary>The Shipment Schedule page, its order tooltips and its product tree, over HTTP.</summary>
    [Collection("Site")]
    public class ScheduleTests
    {
        /// <summary>
        /// Unique id of the tooltip manager, sent as __CALLBACKID so the page routes the callback
        /// to it.
        /// </summary>
        const string Manager = "ctl00$MainContent$RadToolTipManager1";
        readonly SiteFixture site;

        public ScheduleTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void OrdersAreAppointmentsThatAskForTheirToolTips()
        {
            string page = site.Get("Schedule.aspx");
            Assert.Contains("<li id=\"ctl00_scheduleLI\" class=\"selected\">Shipment Schedule</li>", page);
            Assert.Contains("<li id=\"ctl00_ordersLI\"><a href=\"Report.aspx\">Product Orders</a></li>", page);
            Assert.Contains("<div id=\"ctl00_MainContent_RadScheduler1_3\" class=\"appointment\"><b>SO4</b> 12/10/2026 12:00 AM &ndash; 12/17/2026 12:00 AM</div>", page);
            foreach (string number in new[] { "SO1", "SO2", "SO3", "SO5" })
                Assert.Contains("<b>" + number + "</b>", page);
            // Each appointment's element is a tooltip target whose value is its order's id.
            Assert.Contains("\"ctl00_MainContent_RadScheduler1_3\":\"4\"", page);
            Assert.Contains("hideActiveToolTip();", page);
            // The checkbox value and the postback argument of a tree node are both the product id,
            // here 6.
            Assert.Contains("value=\"6\"/> <a href=\"javascript:__doPostBack(&#39;ctl00$MainContent$ProductsTreeView&#39;,&#39;6&#39;)\">HL Road Handlebars</a>", page);
        }

        [Fact]
        public void ToolTipShowsTheOrdersFirstLine()
        {
            string withTitle = site.Callback("Schedule.aspx", Manager, "4");
            Assert.Contains("LabelProduct\">HL Road Handlebars<", withTitle);
            Assert.Contains("LabelUnitPrice\">$120.27<", withTitle);
            Assert.Contains("LabeSalesOfficer\">Sr. Humberto Acevedo<", withTitle);
            Assert.Contains("LabeQuantity\">4<", withTitle);
            Assert.Contains("LabeSalesOfficer\">Kim Abercrombie<", site.Callback("Schedule.aspx", Manager, "3"));
            // An order number instead of a numeric id gets only the bare "0|" reply, with no
            // tooltip content.
            Assert.Equal("0|", site.Callback("Schedule.aspx", Manager, "SO4"));
        }

        [Fact]
        public void ToolTipsLeaveNoConnectionOpen()
        {
            // Ten repeats, so a connection left open per callback would show up as open handles
            // below.
            for (int i = 0; i < 10; i++)
                site.Callback("Schedule.aspx", Manager, "4");
            // Zero means no process on the machine holds the site's database file open after the
            // callbacks.
            Assert.Equal(0, site.OpenDatabaseHandles());
        }

        [Fact]
        public void ClickingAProductNodePostsBack()
        {
            // Post first GETs the page to carry its hidden state fields, then sends the tree's
            // event target and argument as a click on node 3 would.
            string page = site.Post("Schedule.aspx", new Dictionary<string, string>
            {
                { "__EVENTTARGET", "ctl00$MainContent$ProductsTreeView" }, { "__EVENTARGUMENT", "3" },
                { "ctl00$MainContent$ProductsTreeView$checked", "3" }
            });
            Assert.Contains("value=\"3\" checked/>", page);
            Assert.Contains("<b>SO1</b>", page);
        }
    }
}
