/*
 * Master page code-behind whose load handler is empty, so the page adds no behavior of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GettingStarted.MasterPage
{
    public partial class DemoMaster : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
