namespace GettingStarted.UI.EFGettingStarted
{
    public partial class EntitySQLExample
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.GridView gvEF;
    }
}
