/*
 * Master page code-behind with an empty load handler; its controls come from the designer partial.
 */
using System;
using System.Web;

namespace ODemoApp {
    public partial class SiteMaster : System.Web.UI.MasterPage {
        protected void Page_Load(object sender, EventArgs e) {
        }
    }
}
