/*
 * Each test drives a Browser against the shared started site, usually registering a new user
 * through the Register form and then checking the address the response lands on and the HTML it
 * shows. One test also reads the aspnetdb SQLite database directly to prove that a failed
 * registration stored nothing. All tests share one site and one membership store through the
 * "site" collection, so each test needs a user name that no other test uses.
 */
using System;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using Xunit;

namespace ODemoApp.Tests
{
    // Register and ChangePassword posted through their own forms on the started site.
    [Collection("site")]
    public class AccountTests
    {
        private readonly SiteFixture site;
        /// <summary>
        /// Eight hex digits of a new Guid make the name unique, because xUnit builds a new instance
        /// for each test and every registration lands in the same shared database.
        /// </summary>
        private readonly string user = "user" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public AccountTests(SiteFixture site)
        {
            this.site = site;
        }

        private static void Register(Browser browser, string user, string confirmation, string query = "")
        {
            browser.Get("Account/Register.aspx" + query);
            // The password is always "secret1"; a test passes a different confirmation to exercise
            // the mismatch check. The email is derived from the user name, so it is unique as
            // well.
            browser.Submit("StepNextButtonButton", "UserName", user, "Password", "secret1", "ConfirmPassword", confirmation, "Email", user + "@example.com");
        }

        [Fact]
        public void RegisteringSignsInGreetsOnTheHomePageAndLogsOut()
        {
            using (Browser browser = new Browser(site))
            {
                Register(browser, user, "secret1");

                Assert.Equal("/", browser.Address.AbsolutePath);
                Assert.Matches("Welcome <span[^>]*><span[^>]*>" + user + "</span>", browser.Html);
                Assert.Contains("Account/ChangePassword.aspx\">", browser.Html);

                // This finds the Log Out link's HTML-encoded __doPostBack call and captures its
                // event target. Submitting with no button and only that __EVENTTARGET imitates a
                // click on the link.
                string logOut = Regex.Match(browser.Html, "__doPostBack\\(&#39;([^&]*)&#39;,&#39;&#39;\\)\">Log Out</a>").Groups[1].Value;
                browser.Submit("", "__EVENTTARGET", logOut);
                Assert.DoesNotContain(user, browser.Html);
                Assert.Contains("Account/Register.aspx\">Register</a>", browser.Html);
            }
        }

        [Fact]
        public void RegisteringLandsOnTheReturnUrl()
        {
            using (Browser browser = new Browser(site))
            {
                Register(browser, user, "secret1", "?ReturnUrl=%2fAbout.aspx");

                Assert.Equal("/About.aspx", browser.Address.AbsolutePath);
                Assert.Contains(user, browser.Html);
            }
        }

        [Fact]
        public void AReturnUrlOnAnotherSiteLandsOnTheHomePage()
        {
            using (Browser browser = new Browser(site))
            {
                // The ReturnUrl decodes to an absolute address on another host, and the test
                // expects the site's base address instead.
                Register(browser, user, "secret1", "?ReturnUrl=http%3a%2f%2fexample.com%2f");

                Assert.Equal(new Uri(site.BaseAddress), browser.Address);
                Assert.Contains(user, browser.Html);
            }
        }

        [Fact]
        public void AConfirmationThatDoesNotMatchCreatesNobody()
        {
            using (Browser browser = new Browser(site))
            {
                Register(browser, user, "secret2");

                Assert.Equal("/Account/Register.aspx", browser.Address.AbsolutePath);
                Assert.Contains("The Password and Confirmation Password must match.", browser.Html);
                using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + SiteFixture.DatabasePath("aspnetdb")))
                using (SQLiteCommand command = new SQLiteCommand("SELECT COUNT(*) FROM Users WHERE Username = @user", connection))
                {
                    command.Parameters.AddWithValue("@user", user);
                    connection.Open();
                    // SQLite returns COUNT(*) as a boxed long, so the expected value must be 0L; a
                    // boxed int 0 would not be equal to it.
                    Assert.Equal(0L, command.ExecuteScalar());
                }
            }
        }

        [Fact]
        public void ChangingThePasswordNeedsTheCurrentOne()
        {
            using (Browser browser = new Browser(site))
            {
                Register(browser, user, "secret1");

                browser.Get("Account/ChangePassword.aspx");
                // The first attempt uses a wrong current password and must fail. The second
                // attempt is submitted from the page that came back, and its success shows that
                // the failed attempt left "secret1" unchanged.
                browser.Submit("ChangePasswordPushButton", "CurrentPassword", "wrong12", "NewPassword", "changed1", "ConfirmNewPassword", "changed1");
                Assert.Contains("Password incorrect or New Password invalid.", browser.Html);

                browser.Submit("ChangePasswordPushButton", "CurrentPassword", "secret1", "NewPassword", "changed1", "ConfirmNewPassword", "changed1");
                Assert.Contains("Your password has been changed!", browser.Html);
            }
        }

        [Fact]
        public void AnAnonymousVisitToChangePasswordIsSentToRegister()
        {
            using (Browser browser = new Browser(site))
            {
                browser.Get("Account/ChangePassword.aspx");
                Assert.Equal("/Account/Register.aspx", browser.Address.AbsolutePath);
                // The query is compared ignoring case because the encoded slashes may be written
                // as %2f or %2F.
                Assert.Contains("ReturnUrl=%2fAccount%2fChangePassword.aspx", browser.Address.Query, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
