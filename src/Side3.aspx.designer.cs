namespace Navigation
{
    public partial class Side3
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox uiText;
    }
}
