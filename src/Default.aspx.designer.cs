namespace Navigation
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.HyperLink uiHyperlink;

        protected global::System.Web.UI.WebControls.DropDownList uiDrop;

        protected global::System.Web.UI.WebControls.TextBox uiText;
    }
}
