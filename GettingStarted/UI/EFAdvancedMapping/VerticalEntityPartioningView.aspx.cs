/*
 * On each load, every product is listed in a grid, highest ProductID first, by querying through a
 * Northwind entity context.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using GettingStarted.EDMX;

namespace GettingStarted.UI.EFAdvancedMapping
{
    public partial class VerticalEntityPartioningView : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            using (var context = new NorthwindEFEntities())
            {
                var query = from p in context.Products
                            orderby p.ProductID descending
                            select p;

                // DataBind runs the deferred query here, inside the using block, while the context
                // is still open.
                gvEntitySplitting.DataSource = query;
                gvEntitySplitting.DataBind();
            }
        }
    }
}
