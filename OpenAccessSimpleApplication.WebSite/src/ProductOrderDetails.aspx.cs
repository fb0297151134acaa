/*
 * Code-behind for a form that edits an existing sales order or inserts a new one, chosen by the
 * salesOrderID request value. Page_Load shows the edit form, filled once from the database, when
 * that ID is positive, and the insert form otherwise. Each mode puts its controls in its own
 * validation group, and the Update and Insert handlers validate that group before writing. Each
 * database action opens a short-lived object scope in a using block, and writes run in a
 * transaction that either commits and queues closeAndRefresh for the client, or rolls back and
 * shows an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Telerik.OpenAccess.Query;
using OpenAccessSimpleApplication.DataAccess;

namespace OpenAccessSimpleApplication.WebSite
{
    public partial class ProductOrderDetails : System.Web.UI.Page
    {
        /// <summary>
        /// A missing value becomes "0" and parses to 0, which selects insert mode, while "12"
        /// becomes "012" and parses to 12. A non-numeric value, or one such as "-5" that becomes
        /// "0-5", makes int.Parse throw.
        /// </summary>
        protected int CurrentSalesOrderID
        {
            get
            {
                return int.Parse("0" + Request["salesOrderID"]);
            }
        }

        /// <summary>
        /// The toolbar and the Load handler are set up in Init on every request, so they are in
        /// place before the editor loads.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            ConfigureEditor();
        }

        private void ConfigureEditor()
        {
            // The handler clears the editor modules each time the editor loads, so only the
            // toolbar group built below remains.
            Comments.Load += new EventHandler(Comments_Load);
            EditorToolGroup group = new EditorToolGroup();
            group.Tools.Add(new EditorTool("Italic"));
            group.Tools.Add(new EditorTool("Bold"));
            group.Tools.Add(new EditorTool("Underline"));
            group.Tools.Add(new EditorTool("StrikeThrough"));
            group.Tools.Add(new EditorTool("JustifyLeft"));
            group.Tools.Add(new EditorTool("JustifyCenter"));
            group.Tools.Add(new EditorTool("JustifyRight"));
            group.Tools.Add(new EditorTool("JustifyFull"));

            Comments.Tools.Add(group);
        }

        /// <summary>
        /// Edit mode fills its controls only on the first request, so values the user entered
        /// survive postbacks. Insert mode is reapplied on every request, postbacks included.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (CurrentSalesOrderID > 0)
            {
                if (!IsPostBack)
                {
                    ShowEditForm();
                }
            }
            else
            {
                ShowInsertForm();
            }
        }

        /// <summary>
        /// Hides the product, quantity and sales person rows, so an update can change only the due
        /// date, customer and comment.
        /// </summary>
        private void ShowEditForm()
        {
            PopulateEditControls();
            orderIdRow.Visible = true;
            productRow.Visible = false;
            QtyRow.Visible = false;
            SalesPersonRow.Visible = false;
            btnUpdate.Visible = true;
            btnInsert.Visible = false;

            //Setting up validation groups on controls which are not initialy visible
            DueDatePicker.DateInput.ValidationGroup = "Update";
            CustomerCombo.ValidationGroup = "Update";
        }

        private void ShowInsertForm()
        {
            btnUpdate.Visible = false;
            btnInsert.Visible = true;
            orderIdRow.Visible = false;
            productRow.Visible = true;
            QtyRow.Visible = true;
            SalesPersonRow.Visible = true;

            //Setting up validation groups on controls which are not initialy visible
            DueDatePicker.DateInput.ValidationGroup = "Insert";
            CustomerCombo.ValidationGroup = "Insert";

            DueDatePickerValidator.ValidationGroup = "Insert";
        }

        /// <summary>
        /// If no order has the ID, the controls stay empty. The customer combo gets a single item
        /// for the order's contact, so CustomerCombo.SelectedValue later holds that ContactID.
        /// </summary>
        private void PopulateEditControls()
        {
            using (var objectScope = ObjectScopeProvider1.Database().GetObjectScope())
            {
                SalesOrderHeader order = GetOrder(objectScope, CurrentSalesOrderID);
                if (order != null)
                {
                    lblOrderID.Text = order.SalesOrderID.ToString();
                    DueDatePicker.DbSelectedDate = order.DueDate;
                    Comments.Content = order.Comment;
                    if (order.Contact != null)
                    {
                        CustomerCombo.Items.Add(new RadComboBoxItem(order.Contact.FullName, order.Contact.ContactID.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when no order matches, and SingleOrDefault throws if more than one does.
        /// </summary>
        private SalesOrderHeader GetOrder(Telerik.OpenAccess.IObjectScope objectScope, int salesOrderID)
        {
            return objectScope.Extent<SalesOrderHeader>().Where(orderHeader => orderHeader.SalesOrderID == salesOrderID).SingleOrDefault();
        }

        private void Comments_Load(object sender, EventArgs e)
        {
            //Removing the editor modules.
            Comments.Modules.Clear();
        }

        /// <summary>
        /// The transaction begins before the order is fetched, so changes made by PopulateOrder are
        /// committed with it. Any exception, including a failed parse of the customer value, is
        /// caught. The transaction is rolled back only if it is still active, because Commit may
        /// already have ended it.
        /// </summary>
        protected void UpdateButton_Click(object sender, EventArgs e)
        {
            Validate("Update");
            if (!this.Page.IsValid) return;

            using (var objectScope = ObjectScopeProvider1.Database().GetObjectScope())
            {
                objectScope.Transaction.Begin();
                SalesOrderHeader order = GetOrder(objectScope, CurrentSalesOrderID);
                if (order != null)
                {
                    try
                    {
                        PopulateOrder(order, objectScope);
                        objectScope.Transaction.Commit();
                        RadAjaxManager1.ResponseScripts.Add("closeAndRefresh()");
                    }
                    catch (Exception)
                    {
                        if (objectScope.Transaction.IsActive)
                        {
                            objectScope.Transaction.Rollback();
                        }
                        lblMessage.Text = "Error! The record has not been updated. Please try again later.";
                    }
                }
            }
        }

        /// <summary>
        /// Both lookups return null when no row has the ID.
        /// </summary>
        private Contact RetriveContactById(int contactId, Telerik.OpenAccess.IObjectScope objectScope)
        {
            return objectScope.Extent<Contact>().Where(c => c.ContactID == contactId).FirstOrDefault();
        }

        private Product RetriveProductById(int productId, Telerik.OpenAccess.IObjectScope objectScope)
        {
            return objectScope.Extent<Product>().Where(p => p.ProductID == productId).FirstOrDefault();
        }

        /// <summary>
        /// Load-on-demand for the customer combo: it matches contacts whose first name starts with
        /// the typed text and skips the items the list already holds. Take receives NumberOfItems +
        /// 10, so with 10 items loaded it skips 10 and returns up to 20. Count() and the foreach
        /// each run the query. EndOfItems is set only when nothing matched and the list already
        /// holds items, so a first request with no matches leaves it unset.
        /// </summary>
        protected void ComboBoxControl_ItemsRequested(object source, RadComboBoxItemsRequestedEventArgs e)
        {
            RadComboBox ddl = (RadComboBox)source;
            using (var objectScope = ObjectScopeProvider1.GetNewObjectScope())
            {
                var customers = objectScope.Extent<Contact>();
                int itemOffset = e.NumberOfItems + 10;
                var contacts = customers.Where(c => c.FirstName.StartsWith(e.Text)).Distinct().Skip(e.NumberOfItems).Take(itemOffset);
                if (contacts != null && contacts.Count() > 0)
                {
                    foreach (Contact contact in contacts)
                    {
                        ddl.Items.Add(new RadComboBoxItem(contact.FullName, contact.ContactID.ToString()));
                    }
                }
                else
                {
                    if (e.NumberOfItems != 0)
                    {
                        e.EndOfItems = true;
                    }
                }
            }
        }

        /// <summary>
        /// Validate(groupName) checks only the validators in that group, and Page.IsValid then
        /// reflects that result.
        /// </summary>
        private bool IsGroupValid(string groupName)
        {
            Validate(groupName);
            return this.Page.IsValid;
        }

        /// <summary>
        /// Every step runs inside the try block, so a bad or empty combo value, a missing quantity
        /// or a database error rolls the whole insert back and shows the message. The ship date is
        /// set ten days after the order date.
        /// </summary>
        protected void InsertButton_Click(object sender, EventArgs e)
        {
            if (!IsGroupValid("Insert")) return;

            using (var objectScope = ObjectScopeProvider1.Database().GetObjectScope())
            {
                objectScope.Transaction.Begin();
                try
                {
                    //Create and populate a new order instance
                    SalesOrderHeader order = new SalesOrderHeader();
                    PopulateOrder(order, objectScope);

                    //Assign product to the order
                    Product product = RetriveProductById(int.Parse(ProductRadComboBox.SelectedValue), objectScope);
                    AddProductToOrder(order, product);

                    //Assign salesPerson to the new order
                    AddSalesPerson(order, objectScope);

                    //Set OrderDate and ShipDate
                    order.OrderDate = DateTime.Now;
                    order.ShipDate = DateTime.Now.AddDays(10);

                    //Add the new order
                    objectScope.Add(order);

                    objectScope.Transaction.Commit();
                    RadAjaxManager1.ResponseScripts.Add("closeAndRefresh()");
                }
                catch (Exception)
                {
                    if (objectScope.Transaction.IsActive)
                    {
                        objectScope.Transaction.Rollback();
                    }
                    lblMessage.Text = "Error! The record has not been inserted. Please try again later.";
                }
            }
        }

        /// <summary>
        /// If no sales person has the selected ID, order.SalesPerson is set to null.
        /// </summary>
        private void AddSalesPerson(SalesOrderHeader order, Telerik.OpenAccess.IObjectScope objectScope)
        {
            var extent = objectScope.Extent<SalesPerson>();
            int salesPersonId = int.Parse(SalesPersonComboBox.SelectedValue);
            SalesPerson person = extent.Where(salesPerson => salesPerson.SalesPersonID == salesPersonId).FirstOrDefault();
            order.SalesPerson = person;
        }

        /// <summary>
        /// Both sides of the link are set, the detail's SalesOrderHeader and the header's
        /// SalesOrderDetail collection. The cast to Int16 drops any fraction, so 2.7 becomes 2, and
        /// an empty quantity box throws when .Value is read.
        /// </summary>
        private void AddProductToOrder(SalesOrderHeader order, Product product)
        {
            var orderDetails = new SalesOrderDetail
            {
                Product = product,
                OrderQty = (Int16)RadNumericTextBox1.Value.Value,
                ModifiedDate = DateTime.Now,
                SalesOrderHeader = order
            };
            order.SalesOrderDetail.Add(orderDetails);
        }

        /// <summary>
        /// Shared by update and insert. The contact is replaced only when the lookup finds one, so
        /// an update keeps the existing contact otherwise. With no date picked, the due date falls
        /// back to the current time.
        /// </summary>
        private void PopulateOrder(SalesOrderHeader order, Telerik.OpenAccess.IObjectScope objectScope)
        {
            int customerId = int.Parse(CustomerCombo.SelectedValue);
            Contact contact = RetriveContactById(customerId, objectScope);
            if (contact != null)
            {
                order.Contact = contact;
            }
            order.DueDate = DueDatePicker.SelectedDate.GetValueOrDefault(DateTime.Now);
            order.Comment = Comments.Content.Trim();
        }

        /// <summary>
        /// Same paging pattern as ComboBoxControl_ItemsRequested, matching product names that start
        /// with the typed text.
        /// </summary>
        protected void ProductRadComboBox_ItemsRequested(object source, RadComboBoxItemsRequestedEventArgs e)
        {
            RadComboBox ddl = (RadComboBox)source;
            using (var objectScope = ObjectScopeProvider1.GetNewObjectScope())
            {
                var products = objectScope.Extent<Product>();
                int itemOffset = e.NumberOfItems + 10;
                var prods = products.Where(p => p.Name.StartsWith(e.Text)).Distinct().Skip(e.NumberOfItems).Take(itemOffset);
                if (prods != null && prods.Count() > 0)
                {
                    foreach (Product product in prods)
                    {
                        ddl.Items.Add(new RadComboBoxItem(product.Name, product.ProductID.ToString()));
                    }
                }
                else
                {
                    if (e.NumberOfItems != 0)
                    {
                        e.EndOfItems = true;
                    }
                }
            }
        }
    }
}
