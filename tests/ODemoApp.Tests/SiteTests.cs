/*
 * Checks on the shared site that the home page and About.aspx both show the master page's Home,
 * About and Register links, and that each shows its own content.
 */
using Xunit;

namespace ODemoApp.Tests
{
    [Collection("site")]
    public class SiteTests
    {
        private readonly SiteFixture site;

        public SiteTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void HomeAndAboutRenderInsideTheMasterPage()
        {
            using (Browser browser = new Browser(site))
            {
                foreach (string page in new[] { "", "About.aspx" })
                {
                    string html = browser.Get(page);
                    // The id pattern allows any prefix before HeadHomeLink, since the rendered id
                    // may carry its containers' names.
                    Assert.Matches("<a id=\"[^\"]*HeadHomeLink\" href=\"[^\"]*\">Home</a>", html);
                    Assert.Matches("<a id=\"[^\"]*HeadAboutLink\" href=\"[^\"]*About.aspx\">About</a>", html);
                    Assert.Contains("Account/Register.aspx\">Register</a>", html);
                }
                Assert.Contains("Welcome to ODemoApp", browser.Get(""));
                Assert.Contains("<h2>About</h2>", browser.Get("About.aspx"));
            }
        }
    }
}
