namespace WebApplication1
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm frmEmail;

        protected global::System.Web.UI.WebControls.TextBox txtEmail;

        protected global::System.Web.UI.WebControls.TextBox txtOffer;

        protected global::System.Web.UI.WebControls.Button btnEmail;

        protected global::System.Web.UI.WebControls.Label lblMessage;

        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
