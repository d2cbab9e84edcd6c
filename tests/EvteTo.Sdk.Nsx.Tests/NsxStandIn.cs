using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Xunit;

namespace EvteTo.Sdk.Nsx.Tests
{
    /// <summary>
    /// Starts the NSX manager stand-in on a free loopback port for the tests of a class and runs pwsh scripts
    /// (`dotnet pwsh`, the repository's tool) with the NSX Policy module imported.
    /// </summary>
    public sealed class NsxStandIn : IAsyncLifetime
    {
        public const string User = "admin";
        public const string Password = "secret";

        private WebApplication m_app;

        /// <summary>
        /// The port is picked once per fixture, before InitializeAsync, so Kestrel and the tests'
        /// connect commands use the same port.
        /// </summary>
        public int Port { get; } = FreePort();

        public async Task InitializeAsync()
        {
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.ConfigureKestrel(options =>
            {
                options.Listen(IPAddress.Loopback, Port);
            });
            m_app = builder.Build();
            m_app.MapNsxManager(User, Password);
            await m_app.StartAsync();
        }

        public async Task DisposeAsync()
        {
            await m_app.DisposeAsync();
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose an unused port. The listener is stopped so Kestrel can
            // bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Runs the script in a new pwsh with the module (the dll built beside the tests) imported; returns its
        /// output lines, errors included.
        /// </summary>
        public string[] Run(string script)
        {
            var repoRoot = typeof(NsxStandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "RepoRoot").Value;
            var file = Path.Combine(Path.GetTempPath(), "evteto-nsx-test-" + Guid.NewGuid().ToString("N") + ".ps1");
            // Stop makes every error terminating, so the scripts' try/catch blocks see failed
            // calls, and an uncaught failure ends the script.
            File.WriteAllText(file, $"$ErrorActionPreference = 'Stop'\nImport-Module '{Path.Combine(AppContext.BaseDirectory, "EvteTo.Sdk.Nsx.Policy.dll")}'\n{script}\n");
            try
            {
                var start = new ProcessStartInfo("dotnet", $"pwsh -NoProfile -NonInteractive -OutputFormat Text -File \"{file}\"")
                {
                    WorkingDirectory = repoRoot,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                // This keeps color escape codes out of the output, where they would break the KEY=
                // prefix match.
                start.Environment["NO_COLOR"] = "1";
                using var process = Process.Start(start);
                var output = new StringBuilder();
                // Output and error events can fire on different threads, so appends to the shared
                // builder are locked.
                process.OutputDataReceived += (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                process.ErrorDataReceived += (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                if (!process.WaitForExit(120_000))
                {
                    process.Kill(true);
                    throw new TimeoutException("pwsh did not finish: " + output);
                }
                // The untimed wait also waits for the redirected streams to drain, so no trailing
                // line is lost.
                process.WaitForExit();
                return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
            }
            finally
            {
                File.Delete(file);
            }
        }

        public static string Value(string[] lines, string key)
        {
            // Including the = keeps keys that prefix others apart, such as TASK and TASKINFO. A
            // key printed twice yields its first line.
            var line = lines.FirstOrDefault(l => l.StartsWith(key + "="));
            Assert.True(line != null, $"no {key}= in output:\n{string.Join("\n", lines)}");
            return line.Substring(key.Length + 1);
        }
    }
}
