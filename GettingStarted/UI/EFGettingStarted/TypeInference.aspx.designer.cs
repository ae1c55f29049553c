namespace GettingStarted.UI.EFGettingStarted
{
    public partial class TypeInference
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.GridView gvInfer;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.GridView gvExplicit;
    }
}
