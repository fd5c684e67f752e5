/*
 * Starts the service as its own process with bash run.sh from the solution root and calls it over
 * HTTP. Two free ports and a temporary data folder are passed to it in environment variables. The
 * test polls version until the host answers, then checks login, the branch list, logoff, the
 * refusal of a logged-off session, and the 400 answer for an empty or null body. The finally block
 * sends SIGTERM, waits for the process to exit, and removes the data folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using Xunit;

namespace NetOpenX.Tests.Service
{
    /// <summary>Starts the service with the README's start command and calls it over HTTP.</summary>
    [Collection("service")]
    public class HostTests
    {
        private static int FreePort()
        {
            // Binding to port 0 makes the operating system pick an unused port, which is then read
            // back from LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void The_started_service_answers_version_login_branches_and_logoff_over_http()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder until NetOpenX.sln is found, because run.sh is
            // given relative to that root. If no folder holds it, root ends as null and
            // Path.Combine throws.
            while (!File.Exists(Path.Combine(root, "NetOpenX.sln")))
                root = Path.GetDirectoryName(root);
            string data = Path.Combine(Path.GetTempPath(), "netopenx-host-" + Guid.NewGuid().ToString("N"));
            int port = FreePort();
            var start = new ProcessStartInfo("bash", "003_NetOpenXRestServices/run.sh") { WorkingDirectory = root, UseShellExecute = false };
            start.EnvironmentVariables["PORT"] = port.ToString();
            start.EnvironmentVariables["FCGI_PORT"] = FreePort().ToString();
            start.EnvironmentVariables["NETOPENX_DATA_FOLDER"] = data;
            Process host = Process.Start(start);
            var client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:" + port + "/NetOpenXRestService.svc/"), Timeout = TimeSpan.FromSeconds(60) };
            try
            {
                JObject version = null;
                // Up to 120 tries, one second apart, so the host gets about two minutes to start.
                // A refused connection surfaces from .Result as an AggregateException and is
                // retried; any other exception, such as a JSON parse error, ends the test.
                for (int i = 0; i < 120 && version == null; i++)
                {
                    try { version = JObject.Parse(client.GetStringAsync("version").Result); }
                    catch (AggregateException) { Thread.Sleep(1000); }
                }
                Assert.NotNull(version);
                Assert.Equal(0, (int)version["Result"]);
                // The version the host answers must match the one a locally created NKernel
                // reports.
                Assert.Equal(new NetOpenX.Net.NetOpenX.NKernel().Version, (string)version["Message"]);

                // Posts a login body for company ACME with the given branch and returns the
                // SessionId from the answer.
                Func<int, string> login = branch => (string)JObject.Parse(client.PostAsync("login", new StringContent(
                    "{\"DbName\":\"ACME\",\"DorlevelUser\":\"user\",\"BranchCode\":" + branch + "}", Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result)["SessionId"];
                string session = login(3);
                Assert.False(string.IsNullOrEmpty(session));
                // A second login on branch 1 makes the company list both branches; [1, 3] is
                // expected, although branch 3 logged in first.
                login(1);

                var branches = JObject.Parse(client.GetStringAsync("branches?company=ACME&username=user").Result);
                Assert.Equal(0, (int)branches["Result"]);
                Assert.Equal(new[] { 1, 3 }, branches["Branches"].Select(b => (int)b["SubeKodu"]).ToArray());
                Assert.EndsWith("/NetOpenXRestService.svc/branches?company=ACME&username=user", (string)branches["Data"]["Meta"]["Href"]);

                // Deleting login/{session} logs off. The following query with that session, where
                // query=1%3D1 is the encoded "1=1", answers Result 1 instead of 0.
                Assert.Equal(0, (int)JObject.Parse(client.DeleteAsync("login/" + session).Result.Content.ReadAsStringAsync().Result)["Result"]);
                Assert.Equal(1, (int)JObject.Parse(client.GetStringAsync("customers?query=1%3D1&sessionId=" + session).Result)["Result"]);

                var noBody = client.PostAsync("customers", new StringContent("", Encoding.UTF8, "application/json")).Result;
                Assert.Equal(HttpStatusCode.BadRequest, noBody.StatusCode);
                var nullBody = client.PostAsync("customers", new StringContent("null", Encoding.UTF8, "application/json")).Result;
                Assert.Equal(HttpStatusCode.BadRequest, nullBody.StatusCode);
            }
            finally
            {
                // The first wait is only for kill itself; the host then gets up to 30 seconds to
                // stop.
                Process.Start("kill", "-TERM " + host.Id).WaitForExit();
                host.WaitForExit(30000);
                if (Directory.Exists(data))
                    Directory.Delete(data, true);
            }
        }
    }
}
