/*
 * The load handler opens a Northwind entity context and disposes it again without running any
 * query, so gvEF is never bound.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using GettingStarted.EDMX;

namespace GettingStarted.UI.EFAdvancedMapping
{
    public partial class OneToOneRelationship : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            using (NorthwindEFEntities context = new NorthwindEFEntities())
            {
            }

        }
    }
}
