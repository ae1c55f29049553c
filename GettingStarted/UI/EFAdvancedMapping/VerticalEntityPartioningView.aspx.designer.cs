namespace GettingStarted.UI.EFAdvancedMapping
{
    public partial class VerticalEntityPartioningView
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.GridView gvEntitySplitting;
    }
}
