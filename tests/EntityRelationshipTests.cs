/*
 * Checks five generated entity models: setting or adding one end of a navigation property must
 * show the entity at the other end, with no database involved. Dallas, OneToOne and TestEF1 are
 * reached through extern aliases. They declare types in the same GettingStarted.EDMX namespace as
 * the unaliased NorthwindEF model, and the names would otherwise clash.
 */
extern alias Dallas;
extern alias OneToOne;
extern alias TestEF1;
using GettingStarted.App_Code.GettingStartedEDMs;
using GettingStarted.EDMX;
using Xunit;

namespace GettingStarted.Tests
{
    /// <summary>
    /// Entities made by each model's factories and related through a navigation property, with no
    /// context: the other end sees the relationship through the model's relationship metadata.
    /// </summary>
    public class EntityRelationshipTests
    {
        [Fact]
        public void AppCodeModelRelatesOrderDetailsToTheirOrder()
        {
            Orders order = Orders.CreateOrders(1);
            // Only the relationship is under test, so the required-field values passed to the
            // factory do not matter here.
            OrderDetails detail = OrderDetails.CreateOrderDetails(0f, 1, 2, 3, 4m);

            // Setting the reference side alone has to populate the collection on the order.
            detail.Orders = order;

            // Assert.Single also fails if the detail was added twice, so this checks for exactly
            // one entry and that it is the same instance.
            Assert.Same(detail, Assert.Single(order.OrderDetails));
        }

        [Fact]
        public void DallasModelRelatesTerritoriesToTheirRegion()
        {
            var region = Dallas::GettingStarted.EDMX.Regions.CreateRegions("Eastern", 1);
            var territory = Dallas::GettingStarted.EDMX.Territories.CreateTerritories("Boston", 2116);

            territory.Regions = region;

            Assert.Same(territory, Assert.Single(region.Territories));
        }

        [Fact]
        public void NorthwindEFModelRelatesProductsToTheirCategory()
        {
            Category category = Category.CreateCategory(1, "Beverages");
            Product product = Product.CreateProduct(false, 1, "Chai");

            product.Categories = category;

            Assert.Same(product, Assert.Single(category.Products));
        }

        [Fact]
        public void OneToOneModelRelatesEmployeesAndTerritoriesBothWays()
        {
            var employee = OneToOne::GettingStarted.EDMX.Employees.CreateEmployees(1, "Nancy", "Davolio");
            var territory = OneToOne::GettingStarted.EDMX.Territories.CreateTerritories(2, "Bellevue", 98004);

            // This is the many-to-many case: both ends are collections, and adding on the employee
            // side must appear on the territory side.
            employee.Territories.Add(territory);

            Assert.Same(employee, Assert.Single(territory.Employees));
        }

        [Fact]
        public void TestEF1ModelRelatesProductsToTheirSupplier()
        {
            var supplier = TestEF1::GettingStarted.EDMX.Suppliers.CreateSuppliers("Exotic Liquids", 1);
            var product = TestEF1::GettingStarted.EDMX.Products.CreateProducts(false, 1, "Chai");

            product.Suppliers = supplier;

            Assert.Same(product, Assert.Single(supplier.Products));
        }
    }
}
