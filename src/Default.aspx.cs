/*
 * Sends the user to Side2.aspx by the method chosen in uiDrop, which decides whether the posted
 * form values reach that page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Navigation
{
    public partial class Default : System.Web.UI.Page
    {
        protected void HandleNavigate ( object sender, EventArgs e )
        {
            // Any other selected value matches no case, so the user stays on this page.
            switch ( uiDrop.SelectedValue )
            {
                case "Server transfer":
                    // Runs Side2 inside the current request, so the posted uiText stays readable
                    // there and the browser URL is unchanged.
                    Server.Transfer ( "Side2.aspx" );
                    break;

                case "Client redirect":
                    // The browser makes a new GET request, so posted values are lost.
                    Response.Redirect ( "Side2.aspx" );
                    break;
            }
        }
    }
}
