/*
 * Runs the Dallas model against the per-run database copy. One test reads seed rows and loads
 * navigation properties explicitly; the other saves new rows in one context and reads them back
 * through Include in a second. Calling Paths.ConnectionString runs Paths' static setup, so the
 * copy exists before any context opens.
 */
extern alias Dallas;
using System.Linq;
using Dallas::GettingStarted.EDMX;
using Xunit;

namespace GettingStarted.Tests
{
    /// <summary>
    /// The Dallas model (NorthwindEFModel2) through NorthwindEFEntities3 and the site's connection string.
    /// </summary>
    public class NorthwindEFEntities3Tests
    {
        private static readonly string Connection = Paths.ConnectionString("NorthwindEFEntities3");

        [Fact]
        public void QueriesEachSetAndFollowsNavigation()
        {
            using (var context = new NorthwindEFEntities3(Connection))
            {
                Assert.Equal(4, context.Regions.Count());

                Territories boston = context.Territories.Single(t => t.TerritoryID == 2116);
                // Load fetches the related region explicitly before its description is read.
                boston.RegionsReference.Load();
                // The value is compared after Trim, so trailing spaces in the stored description
                // do not fail the check.
                Assert.Equal("Eastern", boston.Regions.RegionDescription.Trim());

                Employees nancy = context.Employees.Single(e => e.EmployeeID == 1);
                nancy.Territories.Load();
                // The IDs are sorted before comparing, so the order in which Load returns
                // territories does not matter.
                Assert.Equal(new[] { 98004, 98052 }, nancy.Territories.Select(t => t.TerritoryID).OrderBy(id => id));
            }
        }

        [Fact]
        public void AddedRowsAreReadBackByANewContext()
        {
            using (var context = new NorthwindEFEntities3(Connection))
            {
                Territories territory = Territories.CreateTerritories("Seattle", 98101);
                // The region comes from this context, so the new territory points at an existing
                // tracked row instead of a new region.
                territory.Regions = context.Regions.Single(r => r.RegionID == 2);
                Employees employee = Employees.CreateEmployees(90, "Suyama", "Michael");
                employee.Territories.Add(territory);
                context.AddToTerritories(territory);
                context.AddToEmployees(employee);
                // SaveChanges writes the territory, the employee and their link. The second
                // context can only see what reached the database.
                context.SaveChanges();
            }
            using (var context = new NorthwindEFEntities3(Connection))
            {
                Territories territory = context.Territories.Include("Regions").Include("Employees").Single(t => t.TerritoryID == 98101);
                Assert.Equal(2, territory.Regions.RegionID);
                Assert.Equal("Suyama", territory.Employees.Single().FirstName);
            }
        }
    }
}
