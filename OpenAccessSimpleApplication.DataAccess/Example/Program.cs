/*
 * Main prints every stored order through one scope, then within that scope's transaction builds a
 * new order tied to the first contact, salesperson and product found, commits it, and prints it
 * again as read through a second scope. Print only follows references from the order it is given,
 * so it relies on the scope having filled Contact, SalesOrderDetail and each line's Product.
 */
using System;
using System.Linq;
using OpenAccessSimpleApplication.DataAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;

namespace OpenAccessSimpleApplication.Example
{
    /// <summary>
    /// Lists the orders of the database, then adds one order with a detail line and lists it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            IObjectScope scope = ObjectScopeProvider1.ObjectScope();
            foreach (SalesOrderHeader order in scope.Extent<SalesOrderHeader>())
                Print(order);

            scope.Transaction.Begin();
            var added = new SalesOrderHeader
            {
                Contact = scope.Extent<Contact>().First(),
                SalesPerson = scope.Extent<SalesPerson>().First(),
                OrderDate = DateTime.Now,
                DueDate = DateTime.Now.AddDays(14),
                ShipDate = DateTime.Now.AddDays(7),
                Comment = "Added by the example."
            };
            added.SalesOrderDetail.Add(new SalesOrderDetail
            {
                SalesOrderHeader = added,
                Product = scope.Extent<Product>().First(),
                OrderQty = 1,
                UnitPrice = 9.99m,
                ModifiedDate = DateTime.Now
            });
            // Only the header is added; the detail is reached through SalesOrderDetail and stored
            // with it at Commit.
            scope.Add(added);
            scope.Transaction.Commit();

            Console.WriteLine("Added:");
            // The new scope reads the order from the database rather than from the first scope's
            // objects, finding it by the SalesOrderID that added holds once Commit has run.
            using (IObjectScope other = ObjectScopeProvider1.GetNewObjectScope())
                Print(other.Extent<SalesOrderHeader>().Single(o => o.SalesOrderID == added.SalesOrderID));
        }

        static void Print(SalesOrderHeader order)
        {
            Console.WriteLine("{0}  {1}", order.SalesOrderNumber, order.Contact.FullName);
            foreach (SalesOrderDetail line in order.SalesOrderDetail)
                Console.WriteLine("    {0} x {1} at {2:0.00}", line.Product.Name, line.OrderQty, line.UnitPrice);
        }
    }
}
