/*
 * Starts the site for the tests: SiteFixture deletes both SQLite databases, picks two different
 * free loopback ports, runs start.sh with the HTTP port as argument and FASTCGI_PORT in its
 * environment, and polls the root page until it answers 200. Through SiteCollection, xUnit builds
 * one SiteFixture for all classes in the "site" collection, so they share the running site and its
 * databases, and Dispose stops the script at the end. Browser wraps an HttpClient with its own
 * cookies and follows redirects itself, keeping the last page's address, status and HTML; Submit
 * reads that state, so it needs a Get or Submit before it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace ODemoApp.Tests
{
    // The site started the way the README starts it (start.sh), on free ports and fresh databases.
    public sealed class SiteFixture : IDisposable
    {
        private readonly Process start;
        private readonly StringBuilder output = new StringBuilder();

        public SiteFixture()
        {
            // File.Delete does not throw for a missing file, so a first run with no databases
            // works too.
            foreach (string database in new[] { "DemoDB", "aspnetdb" })
            {
                File.Delete(DatabasePath(database));
            }
            int port = FreePort();
            ProcessStartInfo info = new ProcessStartInfo("bash", "start.sh " + port)
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            // Passing the HTTP port to FreePort makes sure the FastCGI port differs from it.
            info.EnvironmentVariables["FASTCGI_PORT"] = FreePort(port).ToString();
            start = Process.Start(info);
            // The handlers run on other threads, hence the lock; the collected output goes into
            // the exception if the site never starts.
            start.OutputDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
            start.ErrorDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
            start.BeginOutputReadLine();
            start.BeginErrorReadLine();
            BaseAddress = "http://127.0.0.1:" + port + "/";
            using (HttpClient client = new HttpClient())
            {
                // Polls every 500 ms for up to three minutes; a refused connection surfaces from
                // Result as an AggregateException and just means another try.
                for (DateTime deadline = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
                {
                    try
                    {
                        if (client.GetAsync(BaseAddress).Result.StatusCode == HttpStatusCode.OK)
                        {
                            break;
                        }
                    }
                    catch (AggregateException)
                    {
                    }
                    // A script that has exited, or a deadline that has passed, ends the wait: the
                    // script is stopped if still running and the output is reported.
                    if (start.HasExited || DateTime.Now > deadline)
                    {
                        Dispose();
                        throw new InvalidOperationException("The site did not start:\n" + output);
                    }
                }
            }
        }

        public string BaseAddress { get; private set; }

        /// <summary>
        /// Walks up from the test binaries' folder to the first folder holding start.sh; TrimEnd
        /// removes a trailing separator so GetDirectoryName gives the parent rather than the same
        /// folder; with no start.sh anywhere above, the walk ends in an exception.
        /// </summary>
        public static string Root
        {
            get
            {
                string directory = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(directory, "start.sh")))
                {
                    directory = Path.GetDirectoryName(directory.TrimEnd(Path.DirectorySeparatorChar));
                }
                return directory;
            }
        }

        public static string DatabasePath(string name)
        {
            return Path.Combine(Root, "src", "App_Data", name + ".sqlite");
        }

        /// <summary>
        /// Sends SIGTERM through the kill command, waits for kill itself, then gives the script up
        /// to 30 seconds to exit.
        /// </summary>
        public void Dispose()
        {
            if (!start.HasExited)
            {
                Process.Start("kill", "-TERM " + start.Id).WaitForExit();
                start.WaitForExit(30000);
            }
        }

        /// <summary>
        /// Binding to port 0 lets the system pick a free port, which is released again so the site
        /// can take it; the default other of 0 never matches, so the first pick is returned.
        /// </summary>
        private static int FreePort(int other = 0)
        {
            while (true)
            {
                TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                if (port != other)
                {
                    return port;
                }
            }
        }
    }

    // A client with its own cookies that reads pages and posts their forms back, view state included.
    public sealed class Browser : IDisposable
    {
        private readonly HttpClient client;

        public Browser(SiteFixture site)
        {
            // Automatic redirects are off so Read can follow them itself and keep Address on the
            // final page; each Browser has its own cookies and so its own session.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = new Uri(site.BaseAddress) };
        }

        public Uri Address { get; private set; }

        public HttpStatusCode Status { get; private set; }

        public string Html { get; private set; }

        public void Dispose()
        {
            client.Dispose();
        }

        public string Get(string path)
        {
            return Read(client.GetAsync(path).Result);
        }

        // Posts the current page's form, pressing the button whose name ends with button and filling
        // the inputs whose names end with the given names.
        public string Submit(string button, params string[] namesAndValues)
        {
            // Example: for an input named "ctl00$Main$UserName", Submit("Login", "UserName",
            // "ada") sends "ada" under the full name, along with every hidden input (view state
            // included) and only the submit button whose name ends in "$Login"; other text inputs
            // are left out.
            List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                // FindIndex searches values as well as names, so the even-index check keeps only
                // matches on a name, never on a value.
                int given = Array.FindIndex(namesAndValues, n => name != null && (name == n || name.EndsWith("$" + n)));
                if (given >= 0 && given % 2 == 0)
                {
                    form.Add(new KeyValuePair<string, string>(name, namesAndValues[given + 1]));
                }
                else if (type == "hidden" || (type == "submit" && name.EndsWith("$" + button)))
                {
                    form.Add(new KeyValuePair<string, string>(name, Attribute(input.Value, "value") ?? ""));
                }
            }
            // Posts back to the address of the page last read.
            return Read(client.PostAsync(Address, new FormUrlEncodedContent(form)).Result);
        }

        /// <summary>
        /// Unlike Get and Submit, Send neither follows redirects nor updates Address, Status or
        /// Html; a JSON body goes out as UTF-8 application/json.
        /// </summary>
        public HttpResponseMessage Send(string method, string path, string json = null)
        {
            HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(method), path);
            if (json != null)
            {
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            }
            return client.SendAsync(request).Result;
        }

        private string Read(HttpResponseMessage response)
        {
            // A relative request address is resolved against BaseAddress.
            Address = new Uri(client.BaseAddress, response.RequestMessage.RequestUri);
            // Each 3xx is followed with a GET, its Location resolved against the current Address,
            // so a 302 to "/" after a POST lands on the site root.
            while ((int)response.StatusCode / 100 == 3)
            {
                Address = new Uri(Address, response.Headers.Location);
                response = client.GetAsync(Address).Result;
            }
            Status = response.StatusCode;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        /// <summary>
        /// Only double-quoted attributes preceded by whitespace are found; others give null. The
        /// value is HTML-decoded, so form values are posted as the page meant them.
        /// </summary>
        private static string Attribute(string tag, string name)
        {
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }
    }

    /// <summary>
    /// One SiteFixture serves every class in the "site" collection, and xUnit runs that
    /// collection's tests one after another, never in parallel.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }
}
