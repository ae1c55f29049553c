/*
 * Two grids are bound to the same per-category price figures. One query projects them into the
 * named LongHandResultSet class and the other into an anonymous type, and both bind the same way.
 * Each query groups products by category ID, orders the groups by product count, largest first,
 * and computes the sum, minimum, maximum and average unit price.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GettingStarted.EDMX;

namespace GettingStarted.UI.EFGettingStarted
{
    public partial class TypeInference : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            using (var context = new NorthwindEFEntities())
            {
                // Grouping by Categories.CategoryID makes each row stand for one category, with
                // the largest group first. The category ID itself is not projected, so rows are
                // told apart only by their order.
                var query = context.Products.Include("Categories")
                     .GroupBy(p => p.Categories.CategoryID)
                     .OrderByDescending(g => g.Count())
                     .Select(g => new LongHandResultSet
                     {
                         TotalPrice = g.Sum(p => p.UnitPrice),
                         LowPrice = g.Min(p => p.UnitPrice),
                         HighPrice = g.Max(p => p.UnitPrice),
                         AveragePrice = g.Average(p => p.UnitPrice)
                     });
                // Binding inside the using block runs the deferred query while the context is
                // still open.
                gvExplicit.DataSource = query;
                gvExplicit.DataBind();
            }
            using (NorthwindEFEntities context = new NorthwindEFEntities())
            {
                var query = context.Products.Include("Categories")
                    .GroupBy(p => p.Categories.CategoryID)
                    .OrderByDescending(g => g.Count())
                    .Select(g => new //Anonymous type
                    {

                        TotalPrice = g.Sum(p => p.UnitPrice),
                        LowPrice = g.Min(p => p.UnitPrice),
                        HighPrice = g.Max(p => p.UnitPrice),
                        AveragePrice = g.Average(p => p.UnitPrice)
                    });

                gvInfer.DataSource = query;
                gvInfer.DataBind();
            }
        }
        /// <summary>
        /// Named row type for gvExplicit; each of its four properties receives one aggregate from
        /// the first query.
        /// </summary>
        public class LongHandResultSet
        {
            public decimal? TotalPrice { get; set; }
            public decimal? LowPrice { get; set; }
            public decimal? HighPrice { get; set; }

            public decimal? AveragePrice { get; set; }
        }
    }
}
