namespace Navigation
{
    public partial class Side2
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label uiOutput;
    }
}
