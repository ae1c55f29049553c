/*
 * Checks pages of the running site by fetching their HTML with Site.Get and turning a named grid
 * into rows of cell text with Site.Grid, with row 0 as the header. Expected values come either
 * from the AnonTypes page's own GetProducts catalogue or from SeedProducts, which reads every row
 * of the Products table straight from the site's database file. Numeric cells are compared as
 * decimals parsed by Number, so text such as 18.00 matches 18m.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;
using GettingStarted.UI;
using Xunit;

namespace GettingStarted.Tests
{
    /// <summary>
    /// The pages, fetched over HTTP from the started site; expected values come from the page's own
    /// catalogue or from the seed rows of the site's database.
    /// </summary>
    public class SiteTests : IClassFixture<Site>
    {
        /// <summary>
        /// xUnit supplies this through IClassFixture, so one Site instance serves every test in
        /// this class.
        /// </summary>
        private readonly Site _site;

        public SiteTests(Site site)
        {
            _site = site;
        }

        [Fact]
        public void AnonTypesGroupsTheCatalogueByUnitPrice()
        {
            List<string[]> rows = Site.Grid(_site.Get("UI/AnonTypes.aspx"), "gvLINQ");

            Assert.Equal(new[] { "Key", "Sum", "Min", "Max", "Average" }, rows[0]);
            // Grouping by UnitPrice makes the min, max and average of a group all equal its key,
            // so each expected row is key, sum, key, key, key, in the order GroupBy first meets
            // each price.
            var expected = new AnonTypes().GetProducts().GroupBy(p => p.UnitPrice).ToList();
            Assert.Equal(expected.Count, rows.Count - 1);
            for (int i = 0; i < expected.Count; i++)
            {
                decimal[] cells = rows[i + 1].Select(Number).ToArray();
                Assert.Equal(new[] { expected[i].Key, expected[i].Sum(p => p.UnitPrice), expected[i].Key, expected[i].Key, expected[i].Key }, cells);
            }
            // These are spot checks against fixed numbers: a sum of 54.00 at 18.00 means three
            // products share that price, and 56.00 at 14.00 means four.
            Assert.Contains(rows, row => row[0] == "18.00" && row[1] == "54.00");
            Assert.Contains(rows, row => row[0] == "14.00" && row[1] == "56.00");
        }

        [Fact]
        public void MasterPageFramesThePage()
        {
            string html = _site.Get("UI/AnonTypes.aspx");

            // IndexOf gives -1 for a missing marker, so requiring form to be at least 0 and each
            // later marker to be strictly greater proves every marker is present, in order, inside
            // the master page's form.
            int form = html.IndexOf("id=\"ctl00_form1\"", StringComparison.Ordinal);
            int label = html.IndexOf("<span id=\"ctl00_Label1\">Getting Started with the Entity Framework</span>", StringComparison.Ordinal);
            int content = html.IndexOf("id=\"ctl00_ContentPlaceHolder1_gvLINQ\"", StringComparison.Ordinal);
            int formEnd = html.IndexOf("</form>", StringComparison.Ordinal);
            Assert.True(form >= 0 && form < label && label < content && content < formEnd);
        }

        [Fact]
        public void TypeInferenceTotalsEachCategoryLargestFirst()
        {
            // Count is used only for the ordering check, and Prices lines up with the grid's four
            // columns.
            var categories = SeedProducts().GroupBy(p => p.Category).Select(g => new
            {
                Count = g.Count(),
                Prices = new[] { g.Sum(p => p.Price), g.Min(p => p.Price), g.Max(p => p.Price), g.Average(p => p.Price) },
            }).ToList();
            string html = _site.Get("UI/EFGettingStarted/TypeInference.aspx");

            foreach (string grid in new[] { "gvExplicit", "gvInfer" })
            {
                List<string[]> rows = Site.Grid(html, grid);
                Assert.Equal(new[] { "TotalPrice", "LowPrice", "HighPrice", "AveragePrice" }, rows[0]);
                Assert.Equal(categories.Count, rows.Count - 1);
                // Each row is matched to the one category whose four values agree within 0.0001,
                // which allows for a rounded average; Single fails if no category or more than one
                // agrees.
                var shown = rows.Skip(1).Select(row => categories.Single(c =>
                    c.Prices.Zip(row.Select(Number), (want, got) => Math.Abs(want - got) < 0.0001m).All(same => same))).ToList();
                // Distinct compares the same instances taken from categories, so this proves no
                // category is shown twice.
                Assert.Equal(categories.Count, shown.Distinct().Count());
                // The page must list the categories with the most products first: counts 13, 12,
                // 10 pass, but 10, 13, 12 fail.
                Assert.Equal(shown.Select(c => c.Count).OrderByDescending(n => n), shown.Select(c => c.Count));
            }
        }

        [Fact]
        public void EntitySqlListsTheProductsUnderTwenty()
        {
            List<string[]> rows = Site.Grid(_site.Get("UI/EFGettingStarted/ESQLExample.aspx"), "gvEF");

            Assert.Equal(new[] { "ProductID", "ProductName", "UnitPrice" }, rows[0]);
            // Both sides are sorted, so the page may list the ids in any order; only the set of
            // products priced below 20.00 has to match.
            var expected = SeedProducts().Where(p => p.Price < 20.00m).Select(p => p.Id).OrderBy(id => id);
            Assert.Equal(expected, rows.Skip(1).Select(row => int.Parse(row[0])).OrderBy(id => id));
            Assert.Contains(rows, row => row[0] == "52" && row[1] == "Filo Mix");
        }

        [Fact]
        public void VerticalEntityPartitioningListsEveryProductHighestIdFirst()
        {
            List<string[]> rows = Site.Grid(_site.Get("UI/EFAdvancedMapping/VerticalEntityPartioningView.aspx"), "gvEntitySplitting");

            // The column is found by its header text rather than its position; a missing header
            // gives -1, and the cell lookup then throws.
            int idColumn = Array.IndexOf(rows[0], "ProductID");
            var expected = SeedProducts().Select(p => p.Id).OrderByDescending(id => id);
            // Unlike the Entity SQL test, order matters here: every seed id must appear, highest
            // first.
            Assert.Equal(expected, rows.Skip(1).Select(row => int.Parse(row[idColumn])));
        }

        [Fact]
        public void OneToOneRelationshipRendersItsLabelAndNoGrid()
        {
            string html = _site.Get("UI/EFAdvancedMapping/OneToOneRelationship.aspx");

            Assert.Contains("id=\"ctl00_ContentPlaceHolder1_Label1\"", html);
            // The test expects Site.Grid to give null, meaning no gvEF grid is rendered on this
            // page.
            Assert.Null(Site.Grid(html, "gvEF"));
        }

        private static decimal Number(string cell)
        {
            // Invariant culture keeps the dot as the decimal separator whatever the machine's
            // culture is.
            return decimal.Parse(cell, CultureInfo.InvariantCulture);
        }

        private static List<(int Id, int Category, decimal Price)> SeedProducts()
        {
            // The connection opens the site's database file without write access.
            using (var connection = new SQLiteConnection("Data Source=" + Paths.SiteDatabase + ";Read Only=True"))
            using (var command = new SQLiteCommand("SELECT ProductID, CategoryID, UnitPrice FROM Products", connection))
            {
                connection.Open();
                var products = new List<(int, int, decimal)>();
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Columns are read by position in SELECT order: id, category, price.
                        products.Add((reader.GetInt32(0), reader.GetInt32(1), reader.GetDecimal(2)));
                    }
                }
                return products;
            }
        }
    }
}
