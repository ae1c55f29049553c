/*
 * Creates a fixed in-memory catalogue of 76 products, groups it by UnitPrice with LINQ and shows
 * one summary row per distinct price in the gvLINQ grid. Page_Load calls GetProducts for a fresh
 * list and builds the grouping query over it. The query stays deferred until DataBind enumerates
 * it, so the list must be complete before binding. Each row is an anonymous object, and the grid
 * reads its Key, Sum, Min, Max and Average properties by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace GettingStarted.UI
{
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Page code-behind that groups the sample catalogue by unit price and binds one row per
    /// distinct price to gvLINQ.
    /// </summary>
    public class AnonTypes : System.Web.UI.Page
    {
        protected Label Label1;
        /// <summary>
        /// ASP.NET fills this field from the markup control whose ID is gvLINQ. Page_Load sets its
        /// DataSource, so the page markup must declare a GridView with that ID.
        /// </summary>
        protected GridView gvLINQ;

        /// <summary>
        /// Plain in-memory sample record; it is not the Products entity used by TPTConnection.
        /// </summary>
        public class Product
        {
            /// <summary>
            /// IDs in GetProducts run 1 to 77 with 35 absent. The grouping reads only UnitPrice, so
            /// ProductID, CategoryID and ProductName never reach the grid rows.
            /// </summary>
            public int ProductID { get; set; }
            public int CategoryID { get; set; }
            public string ProductName { get; set; }
            /// <summary>
            /// Decimal keeps prices exact, so grouping by equality separates close values: 21.00,
            /// 21.05, 21.35 and 21.50 form four distinct groups.
            /// </summary>
            public decimal UnitPrice { get; set; }
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes never carry over to the next
        /// page load.
        /// </summary>
        public List<Product> GetProducts()
        {
            // Initialize a list to hold our products
            List<Product> products = new List<Product>();

            // Manually add many products
            products.Add(new Product { ProductID = 1, CategoryID = 1, ProductName = "Chai", UnitPrice = 18.00M });
            // Several prices repeat across products (18.00, 14.00, 10.00 and others), which is
            // what gives the price groups in Page_Load more than one member.
            products.Add(new Product { ProductID = 2, CategoryID = 1, ProductName = "Chang", UnitPrice = 19.00M });
            // This is the first product at 10.00, so that price becomes grid row 3. Sir Rodney's
            // Scones and Longlife Tofu join it later, giving Sum 30.00.
            products.Add(new Product { ProductID = 3, CategoryID = 2, ProductName = "Aniseed Syrup", UnitPrice = 10.00M });
            products.Add(new Product { ProductID = 4, CategoryID = 2, ProductName = "Chef Anton's Cajun Seasoning", UnitPrice = 22.00M });
            products.Add(new Product { ProductID = 5, CategoryID = 2, ProductName = "Chef Anton's Gumbo Mix", UnitPrice = 21.35M });
            products.Add(new Product { ProductID = 6, CategoryID = 2, ProductName = "Grandma's Boysenberry Spread", UnitPrice = 25.00M });
            products.Add(new Product { ProductID = 7, CategoryID = 7, ProductName = "Uncle Bob's Organic Dried Pears", UnitPrice = 30.00M });
            products.Add(new Product { ProductID = 8, CategoryID = 2, ProductName = "Northwoods Cranberry Sauce", UnitPrice = 40.00M });
            products.Add(new Product { ProductID = 9, CategoryID = 6, ProductName = "Mishi Kobe Niku", UnitPrice = 97.00M });
            products.Add(new Product { ProductID = 10, CategoryID = 8, ProductName = "Ikura", UnitPrice = 31.00M });
            // Queso Cabrales opens the 21.00 group as row 11. Gustaf's Knäckebröd (ID 22) joins it
            // later, giving Sum 42.00.
            products.Add(new Product { ProductID = 11, CategoryID = 4, ProductName = "Queso Cabrales", UnitPrice = 21.00M });
            // 38.00 appears again with Gnocchi di nonna Alice (ID 56), so row 12 sums to 76.00.
            products.Add(new Product { ProductID = 12, CategoryID = 4, ProductName = "Queso Manchego La Pastora", UnitPrice = 38.00M });
            products.Add(new Product { ProductID = 13, CategoryID = 8, ProductName = "Konbu", UnitPrice = 6.00M });
            products.Add(new Product { ProductID = 14, CategoryID = 7, ProductName = "Tofu", UnitPrice = 23.25M });
            // 15.50 differs from the 15.00 of Outback Lager and Röd Kaviar, so it stays a
            // one-member group.
            products.Add(new Product { ProductID = 15, CategoryID = 2, ProductName = "Genen Shouyu", UnitPrice = 15.50M });
            products.Add(new Product { ProductID = 16, CategoryID = 3, ProductName = "Pavlova", UnitPrice = 17.45M });
            products.Add(new Product { ProductID = 17, CategoryID = 6, ProductName = "Alice Mutton", UnitPrice = 39.00M });
            products.Add(new Product { ProductID = 18, CategoryID = 8, ProductName = "Carnarvon Tigers", UnitPrice = 62.50M });
            products.Add(new Product { ProductID = 19, CategoryID = 3, ProductName = "Teatime Chocolate Biscuits", UnitPrice = 9.20M });
            products.Add(new Product { ProductID = 20, CategoryID = 3, ProductName = "Sir Rodney's Marmalade", UnitPrice = 81.00M });
            // This second 10.00 product adds to the existing row 3 rather than making a new row.
            products.Add(new Product { ProductID = 21, CategoryID = 3, ProductName = "Sir Rodney's Scones", UnitPrice = 10.00M });
            products.Add(new Product { ProductID = 22, CategoryID = 5, ProductName = "Gustaf's Knäckebröd", UnitPrice = 21.00M });
            products.Add(new Product { ProductID = 23, CategoryID = 5, ProductName = "Tunnbröd", UnitPrice = 9.00M });
            products.Add(new Product { ProductID = 24, CategoryID = 1, ProductName = "Guaraná Fantástica", UnitPrice = 4.50M });
            // Row 23 starts here, because 14.00 first appears at ID 25. Smaller prices such as
            // 9.00 and 4.50 already hold rows 21 and 22.
            products.Add(new Product { ProductID = 25, CategoryID = 3, ProductName = "NuNuCa Nuß-Nougat-Creme", UnitPrice = 14.00M });
            products.Add(new Product { ProductID = 26, CategoryID = 3, ProductName = "Gumbär Gummibärchen", UnitPrice = 31.23M });
            // 43.90 is shared with Vegie-spread (ID 63), giving Sum 87.80 and Average 43.90.
            products.Add(new Product { ProductID = 27, CategoryID = 3, ProductName = "Schoggi Schokolade", UnitPrice = 43.90M });
            products.Add(new Product { ProductID = 28, CategoryID = 7, ProductName = "Rössle Sauerkraut", UnitPrice = 45.60M });
            // Only one product has 123.79, so its row shows Sum, Min, Max and Average all equal to
            // 123.79.
            products.Add(new Product { ProductID = 29, CategoryID = 6, ProductName = "Thüringer Rostbratwurst", UnitPrice = 123.79M });
            products.Add(new Product { ProductID = 30, CategoryID = 8, ProductName = "Nord-Ost Matjeshering", UnitPrice = 25.89M });
            // 12.50 is shared with Scottish Longbreads (ID 68), giving Sum 25.00 on row 29.
            products.Add(new Product { ProductID = 31, CategoryID = 4, ProductName = "Gorgonzola Telino", UnitPrice = 12.50M });
            products.Add(new Product { ProductID = 32, CategoryID = 4, ProductName = "Mascarpone Fabioli", UnitPrice = 32.00M });
            // 2.50 is the lowest price yet lands on row 31. Rows keep first-appearance order, and
            // nothing sorts them.
            products.Add(new Product { ProductID = 33, CategoryID = 4, ProductName = "Geitost", UnitPrice = 2.50M });
            products.Add(new Product { ProductID = 34, CategoryID = 1, ProductName = "Sasquatch Ale", UnitPrice = 14.00M });
            // ProductID jumps from 34 to 36 here, and nothing depends on IDs being contiguous.
            // This 19.00 joins Chang's row 2, making Sum 38.00.
            products.Add(new Product { ProductID = 36, CategoryID = 8, ProductName = "Inlagd Sill", UnitPrice = 19.00M });
            products.Add(new Product { ProductID = 37, CategoryID = 8, ProductName = "Gravad lax", UnitPrice = 26.00M });
            // 263.50 is the highest price and forms a single-member group on row 33. Changing this
            // value changes only that row.
            products.Add(new Product { ProductID = 38, CategoryID = 1, ProductName = "Côte de Blaye", UnitPrice = 263.50M });
            products.Add(new Product { ProductID = 39, CategoryID = 1, ProductName = "Chartreuse verte", UnitPrice = 18.00M });
            products.Add(new Product { ProductID = 40, CategoryID = 8, ProductName = "Boston Crab Meat", UnitPrice = 18.40M });
            products.Add(new Product { ProductID = 41, CategoryID = 8, ProductName = "Jack's New England Clam Chowder", UnitPrice = 9.65M });
            products.Add(new Product { ProductID = 42, CategoryID = 5, ProductName = "Singaporean Hokkien Fried Mee", UnitPrice = 14.00M });
            products.Add(new Product { ProductID = 43, CategoryID = 1, ProductName = "Ipoh Coffee", UnitPrice = 46.00M });
            products.Add(new Product { ProductID = 44, CategoryID = 2, ProductName = "Gula Malacca", UnitPrice = 19.45M });
            // 9.50 recurs with Zaanse koeken (ID 47), so row 38 has Sum 19.00.
            products.Add(new Product { ProductID = 45, CategoryID = 8, ProductName = "Rogede sild", UnitPrice = 9.50M });
            products.Add(new Product { ProductID = 46, CategoryID = 8, ProductName = "Spegesild", UnitPrice = 12.00M });
            products.Add(new Product { ProductID = 47, CategoryID = 3, ProductName = "Zaanse koeken", UnitPrice = 9.50M });
            products.Add(new Product { ProductID = 48, CategoryID = 3, ProductName = "Chocolade", UnitPrice = 12.75M });
            products.Add(new Product { ProductID = 49, CategoryID = 3, ProductName = "Maxilaku", UnitPrice = 20.00M });
            products.Add(new Product { ProductID = 50, CategoryID = 3, ProductName = "Valkoinen suklaa", UnitPrice = 16.25M });
            products.Add(new Product { ProductID = 51, CategoryID = 7, ProductName = "Manjimup Dried Apples", UnitPrice = 53.00M });
            products.Add(new Product { ProductID = 52, CategoryID = 5, ProductName = "Filo Mix", UnitPrice = 7.00M });
            products.Add(new Product { ProductID = 53, CategoryID = 6, ProductName = "Perth Pasties", UnitPrice = 32.80M });
            products.Add(new Product { ProductID = 54, CategoryID = 6, ProductName = "Tourtière", UnitPrice = 7.45M });
            products.Add(new Product { ProductID = 55, CategoryID = 6, ProductName = "Pâté chinois", UnitPrice = 24.00M });
            products.Add(new Product { ProductID = 56, CategoryID = 5, ProductName = "Gnocchi di nonna Alice", UnitPrice = 38.00M });
            products.Add(new Product { ProductID = 57, CategoryID = 5, ProductName = "Ravioli Angelo", UnitPrice = 19.50M });
            products.Add(new Product { ProductID = 58, CategoryID = 8, ProductName = "Escargots de Bourgogne", UnitPrice = 13.25M });
            products.Add(new Product { ProductID = 59, CategoryID = 4, ProductName = "Raclette Courdavault", UnitPrice = 55.00M });
            products.Add(new Product { ProductID = 60, CategoryID = 4, ProductName = "Camembert Pierrot", UnitPrice = 34.00M });
            products.Add(new Product { ProductID = 61, CategoryID = 2, ProductName = "Sirop d'érable", UnitPrice = 28.50M });
            products.Add(new Product { ProductID = 62, CategoryID = 3, ProductName = "Tarte au sucre", UnitPrice = 49.30M });
            products.Add(new Product { ProductID = 63, CategoryID = 2, ProductName = "Vegie-spread", UnitPrice = 43.90M });
            products.Add(new Product { ProductID = 64, CategoryID = 5, ProductName = "Wimmers gute Semmelknödel", UnitPrice = 33.25M });
            products.Add(new Product { ProductID = 65, CategoryID = 2, ProductName = "Louisiana Fiery Hot Pepper Sauce", UnitPrice = 21.05M }); 
            products.Add(new Product { ProductID = 66, CategoryID = 2, ProductName = "Louisiana Hot Spiced Okra", UnitPrice = 17.00M });
            products.Add(new Product { ProductID = 67, CategoryID = 1, ProductName = "Laughing Lumberjack Lager", UnitPrice = 14.00M });
            products.Add(new Product { ProductID = 68, CategoryID = 3, ProductName = "Scottish Longbreads", UnitPrice = 12.50M });
            products.Add(new Product { ProductID = 69, CategoryID = 4, ProductName = "Gudbrandsdalsost", UnitPrice = 36.00M });
            // 15.00 is shared with Röd Kaviar (ID 73), giving row 58 with Sum 30.00.
            products.Add(new Product { ProductID = 70, CategoryID = 1, ProductName = "Outback Lager", UnitPrice = 15.00M });
            products.Add(new Product { ProductID = 71, CategoryID = 4, ProductName = "Flotemysost", UnitPrice = 21.50M });
            products.Add(new Product { ProductID = 72, CategoryID = 4, ProductName = "Mozzarella di Giovanni", UnitPrice = 34.80M });
            products.Add(new Product { ProductID = 73, CategoryID = 8, ProductName = "Röd Kaviar", UnitPrice = 15.00M });
            // This third 10.00 entry completes row 3's Sum of 30.00.
            products.Add(new Product { ProductID = 74, CategoryID = 7, ProductName = "Longlife Tofu", UnitPrice = 10.00M });
            products.Add(new Product { ProductID = 75, CategoryID = 1, ProductName = "Rhönbräu Klosterbier", UnitPrice = 7.75M });
            products.Add(new Product { ProductID = 76, CategoryID = 1, ProductName = "Lakkalikööri", UnitPrice = 18.00M });
            // 13.00 appears nowhere else, so this last product also yields the last of the 62
            // rows.
            products.Add(new Product { ProductID = 77, CategoryID = 2, ProductName = "Original Frankfurter grüne Soße", UnitPrice = 13.00M });

            // The caller owns the returned list, and editing it affects only that caller's
            // grouping.
            return products;
        }

        /// <summary>
        /// For this catalogue the grid receives 62 rows from 76 products, because 14 products fall
        /// into a price an earlier product already opened. The rows begin 18.00, 19.00, 10.00,
        /// 22.00 and end with 13.00.
        /// </summary>
        protected void Page_Load(Object sender, EventArgs e)
        {
            // Every request rebuilds and regroups the whole catalogue; nothing is cached between
            // postbacks.
            List<Product> products = GetProducts();

            // The group key is the price itself, so inside a group every UnitPrice equals Key.
            // Min, Max and Average therefore always equal Key, and Sum is Key times the group
            // size. For example, 18.00 is shared by Chai, Chartreuse verte and Lakkalikööri,
            // giving Sum 54.00, and 14.00 has four products, giving Sum 56.00. A price held by one
            // product gives Sum equal to Key. GroupBy keeps keys in the order they first appear,
            // so rows follow catalogue order, not price order. Decimal keys compare by value, so
            // 18.00M and 18M fall into the same group. An empty list yields no groups and an empty
            // grid.
            var results = products.GroupBy((p) => { return p.UnitPrice; })
                            .Select((g) => new
                            {
                                Key = g.Key,
                                Sum = g.Sum((p) => { return p.UnitPrice; }),
                                Min = g.Min((p) => { return p.UnitPrice; }),
                                Max = g.Max((p) => { return p.UnitPrice; }),
                                Average = g.Average((p) => { return p.UnitPrice; })
                            });

            // The query is deferred; it runs when DataBind enumerates it, and the anonymous type's
            // property names Key, Sum, Min, Max and Average are what the grid binds to.
            gvLINQ.DataSource = results;
            // Because results is a query rather than a list, this enumeration is what runs GroupBy
            // and the aggregates. Binding again would recompute them from products.
            gvLINQ.DataBind();
        }
    }
}
