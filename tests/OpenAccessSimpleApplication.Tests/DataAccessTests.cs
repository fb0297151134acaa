/*
 * Each test gets its own freshly built SQLite database folder. The constructor creates the folder
 * and stores its path under the AppDomain's DataDirectory key, and Dispose deletes it again. xUnit
 * builds a new instance per test, so no test sees another's writes. The tests open scopes through
 * ObjectScopeProvider1 and query with Extent<T>. They cover following references and lists,
 * composite keys, inserting, updating, rolling back, a failed commit and misuse errors. The write
 * tests reopen a second scope, or read the file directly through TestDatabase.Scalar, so they
 * check what actually reached the database rather than cached objects.
 */
using System;
using System.IO;
using System.Linq;
using OpenAccessSimpleApplication.DataAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;
using Xunit;

namespace OpenAccessSimpleApplication.Tests
{
    /// <summary>The persistence of the DataAccess part, through its ObjectScopeProvider1, on a fresh database each test.</summary>
    public class DataAccessTests : IDisposable
    {
        /// <summary>
        /// Temp folder that holds this test's AdventureWorks.db; it is deleted, with everything
        /// else in it, in Dispose.
        /// </summary>
        readonly string folder;

        public DataAccessTests()
        {
            folder = TestDatabase.Create();
            // SetData on the current AppDomain is process-wide state, so the key is set here,
            // before the test opens any scope.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        public void Dispose()
        {
            // Recursive delete, because the folder holds the database file and may hold files
            // written beside it.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void QueryFollowsReferencesAndLists()
        {
            ObjectScopeProvider1.AdjustForDynamicLoad();
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                // Single throws on zero or several matches, so the order number must be unique in
                // the seed data.
                SalesOrderHeader order = scope.Extent<SalesOrderHeader>().Single(o => o.SalesOrderNumber == "SO4");
                Assert.Equal("Humberto Acevedo", order.Contact.FullName);
                Assert.Equal(new DateTime(2026, 12, 28), order.DueDate);
                Assert.Equal(new[] { "HL Road Handlebars", "Mountain-100 Black, 42" }, order.SalesOrderDetail.Select(d => d.Product.Name).ToArray());
                // Same, not Equal: the back-reference from a line must resolve to the very header
                // instance already loaded.
                Assert.Same(order, order.SalesOrderDetail[0].SalesOrderHeader);
                Assert.Equal(3374.99m, order.SalesOrderDetail[1].UnitPrice);
                Assert.Equal("Sales Representative", order.SalesPerson.Employee.Title);
                Assert.Contains(order.SalesPerson, order.SalesPerson.Employee.SalesPersons);

                // Walks four references from the second line, up to the category it belongs to.
                ProductCategory bikes = order.SalesOrderDetail[1].Product.ProductSubcategory.ProductCategory;
                Assert.Equal(new[] { "Mountain Bikes", "Road Bikes" }, bikes.ProductSubcategories.Select(s => s.Name).ToArray());
                Assert.Equal(2, bikes.ProductSubcategories[0].Products.Count);
                // One object per row within a scope.
                Assert.Same(bikes, scope.Extent<ProductCategory>().Single(c => c.Name == "Bikes"));
            }
        }

        [Fact]
        public void CompositeKeysShareTheirColumnWithTheReference()
        {
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                // Queries by the key field and then follows the Product reference, so the key
                // value and the reference must agree.
                ProductProductPhoto link = scope.Extent<ProductProductPhoto>().Single(p => p.ProductID == 3);
                Assert.Equal("Road-150 Red, 62", link.Product.Name);
                Assert.Equal("road_small.jpg", link.ProductPhoto.ThumbnailPhotoFileName);
                // Sorted first, so the assertion does not depend on the order in which the extent
                // returns rows.
                Assert.Equal(new[] { 1, 2, 3 }, scope.Extent<EmployeeAddress>().Select(a => a.Address.AddressID).OrderBy(i => i).ToArray());
                Assert.Equal("Canada", scope.Extent<Customer>().Single(c => c.CustomerID == 2).SalesTerritory.Name);
            }
            // ID parses a two-part dash-separated text and ToString writes it back unchanged; "5-"
            // has an empty second part and is refused with FormatException.
            Assert.Equal("5-12", new ProductVendor.ID("5-12").ToString());
            Assert.Throws<FormatException>(() => new ProductVendor.ID("5-"));
        }

        [Fact]
        public void AddedOrderWithItsLineIsStoredWithAComputedNumber()
        {
            // Kept outside the first scope so the second, fresh scope can look the order up again.
            int id;
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                // Changes need a begun transaction; the last test shows that Commit without Begin
                // throws.
                scope.Transaction.Begin();
                var order = new SalesOrderHeader
                {
                    Contact = scope.Extent<Contact>().Single(c => c.ContactID == 3),
                    OrderDate = new DateTime(2026, 12, 13),
                    DueDate = new DateTime(2026, 12, 31),
                };
                // Both sides of the association are set: the line points at its header and is also
                // in the header's list.
                order.SalesOrderDetail.Add(new SalesOrderDetail { SalesOrderHeader = order, Product = scope.Extent<Product>().First(), OrderQty = 7 });
                // Only the header is added to the scope; the assertions below show the line is
                // stored through the header's list.
                scope.Add(order);
                scope.Transaction.Commit();
                // The id is read after Commit. The seed has five orders, so the new one gets 6,
                // and its number is "SO" followed by the id, "SO6".
                id = order.SalesOrderID;
                Assert.Equal(6, id);
                Assert.Equal("SO6", order.SalesOrderNumber);
                // A successful Commit ends the transaction.
                Assert.False(scope.Transaction.IsActive);
            }
            // A new scope has no cached objects, so everything below comes from the database.
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                SalesOrderHeader stored = scope.Extent<SalesOrderHeader>().Single(o => o.SalesOrderID == id);
                Assert.Equal("SO6", stored.SalesOrderNumber);
                Assert.Equal("Kim", stored.Contact.FirstName);
                Assert.Equal(7, stored.SalesOrderDetail.Single().OrderQty);
                // Pins which product Extent<Product>().First() picked during the insert.
                Assert.Equal("Mountain-100 Silver, 38", stored.SalesOrderDetail.Single().Product.Name);
            }
        }

        [Fact]
        public void UpdateWritesTheChangedFields()
        {
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                scope.Transaction.Begin();
                SalesOrderHeader order = scope.Extent<SalesOrderHeader>().Single(o => o.SalesOrderID == 2);
                // Only these two fields are changed; the unchanged due date checked below shows
                // that untouched fields keep their stored values.
                order.Comment = "Leave at reception.";
                order.Contact = scope.Extent<Contact>().Single(c => c.ContactID == 6);
                scope.Transaction.Commit();
            }
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                SalesOrderHeader order = scope.Extent<SalesOrderHeader>().Single(o => o.SalesOrderID == 2);
                Assert.Equal("Leave at reception.", order.Comment);
                Assert.Equal("Karen Berg", order.Contact.FullName);
                Assert.Equal(new DateTime(2026, 12, 22), order.DueDate);
            }
        }

        [Fact]
        public void RollbackLeavesTheDatabaseAndTheObjectsAsTheyWere()
        {
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                scope.Transaction.Begin();
                SalesOrderHeader order = scope.Extent<SalesOrderHeader>().Single(o => o.SalesOrderID == 1);
                order.Comment = "changed";
                order.SalesOrderDetail.Clear();
                scope.Add(new SalesOrderHeader { Contact = order.Contact, OrderDate = DateTime.Now, DueDate = DateTime.Now });
                // Rollback also restores the loaded objects: the comment, the cleared line list
                // and the added order are all undone in memory.
                scope.Transaction.Rollback();
                Assert.Equal("Deliver to the back door.", order.Comment);
                Assert.Equal(2, order.SalesOrderDetail.Count);
                Assert.False(scope.Transaction.IsActive);
            }
            // Scalar opens its own SQLite connection, so this is what is on disk; count(*) comes
            // back as a long.
            Assert.Equal(5L, TestDatabase.Scalar(folder, "SELECT count(*) FROM SalesOrderHeader"));
            Assert.Equal("Deliver to the back door.", TestDatabase.Scalar(folder, "SELECT comment FROM SalesOrderHeader WHERE salesOrderID = 1"));
        }

        [Fact]
        public void FailedCommitWritesNothing()
        {
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
            {
                scope.Transaction.Begin();
                SalesOrderHeader order = scope.Extent<SalesOrderHeader>().Single(o => o.SalesOrderID == 3);
                order.Comment = "changed";
                // The order goes in first; its line has no product, which the schema refuses.
                var added = new SalesOrderHeader { Contact = order.Contact, OrderDate = DateTime.Now, DueDate = DateTime.Now };
                // A line with no Product set.
                added.SalesOrderDetail.Add(new SalesOrderDetail { SalesOrderHeader = added, OrderQty = 1 });
                scope.Add(added);
                // ThrowsAny, because the exception type comes from the provider or the database,
                // not from this code.
                Assert.ThrowsAny<Exception>(() => scope.Transaction.Commit());
                // A failed Commit leaves the transaction active, so the test must roll back
                // itself.
                Assert.True(scope.Transaction.IsActive);
                scope.Transaction.Rollback();
                // The added header was never given an id.
                Assert.Equal(0, added.SalesOrderID);
            }
            Assert.Equal(5L, TestDatabase.Scalar(folder, "SELECT count(*) FROM SalesOrderHeader"));
            // Seven lines in the seed, so none of the failed commit's rows remain.
            Assert.Equal(7L, TestDatabase.Scalar(folder, "SELECT count(*) FROM SalesOrderDetail"));
            Assert.Equal("Call before shipping.", TestDatabase.Scalar(folder, "SELECT comment FROM SalesOrderHeader WHERE salesOrderID = 3"));
        }

        [Fact]
        public void CommitNeedsABegunTransactionAndAnUnknownConnectionIsNamed()
        {
            using (IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope())
                Assert.Throws<InvalidOperationException>(() => scope.Transaction.Commit());
            // Database.Get refuses an unknown connection name with ArgumentException, and its
            // message contains that name.
            var error = Assert.Throws<ArgumentException>(() => Database.Get("NoSuchConnection"));
            Assert.Contains("NoSuchConnection", error.Message);
        }
    }
}
