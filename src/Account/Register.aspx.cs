/*
 * Keeps the query-string ReturnUrl only if it resolves to the current request's scheme, host and
 * port; once a user is created, signs them in and redirects there or to the app root.
 */
using System;
using System.Web;
using System.Web.Security;

namespace ODemoApp.Account
{
    public partial class Register : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterUser.ContinueDestinationPageUrl = Request.QueryString["ReturnUrl"];
            Uri continueUri;
            // Relative URLs resolve against the request URL, so "/Default.aspx" is kept, while an
            // absolute URL on another host fails the authority comparison and is cleared.
            if (!Uri.TryCreate(Request.Url, RegisterUser.ContinueDestinationPageUrl, out continueUri) || continueUri.GetLeftPart(UriPartial.Authority) != Request.Url.GetLeftPart(UriPartial.Authority))
            {
                RegisterUser.ContinueDestinationPageUrl = String.Empty;
            }
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, false /* createPersistentCookie */);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            if (String.IsNullOrEmpty(continueUrl))
            {
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }
    }
}
