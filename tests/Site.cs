/*
 * Runs the real site for end-to-end tests. It launches start.sh under bash on two free loopback
 * ports given as PORT and FCGI_PORT, then polls UI/AnonTypes.aspx every half second until it
 * answers. Get fetches pages as UTF-8 text, and Grid turns a rendered GridView into rows of cell
 * strings. Dispose signals the bash process and waits up to 20 seconds for it to end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;

namespace GettingStarted.Tests
{
    /// <summary>
    /// The site as a visitor meets it: started by the README's start command (start.sh) on free
    /// loopback ports, and stopped with a TERM signal, as Ctrl+C would.
    /// </summary>
    public sealed class Site : IDisposable
    {
        private readonly Process _server;
        private readonly string _baseUrl;

        public Site()
        {
            int port = FreePort();
            var start = new ProcessStartInfo("bash", "\"" + Path.Combine(Paths.Root, "start.sh") + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["PORT"] = port.ToString();
            start.EnvironmentVariables["FCGI_PORT"] = FreePort().ToString();
            _server = Process.Start(start);
            _baseUrl = "http://127.0.0.1:" + port + "/";
            for (Stopwatch waited = Stopwatch.StartNew(); ; Thread.Sleep(500))
            {
                // A WebException is swallowed only while under 90 seconds have passed and the
                // server is still running. After that the filter is false, and the exception
                // leaves the constructor and fails the test.
                try
                {
                    Get("UI/AnonTypes.aspx");
                    return;
                }
                catch (WebException) when (waited.Elapsed < TimeSpan.FromSeconds(90) && !_server.HasExited)
                {
                }
            }
        }

        public string Get(string path)
        {
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
            {
                return web.DownloadString(_baseUrl + path);
            }
        }

        /// <summary>
        /// The rows of the GridView whose ID ends the rendered table's id, header row first; null
        /// when the page renders no such table.
        /// </summary>
        public static List<string[]> Grid(string html, string gridId)
        {
            // The id must end with an underscore followed by gridId, so a table whose id is
            // exactly gridId is not matched. The lazy match with Singleline stops at the first
            // closing table tag.
            Match table = Regex.Match(html, "<table[^>]* id=\"[^\"]*_" + gridId + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline);
            if (!table.Success)
            {
                return null;
            }
            // Each row becomes the HTML-decoded, trimmed text of its td or th cells; any tags
            // inside a cell stay in the text.
            return Regex.Matches(table.Groups[1].Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(row => Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline).Cast<Match>()
                    .Select(cell => HttpUtility.HtmlDecode(cell.Groups[1].Value).Trim()).ToArray())
                .ToList();
        }

        public void Dispose()
        {
            // The TERM signal goes to the bash process started by the constructor, then the code
            // waits for that process to exit.
            Process.Start("kill", "-TERM " + _server.Id).WaitForExit();
            _server.WaitForExit(20000);
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Binding to port 0 lets the operating system pick a free port. The listener is
            // stopped right away so the server can bind that number.
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
