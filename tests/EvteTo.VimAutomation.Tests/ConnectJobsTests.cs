/*
 * Exercises connecting and disconnecting through the PwshHost fixture. Each test runs a script in
 * a fresh pwsh, prints tagged lines and asserts on them, and some also check the server log that
 * VcenterLog reads over SOAP. Two scripts go past the cmdlets into the client manager by
 * connection id: one drops the session, the other calls the static data service directly.
 */
using Xunit;

namespace EvteTo.VimAutomation.Tests
{
    /// <summary>The module's start: Connect-VIServer, Disconnect-VIServer, the toolkit configuration and a cmdlet run without a connection.</summary>
    public class ConnectJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public ConnectJobsTests(PwshHost host)
        {
            m_host = host;
        }

        [Fact]
        public void ConnectLogsInAndDisconnectLogsOut()
        {
            // @(...) makes Count an array count whether the variable holds one server or several.
            var output = m_host.Run($@"
$server = {m_host.ConnectCommand}
""connected: $($server.Name):$($server.Port) $($server.User) $($server.IsConnected)""
""default: $($global:DefaultVIServer.Name) $(@($global:DefaultVIServers).Count)""
Disconnect-VIServer -Server $server -Confirm:$false
""after: [$($global:DefaultVIServer)] $(@($global:DefaultVIServers).Count)""");

            Assert.Contains($"connected: 127.0.0.1:{m_host.Port} {PwshHost.User} True", output);
            Assert.Contains("default: 127.0.0.1 1", output);
            Assert.Contains("after: [] 0", output);
            // The script output can't show that the server saw the logout, so the check looks in
            // the log, where each line ends with the operation's name.
            Assert.Contains(m_host.VcenterLog(), line => line.EndsWith(" Logout"));
        }

        [Fact]
        public void DisconnectClearsAServerWhoseSessionDropped()
        {
            // Disconnect() on the client is what the keep-alive check does when the server has dropped the session.
            var output = m_host.Run($@"
$server = {m_host.ConnectCommand}
[EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager.GetClientByConnectionId($server.Id).ConnectivityService.Disconnect()
try {{ Disconnect-VIServer -Server $server -Confirm:$false }} catch {{ ""error: $($_.Exception.Message)"" }}
""after: [$($global:DefaultVIServer)] $(@($global:DefaultVIServers).Count)""");

            // After the session has been dropped underneath it, Disconnect-VIServer reports the
            // server as not connected but still removes it from the default variables.
            Assert.Contains("error: The server '127.0.0.1' is not connected.", output);
            Assert.Contains("after: [] 0", output);
        }

        [Fact]
        public void ToolkitConfigurationTakesAPipedProxyPolicy()
        {
            // Piping a string into Set-PowerCLIConfiguration with -WhatIf checks that the proxy
            // policy binds from the pipeline without changing any setting.
            var output = m_host.Run(@"
try { 'NoProxy' | Set-PowerCLIConfiguration -WhatIf; ""piped: ok"" } catch { ""piped: $($_.Exception.Message)"" }");

            Assert.Contains("piped: ok", output);
        }

        [Fact]
        public void FailedDescriptionFetchIsTriedAgain()
        {
            // The stand-in offers neither a task manager nor the options' definitions, so every fetch fails.
            var output = m_host.Run($@"
$server = {m_host.ConnectCommand}
$data = [EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager.GetClientByConnectionId($server.Id).StaticDataService
foreach ($i in 1, 2) {{
    try {{ ""task ${{i}}: [$($data.GetTaskDescription('Folder.createCluster'))]"" }} catch {{ ""task ${{i}}: failed"" }}
    try {{ ""option ${{i}}: [$($data.GetVIServerOptionDescription('config.vpxd.hostPasswordLength'))]"" }} catch {{ ""option ${{i}}: failed"" }}
}}");

            // Both rounds must fail. A failure must not be kept as an empty description, so the
            // second call fetches again rather than printing empty brackets.
            Assert.Equal(new[] { "task 1: failed", "option 1: failed", "task 2: failed", "option 2: failed" },
                output.Where(line => line.StartsWith("task ") || line.StartsWith("option ")));
        }

        [Fact]
        public void WrongPasswordGivesTheLoginError()
        {
            // The password is swapped in the connect command's text, and the default server must
            // stay empty afterwards, so a failed login registers nothing.
            var output = m_host.Run($@"
try {{ {m_host.ConnectCommand.Replace(PwshHost.Password, "wrong")} }} catch {{ ""error: $($_.Exception.Message)"" }}
""default: [$($global:DefaultVIServer)]""");

            Assert.Contains("error: Cannot complete login due to an incorrect user name or password.", output);
            Assert.Contains("default: []", output);
        }

        [Fact]
        public void CmdletWithoutConnectionGivesNotConnectedError()
        {
            var output = m_host.Run(@"try { Get-VMHost } catch { ""error: $($_.Exception.Message)"" }");

            Assert.Contains(output, line => line.StartsWith("error: You are not currently connected to any servers."));
        }
    }
}
