using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace EvteTo.Sdk.Tests
{
    /// <summary>
    /// Starts the SRM/VR stand-in on a free loopback port for the tests of a class and runs pwsh scripts
    /// (`dotnet pwsh`, the repository's tool) against it.
    /// </summary>
    public sealed class PwshHost : IAsyncLifetime
    {
        public const string User = "administrator";
        public const string Password = "secret";

        private WebApplication m_app;

        public int Port { get; private set; }

        public async Task InitializeAsync()
        {
            var builder = WebApplication.CreateBuilder();
            // Port 0 lets the OS pick a free loopback port, so fixtures of several test classes
            // can run at once without clashing. The real port is read back after start.
            builder.WebHost.ConfigureKestrel(options => options.Listen(IPAddress.Loopback, 0));
            m_app = builder.Build();
            m_app.MapDrStandIn(new DrStandInState(User, Password));
            await m_app.StartAsync();
            // Addresses is filled only after StartAsync has bound the listener. With a single
            // Listen call, the first address is the one to use.
            var address = m_app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
            Port = new Uri(address).Port;
        }

        public async Task DisposeAsync()
        {
            await m_app.DisposeAsync();
        }

        /// <summary>
        /// Runs the script in a new pwsh with the module (a dll built beside the tests) imported; returns its output lines (errors included).
        /// </summary>
        public string[] Run(string moduleFile, string script)
        {
            // First throws if the assembly has no "RepoRoot" metadata entry. Running `dotnet pwsh`
            // from the repository root lets dotnet find the repository's tool.
            var repoRoot = typeof(PwshHost).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "RepoRoot").Value!;
            // A new GUID per run keeps concurrent runs from overwriting each other's script files.
            var file = Path.Combine(Path.GetTempPath(), "evteto-sdk-test-" + Guid.NewGuid().ToString("N") + ".ps1");
            // 'Stop' turns non-terminating errors into exceptions. Without it, the scripts'
            // try/catch blocks would not catch failing cmdlets, and an error would not end the
            // script.
            File.WriteAllText(file, $"$ErrorActionPreference = 'Stop'\nImport-Module '{Path.Combine(AppContext.BaseDirectory, moduleFile)}'\n{script}\n");
            try
            {
                var start = new ProcessStartInfo("dotnet", $"pwsh -NoProfile -NonInteractive -OutputFormat Text -File \"{file}\"")
                {
                    WorkingDirectory = repoRoot,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                // Keeps colour escape sequences out of the output, so "KEY=" lines compare as
                // plain text.
                start.Environment["NO_COLOR"] = "1";
                using var process = Process.Start(start)!;
                var output = new StringBuilder();
                // Output and error events arrive on separate threads. The lock keeps their appends
                // from interleaving inside the builder.
                process.OutputDataReceived += (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                process.ErrorDataReceived += (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                // Two minutes at most. Kill(true) ends the whole process tree, and the exception
                // carries whatever output arrived before the timeout.
                if (!process.WaitForExit(120_000))
                {
                    process.Kill(true);
                    throw new TimeoutException("pwsh did not finish: " + output);
                }
                // The timed WaitForExit can return before the asynchronous readers finish. This
                // parameterless call waits for them, so the last lines are not lost.
                process.WaitForExit();
                // Splitting on '\n' and trimming '\r' handles both line endings. Blank lines are
                // dropped.
                return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
            }
            finally
            {
                // Runs even on timeout or failure, so no script file is left in the temp
                // directory.
                File.Delete(file);
            }
        }

        /// <summary>
        /// The returned text is pasted into scripts, so the port is the one bound in
        /// InitializeAsync.
        /// </summary>
        public string Connect(string cmdlet) =>
            $"{cmdlet} -Server 127.0.0.1 -Port {Port} -Protocol http -User {User} -Password {Password}";
    }
}
