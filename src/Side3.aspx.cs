/*
 * Adds a link to Side2.aspx to the form on each load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Navigation
{
    public partial class Side3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Following this plain link is a GET with no uiText, so Side2 shows its fallback
            // message.
            HyperLink hyperlink = new HyperLink();
            hyperlink.NavigateUrl = "Side2.aspx";
            hyperlink.Text = "Goto page 2";
            form1.Controls.Add(hyperlink);
        }
    }
}
