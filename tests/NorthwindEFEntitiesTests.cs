/*
 * Exercises the NorthwindEF model against the per-run database copy. One test counts and navigates
 * seed data; another writes a category, product, order and order detail and reads them back in a
 * fresh context. A third checks that a required property rejects null. The first test stays
 * correct whether or not the insert test has already run.
 */
using System.Data;
using System.Linq;
using GettingStarted.EDMX;
using Xunit;

namespace GettingStarted.Tests
{
    /// <summary>
    /// The NorthwindEF model through NorthwindEFEntities and the site's connection string.
    /// </summary>
    public class NorthwindEFEntitiesTests
    {
        private static readonly string Connection = Paths.ConnectionString("NorthwindEFEntities");

        [Fact]
        public void QueriesEachSetAndFollowsNavigation()
        {
            using (var context = new NorthwindEFEntities(Connection))
            {
                // Seed rows only: the other tests store theirs under higher keys.
                Assert.Equal(8, context.Categories.Count(c => c.CategoryID <= 8));
                Assert.Equal(3, context.Employees.Count(e => e.EmployeeID <= 3));
                Assert.Equal(4, context.OrderDetails.Count(d => d.OrderID <= 10250));
                Assert.Equal(3, context.Orders.Count(o => o.OrderID <= 10250));
                // Product 900 from the insert test lies above 77, so it never enters this count.
                Assert.Equal(76, context.Products.Count(p => p.ProductID <= 77));
                // This count is unfiltered, which holds because the insert test only refers to
                // supplier 2 and adds no supplier.
                Assert.Equal(3, context.Suppliers.Count());

                Product chai = context.Products.Single(p => p.ProductID == 1);
                chai.CategoriesReference.Load();
                chai.SuppliersReference.Load();
                Assert.Equal("Beverages", chai.Categories.CategoryName);
                Assert.Equal("Exotic Liquids", chai.Suppliers.CompanyName);

                // The dotted Include path loads the details and each detail's product in one
                // query, so d.Products is set without further loads.
                Order order = context.Orders.Include("OrderDetails.Products").Single(o => o.OrderID == 10248);
                Assert.Equal(new[] { 11, 42 }, order.OrderDetails.Select(d => d.Products.ProductID).OrderBy(id => id));
                Assert.Equal("123-45-6789", context.Employees.Single(e => e.EmployeeID == 1).SSN);
            }
        }

        [Fact]
        public void AddedRowsAreReadBackByANewContext()
        {
            using (var context = new NorthwindEFEntities(Connection))
            {
                Category category = Category.CreateCategory(90, "Samples");
                Product product = Product.CreateProduct(false, 900, "Sample Tea");
                product.UnitPrice = 12.50m;
                // Supplier 2 is a seed row, and the read-back expects its company name through
                // Include("Suppliers").
                product.SupplierID = 2;
                product.Categories = category;
                context.AddToCategories(category);
                context.AddToProducts(product);
                Order order = Order.CreateOrder(90000);
                context.AddToOrders(order);
                // The detail refers to order 90000 and product 900, and both are added in this
                // same SaveChanges.
                context.AddToOrderDetails(OrderDetail.CreateOrderDetail(0.1f, 90000, 900, 3, 12.50m));
                context.SaveChanges();
            }
            using (var context = new NorthwindEFEntities(Connection))
            {
                // Everything is read in a new context through Include, so the values come from the
                // database rather than the first context's tracked objects.
                Product product = context.Products.Include("Categories").Include("Suppliers").Include("OrderDetails.Orders").Single(p => p.ProductID == 900);
                Assert.Equal(12.50m, product.UnitPrice);
                Assert.Equal("Samples", product.Categories.CategoryName);
                Assert.Equal("New Orleans Cajun Delights", product.Suppliers.CompanyName);
                Assert.Equal(90000, product.OrderDetails.Single().Orders.OrderID);
            }
        }

        [Fact]
        public void RequiredPropertyRefusesNull()
        {
            // The factory itself throws when given a null name, before any context is involved.
            Assert.Throws<ConstraintException>(() => Product.CreateProduct(false, 1, null));
        }
    }
}
