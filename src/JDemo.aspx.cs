/*
 * Web Forms page class, declared without partial, whose load handler is empty.
 */
using System;

namespace ODemoApp
{
    public class JDemo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
