/*
 * Code-behind for a Web Forms page whose load handler does no work.
 */
using System;

namespace ODemoApp
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
