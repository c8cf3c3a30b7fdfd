/*
 * A shared test fixture that starts the site and stops it again. It climbs from the test output
 * folder to the one holding DEExtender.slnx, asks the OS for a free loopback port, starts serve.sh
 * on that port, and takes the first line it prints as the page URL. Dispose runs "serve.sh stop
 * PORT" and waits up to 30 seconds for the serving process to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace DEExtender.Tests
{
    /// <summary>
    /// Starts the site with DEExtender.Web/serve.sh on a free port, as the README does, and
    /// stops it with "serve.sh stop PORT" when the tests are done.
    /// </summary>
    public class Site : IDisposable
    {
        private readonly string script;
        private readonly int port;
        private readonly Process serve;

        public Site()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "DEExtender.slnx")))
            {
                // BaseDirectory ends with a slash. GetDirectoryName of "/a/b/" gives "/a/b", so
                // without the trim the loop would never climb. If no parent holds the solution
                // file, root becomes null and Path.Combine throws.
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            script = Path.Combine(root, "DEExtender.Web", "serve.sh");
            // Binding to port 0 makes the OS choose a free port. The listener is stopped so
            // serve.sh can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            serve = Process.Start(new ProcessStartInfo("bash", "\"" + script + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until serve.sh prints its first line, which must be the landing page URL on
            // the chosen port.
            PageUrl = serve.StandardOutput.ReadLine();
            Assert.Equal("http://127.0.0.1:" + port + "/OrdersOnlyLanding.aspx", PageUrl);
        }

        public string PageUrl { get; private set; }

        public string ServiceUrl
        {
            // For example, a page URL ending in OrdersOnlyLanding.aspx becomes the same base
            // ending in Services/DEExtenderDataService.svc.
            get { return PageUrl.Replace("OrdersOnlyLanding.aspx", "Services/DEExtenderDataService.svc"); }
        }

        public void Dispose()
        {
            Process.Start("bash", "\"" + script + "\" stop " + port).WaitForExit();
            serve.WaitForExit(30000);
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }
}
