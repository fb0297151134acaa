/*
 * Runs the real web site for the tests in the "Site" collection. The constructor finds the
 * repository by walking up from the test binaries and copies the site's src folder, without any
 * App_Data, into a temp folder from TestDatabase.Create. It then places a copy of the fresh
 * database in a new App_Data, picks a free loopback port and starts start.sh with bash. It polls
 * Report.aspx until the site answers. Get, Post and Callback talk to the site over HTTP; Post
 * replays the hidden fields of a fresh GET, which ASP.NET postbacks and callbacks need. Scalar
 * reads the site's database copy directly, and Dispose stops the server and deletes the temp
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace OpenAccessSimpleApplication.Tests
{
    /// <summary>
    /// Starts the web site as the README does, with start.sh, on a loopback port of its own and a
    /// copy of the site's folder that holds a fresh database.
    /// </summary>
    public sealed class SiteFixture : IDisposable
    {
        /// <summary>
        /// The bash process running start.sh; Dispose sends it TERM.
        /// </summary>
        readonly Process server;
        /// <summary>
        /// Temp folder from TestDatabase.Create, which also receives the site copy under "site";
        /// deleted in Dispose.
        /// </summary>
        readonly string folder;
        /// <summary>The site's App_Data folder, which holds its database.</summary>
        public readonly string Data;
        /// <summary>
        /// Loopback base URL ending in a slash, so page paths are appended directly.
        /// </summary>
        public readonly string Address;

        public SiteFixture()
        {
            // BaseDirectory ends with a separator, and GetDirectoryName of a path ending in '/'
            // returns the same folder, so the loop trims it before each step up.
            string repository = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(repository, "OpenAccessSimpleApplication.WebSite")))
                repository = Path.GetDirectoryName(repository.TrimEnd('/'));
            string site = Path.Combine(repository, "OpenAccessSimpleApplication.WebSite");

            folder = TestDatabase.Create();
            string root = Path.Combine(folder, "site");
            Copy(Path.Combine(site, "src"), root);
            Data = Path.Combine(root, "App_Data");
            Directory.CreateDirectory(Data);
            // The site uses its own copy of the fresh database; Data points there, and Scalar and
            // OpenDatabaseHandles use that copy.
            File.Copy(Path.Combine(folder, "AdventureWorks.db"), Path.Combine(Data, "AdventureWorks.db"));

            // Port 0 lets the system choose a free port, which is read back and released so the
            // server can bind to it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = "http://127.0.0.1:" + port + "/";

            server = Process.Start(new ProcessStartInfo("bash", string.Format("\"{0}\" --port {1} --root \"{2}\"", Path.Combine(site, "start.sh"), port, root))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            // Output and error are redirected and read asynchronously, with handlers that drop
            // every line, so full pipe buffers cannot block the server.
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            // Tries once a second for up to three minutes; the WebException is rethrown once the
            // deadline passes or the server process has exited, so a failed start fails the
            // fixture instead of waiting.
            for (DateTime end = DateTime.Now.AddMinutes(3); ; Thread.Sleep(1000))
            {
                try
                {
                    Get("Report.aspx");
                    break;
                }
                catch (WebException)
                {
                    if (DateTime.Now > end || server.HasExited)
                        throw;
                }
            }
        }

        /// <summary>
        /// Recursive copy that skips every folder named App_Data at any depth, so no database from
        /// the source tree is carried over.
        /// </summary>
        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(from))
                if (Path.GetFileName(folder) != "App_Data")
                    Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
        }

        public string Get(string path)
        {
            // UTF-8 for decoding the response text.
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
                return client.DownloadString(Address + path);
        }

        /// <summary>Opens the page, then posts its form back with the fields given.</summary>
        public string Post(string path, IDictionary<string, string> fields)
        {
            var form = new NameValueCollection();
            // Scrapes hidden inputs named with a double underscore (view state, event validation
            // and the like). Their attribute values are HTML-encoded, so they are decoded before
            // being posted again. The pattern expects the attributes in type, name, id, value
            // order.
            foreach (Match hidden in Regex.Matches(Get(path), "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
            // Given fields are applied last, so they override any scraped value of the same name.
            foreach (var field in fields)
                form[field.Key] = field.Value;
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
                return Encoding.UTF8.GetString(client.UploadValues(Address + path, form));
        }

        /// <summary>Asks a control of the page for what its client callback would get.</summary>
        public string Callback(string path, string control, string argument)
        {
            // __CALLBACKID names the target control and __CALLBACKPARAM carries the argument, as
            // an ASP.NET client callback sends them.
            return Post(path, new Dictionary<string, string> { { "__CALLBACKID", control }, { "__CALLBACKPARAM", argument } });
        }

        /// <summary>How many files that this machine's processes hold open are the site's database.</summary>
        public int OpenDatabaseHandles()
        {
            // Lists the fd symlinks of every process under /proc; processes that cannot be read
            // are silenced by the stderr redirect.
            var list = Process.Start(new ProcessStartInfo("bash", "-c 'ls -l /proc/[0-9]*/fd 2>/dev/null'") { UseShellExecute = false, RedirectStandardOutput = true });
            string handles = list.StandardOutput.ReadToEnd();
            list.WaitForExit();
            // Counts lines whose link target is exactly the database's absolute path; Multiline
            // makes $ match at each line end.
            return Regex.Matches(handles, " -> " + Regex.Escape(Path.Combine(Data, "AdventureWorks.db")) + "$", RegexOptions.Multiline).Count;
        }

        public object Scalar(string sql)
        {
            return TestDatabase.Scalar(Data, sql);
        }

        public void Dispose()
        {
            // TERM first, then up to 20 seconds for the server to exit, before its folder is
            // deleted.
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit(20000);
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Collection fixture: one SiteFixture is created for every class marked [Collection("Site")]
    /// and disposed after all of them finish, and tests in one collection run one at a time.
    /// </summary>
    [CollectionDefinition("Site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }
}
