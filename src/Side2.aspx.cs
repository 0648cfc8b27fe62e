/*
 * Shows the uiText value that came with the request, or a fixed message when none arrived.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Navigation
{
    public partial class Side2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Request.Params also searches the query string, cookies and server variables, not
            // only posted form fields.
            if (Request.Params["uiText"] != null)
            {
                // Encoding makes any markup in the text display as literal characters.
                uiOutput.Text = HttpUtility.HtmlEncode(Request.Params["uiText"]);
            }
            else
            {
                uiOutput.Text = "No text was posted";
            }
        }
    }
}
