namespace GettingStarted.UI.EFAdvancedMapping
{
    public partial class OneToOneRelationship
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.GridView gvEF;
    }
}
