/*
 * Runs queries and a save against the TestEF1 model's entity types through the site's
 * TPTConnection context. The alias at the top takes that context from the global namespace, while
 * the entity classes come from the TestEF1 assembly. One test reads known Northwind rows and loads
 * related entities; the other adds a product and reads it back through a fresh context.
 */
extern alias TestEF1;
using System.Linq;
using TestEF1::GettingStarted.EDMX;
using Xunit;
using TPTConnection = global::GettingStarted.EDMX.TPTConnection;

namespace GettingStarted.Tests
{
    /// <summary>
    /// The TestEF1 model (NorthwindEFModel1) through the site's TPTConnection context.
    /// </summary>
    public class TPTConnectionTests
    {
        private static readonly string Connection = Paths.ConnectionString("TPTConnection");

        [Fact]
        public void QueriesProductsAndFollowsNavigation()
        {
            using (var context = new TPTConnection(Connection))
            {
                // Limiting the count to ids up to 77 keeps product 901, added by the other test,
                // out of the count.
                Assert.Equal(76, context.Products.Count(p => p.ProductID <= 77));

                Products chai = context.Products.Single(p => p.ProductID == 1);
                // The related entities are loaded explicitly before Categories and Suppliers are
                // read below.
                chai.CategoriesReference.Load();
                chai.SuppliersReference.Load();
                Assert.Equal(1, chai.Categories.CategoryID);
                Assert.Equal("Exotic Liquids", chai.Suppliers.CompanyName);

                // The Include paths fetch the order details, their order, its customer and its
                // international order in one go; Single on OrderDetails requires product 11 to
                // have exactly one detail.
                Products queso = context.Products.Include("OrderDetails.Orders.Customers").Include("OrderDetails.Orders.InternationalOrders").Single(p => p.ProductID == 11);
                Orders order = queso.OrderDetails.Single().Orders;
                Assert.Equal(10248, order.OrderID);
                Assert.Equal("VINET", order.Customers.CustomerID);
                Assert.Equal(10248, order.InternationalOrders.OrderID);
            }
        }

        [Fact]
        public void AddedProductIsReadBackByANewContext()
        {
            using (var context = new TPTConnection(Connection))
            {
                Products product = Products.CreateProducts(false, 901, "Sample Coffee");
                product.UnitPrice = 9.75m;
                // The supplier is taken from product 4 so the new product links to an existing
                // row; the read-back below expects its SupplierID to be 2.
                product.Suppliers = context.Products.Include("Suppliers").Single(p => p.ProductID == 4).Suppliers;
                context.AddToProducts(product);
                context.SaveChanges();
            }
            // A second context holds no cached entities, so the values checked below come from the
            // store.
            using (var context = new TPTConnection(Connection))
            {
                Products product = context.Products.Include("Suppliers").Single(p => p.ProductID == 901);
                Assert.Equal("Sample Coffee", product.ProductName);
                Assert.Equal(9.75m, product.UnitPrice);
                Assert.Equal(2, product.Suppliers.SupplierID);
            }
        }
    }
}
