/*
 * On load, an Entity SQL query fetches products priced below 20, and the resulting data reader is
 * bound to a grid.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.EntityClient;
using System.Data;

namespace GettingStarted.UI.EFGettingStarted
{
    public partial class EntitySQLExample : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            using (EntityConnection conn = new EntityConnection("Name=NorthwindEFEntities"))
            {
                decimal unitPrice = 20.00m;
                conn.Open();

                EntityCommand ec = conn.CreateCommand();
                ec.CommandText =
                    @"SELECT VALUE p FROM NorthwindEFEntities.Products AS p WHERE p.UnitPrice < @UnitPrice";
                // The parameter name matches @UnitPrice in the command text, but without the @
                // sign.
                ec.Parameters.AddWithValue("UnitPrice", unitPrice);


                // The reader is bound to the grid before the using block closes the connection.
                var results = ec.ExecuteReader(CommandBehavior.SequentialAccess);

                gvEF.DataSource = results;
                gvEF.DataBind();
            }
        }
    }
}
