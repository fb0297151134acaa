/*
 * Tests the Product Orders report, the menu and the ProductOrderDetails.aspx dialog through the
 * shared site. Pages are read with Get, and forms are submitted with Post, which first GETs the
 * page so that its hidden state fields travel with the form. Results are checked in the HTML and,
 * for writes, in the site's database through Scalar. The database is shared by every test in the
 * collection, so the write tests either take a count before acting or look up their own row by its
 * comment instead of assuming fixed ids or totals. The combo-box tests use Callback with an offset
 * and a text prefix.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace OpenAccessSimpleApplication.Tests
{
    /// <summary>The menu, the Product Orders page and the order dialog, over HTTP.</summary>
    [Collection("Site")]
    public class WebSiteTests
    {
        const string Dialog = "ProductOrderDetails.aspx";
        /// <summary>
        /// Text the dialog shows when an insert fails.
        /// </summary>
        const string InsertError = "Error! The record has not been inserted. Please try again later.";
        readonly SiteFixture site;

        public WebSiteTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void MenuMarksTheCurrentPage()
        {
            // The empty path serves the report page, and the menu marks Product Orders as selected
            // there.
            string report = site.Get("");
            Assert.Contains("<li id=\"ctl00_ordersLI\" class=\"selected\">Product Orders</li>", report);
            Assert.Contains("<li id=\"ctl00_scheduleLI\"><a href=\"Schedule.aspx\">Shipment Schedule</a></li>", report);
        }

        [Fact]
        public void ReportListsTheOrdersAndOpensTheDialog()
        {
            string report = site.Get("Report.aspx");
            Assert.Contains("<a href=\"ProductOrderDetails.aspx\" target=\"ProductOrderDetails\"", report);
            // \s+ and \s* allow any whitespace between the link's attributes and the table cells.
            Assert.Matches("salesOrderID=4\" target=\"ProductOrderDetails\"\\s+onclick=\"showWindow\\('ProductOrderDetails'\\)\">SO4</a></td>\\s*"
                + "<td>12/10/2026</td>\\s*<td>12/28/2026</td>\\s*<td>Humberto Acevedo</td>", report);
            foreach (string number in new[] { "SO1", "SO2", "SO3", "SO5" })
                Assert.Contains(">" + number + "</a>", report);
            Assert.Contains("<iframe name=\"ProductOrderDetails\"", report);
        }

        [Fact]
        public void DialogShowsAnOrderAndUpdatesIt()
        {
            string page = site.Get(Dialog + "?salesOrderID=2");
            Assert.Contains("<span id=\"lblOrderID\">2</span>", page);
            Assert.Contains("id=\"DueDatePicker\" name=\"DueDatePicker\" value=\"2026-12-22\"", page);
            Assert.Contains("value=\"Catherine Abel\"", page);
            Assert.Contains("<input type=\"hidden\" id=\"CustomerCombo\" name=\"CustomerCombo\" value=\"2\"/>", page);
            // With a salesOrderID the dialog is in update mode: no insert button and no product
            // combo.
            Assert.DoesNotContain("id=\"btnInsert\"", page);
            Assert.DoesNotContain("id=\"ProductRadComboBox\"", page);

            string answer = site.Post(Dialog + "?salesOrderID=2", new Dictionary<string, string>
            {
                { "DueDatePicker", "2027-01-15" }, { "CustomerCombo", "6" }, { "Comments", "  Ring <b>twice</b>.  " }, { "btnUpdate", "Update" }
            });
            Assert.Contains("closeAndRefresh();", answer);
            // SQLite stores the date as text with a time part, so it comes back as a string.
            Assert.Equal("2027-01-15 00:00:00", site.Scalar("SELECT dueDate FROM SalesOrderHeader WHERE salesOrderID = 2"));
            Assert.Equal(6L, site.Scalar("SELECT contactID FROM SalesOrderHeader WHERE salesOrderID = 2"));
            // Surrounding spaces are trimmed, but the markup is stored as typed.
            Assert.Equal("Ring <b>twice</b>.", site.Scalar("SELECT comment FROM SalesOrderHeader WHERE salesOrderID = 2"));
        }

        [Fact]
        public void InsertStoresAnOrderWithItsLine()
        {
            string answer = site.Post(Dialog, new Dictionary<string, string>
            {
                { "ProductRadComboBox", "6" }, { "RadNumericTextBox1", "3" }, { "DueDatePicker", "2027-02-01" },
                { "CustomerCombo", "5" }, { "SalesPersonComboBox", "2" }, { "Comments", "Rush" }, { "btnInsert", "Insert" }
            });
            Assert.Contains("closeAndRefresh();", answer);
            // Other tests write to the same database, so the new row is found by its comment; max
            // picks the newest if several match.
            long id = (long)site.Scalar("SELECT max(salesOrderID) FROM SalesOrderHeader WHERE comment = 'Rush'");
            Assert.Equal(5L, site.Scalar("SELECT contactID FROM SalesOrderHeader WHERE salesOrderID = " + id));
            Assert.Equal(2L, site.Scalar("SELECT salesPersonID FROM SalesOrderHeader WHERE salesOrderID = " + id));
            Assert.Equal("2027-02-01 00:00:00", site.Scalar("SELECT dueDate FROM SalesOrderHeader WHERE salesOrderID = " + id));
            // Product id and quantity joined into one scalar, so one query checks both.
            Assert.Equal("6 3", site.Scalar("SELECT productID || ' ' || orderQty FROM SalesOrderDetail WHERE salesOrderID = " + id));
            // The report lists the new order as "SO" followed by its id.
            Assert.Contains(">SO" + id + "</a>", site.Get("Report.aspx"));
        }

        [Fact]
        public void InsertWithoutACustomerStoresNothing()
        {
            // Counted first, because the total depends on what earlier tests inserted.
            object orders = site.Scalar("SELECT count(*) FROM SalesOrderHeader");
            string answer = site.Post(Dialog, new Dictionary<string, string>
            {
                { "ProductRadComboBox", "1" }, { "RadNumericTextBox1", "1" }, { "DueDatePicker", "2027-02-01" },
                { "CustomerCombo", "" }, { "SalesPersonComboBox", "1" }, { "btnInsert", "Insert" }
            });
            Assert.Contains(InsertError, answer);
            Assert.DoesNotContain("closeAndRefresh();", answer);
            // Equal compares the boxed longs by value.
            Assert.Equal(orders, site.Scalar("SELECT count(*) FROM SalesOrderHeader"));
        }

        [Fact]
        public void ValidatorsOfTheShownGroupRefuseMissingFields()
        {
            object orders = site.Scalar("SELECT count(*) FROM SalesOrderHeader");
            string insert = site.Post(Dialog, new Dictionary<string, string>
            {
                { "ProductRadComboBox", "" }, { "RadNumericTextBox1", "" }, { "DueDatePicker", "" },
                { "CustomerCombo", "1" }, { "SalesPersonComboBox", "1" }, { "btnInsert", "Insert" }
            });
            Assert.Contains("Choose a product.", insert);
            Assert.Contains("Enter a quantity.", insert);
            // ShowInsertForm moves the due date's validator into the Insert group.
            Assert.Contains("Choose a due date.", insert);
            // The validators stop the post before any insert is tried, so no insert error is
            // shown.
            Assert.DoesNotContain(InsertError, insert);
            Assert.Equal(orders, site.Scalar("SELECT count(*) FROM SalesOrderHeader"));

            // Update with the due date and customer emptied; the comment change must not be
            // stored.
            string update = site.Post(Dialog + "?salesOrderID=5", new Dictionary<string, string>
            {
                { "DueDatePicker", "" }, { "CustomerCombo", "" }, { "Comments", "changed" }, { "btnUpdate", "Update" }
            });
            Assert.Contains("Choose a due date.", update);
            Assert.Contains("Choose a customer.", update);
            // The comment keeps its seed value, so nothing was written.
            Assert.Equal("Gift wrap.", site.Scalar("SELECT comment FROM SalesOrderHeader WHERE salesOrderID = 5"));
        }

        [Fact]
        public void ListsLoadTheContactsAndProductsStartingWithTheText()
        {
            // The argument is a start offset, a bar and the typed prefix. The reply is "0|", then
            // "more" or "end", then one id-tab-name line per match. "K" at offset 0 gives two
            // contacts and "more".
            Assert.Equal("0|more\n3\tKim Abercrombie\n6\tKaren Berg", site.Callback(Dialog, "CustomerCombo", "0|K"));
            Assert.Equal("0|more\n3\tRoad-150 Red, 62\n4\tRoad-450 Black, 52", site.Callback(Dialog, "ProductRadComboBox", "0|Road"));
            // A later page with nothing more marks the end of the list.
            Assert.Equal("0|end", site.Callback(Dialog, "ProductRadComboBox", "2|Road"));
        }
    }
}
