// The harness of the vSphere cmdlet tests (043 with 044 and the stand-in core), shared by the job test files here.
//
// Use it as a class fixture: `public class MyJobsTests : IClassFixture<PwshHost>` and take it in the constructor.
// It starts the vCenter SOAP stand-in (stubs/VcenterSoap, in-process, with its vAPI endpoint at the same address) on a
// free loopback port for the tests of that class; each class gets its own stand-in, so one class's changes to the
// inventory don't reach another's.
//   host.Run(script)         runs the script in a new `dotnet pwsh` (the repository's tool) with the module
//                            (EvteTo.VimAutomation.ViCore.Cmdlets.dll, built beside the tests) imported,
//                            $ErrorActionPreference = 'Stop' and plain-text output; returns its output lines, errors
//                            included. A script runs on no connection until it calls Connect-VIServer itself:
//   host.ConnectCommand      "Connect-VIServer -Server 127.0.0.1 -Port <port> -Protocol http -User ... -Password ..."
//   host.VcenterLog()        the stand-in's vCenter log (vpxd.log): one line per SOAP request it received, with the
//                            operation's name last, read over SOAP in a session of its own.
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace EvteTo.VimAutomation.Tests
{
    public sealed class PwshHost : IAsyncLifetime
    {
        public const string User = "administrator@vsphere.local";
        public const string Password = "secret";
        private const string ModuleFile = "EvteTo.VimAutomation.ViCore.Cmdlets.dll";
        private static readonly XNamespace s_vim = "urn:vim25";

        private WebApplication m_vcenter;

        public int Port { get; private set; }

        public string ConnectCommand =>
            $"Connect-VIServer -Server 127.0.0.1 -Port {Port} -Protocol http -User {User} -Password {Password}";

        public async Task InitializeAsync()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            m_vcenter = VcenterSoap.VcenterSoapStandIn.Build(Port);
            await m_vcenter.StartAsync();
        }

        public async Task DisposeAsync()
        {
            await m_vcenter.DisposeAsync();
        }

        /// <summary>Runs the script in a new pwsh with the module imported; returns its output lines (errors included).</summary>
        public string[] Run(string script)
        {
            var repoRoot = typeof(PwshHost).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "RepoRoot").Value!;
            var file = Path.Combine(Path.GetTempPath(), "evteto-vicore-test-" + Guid.NewGuid().ToString("N") + ".ps1");
            File.WriteAllText(file, "$ErrorActionPreference = 'Stop'\n$PSStyle.OutputRendering = 'PlainText'\n" +
                $"Import-Module '{Path.Combine(AppContext.BaseDirectory, ModuleFile)}'\n{script}\n");
            try
            {
                var start = new ProcessStartInfo("dotnet", $"pwsh -NoProfile -NonInteractive -OutputFormat Text -File \"{file}\"")
                {
                    WorkingDirectory = repoRoot,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                start.Environment["NO_COLOR"] = "1";
                using var process = Process.Start(start)!;
                var output = new StringBuilder();
                process.OutputDataReceived += (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                process.ErrorDataReceived += (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                if (!process.WaitForExit(180_000))
                {
                    process.Kill(true);
                    throw new TimeoutException("pwsh did not finish: " + output);
                }
                process.WaitForExit();
                return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>The lines of the stand-in's vCenter log, read in a session of its own (its login is the last lines).</summary>
        public string[] VcenterLog()
        {
            using var http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
            {
                BaseAddress = new Uri($"http://127.0.0.1:{Port}"),
            };
            Soap(http, new XElement(s_vim + "Login", Ref("_this", "SessionManager", "SessionManager"),
                new XElement(s_vim + "userName", User), new XElement(s_vim + "password", Password)));
            var answer = Soap(http, new XElement(s_vim + "BrowseDiagnosticLog", Ref("_this", "DiagnosticManager", "DiagMgr"),
                new XElement(s_vim + "key", "vpxd:vpxd.log")));
            return answer.Descendants(s_vim + "lineText").Select(line => line.Value).ToArray();
        }

        private static XElement Ref(string name, string type, string value) => new(s_vim + name, new XAttribute("type", type), value);

        private static XElement Soap(HttpClient http, XElement request)
        {
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            var envelope = new XElement(soap + "Envelope", new XElement(soap + "Body", request));
            var response = http.PostAsync("/sdk", new StringContent(envelope.ToString(), Encoding.UTF8, "text/xml")).GetAwaiter().GetResult();
            var body = XDocument.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult()).Root!.Element(soap + "Body")!;
            if (!response.IsSuccessStatusCode)
            {
                throw new InvalidOperationException("The stand-in refused " + request.Name.LocalName + ": " + body);
            }
            return body;
        }
    }
}
