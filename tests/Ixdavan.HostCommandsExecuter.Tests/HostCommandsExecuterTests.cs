/*
 * Starts the host commands executer in this process once per test class and calls it over its
 * socket through the named-pipe client. Each test starts a task and polls it with WaitAsync until
 * it leaves Running. It then checks the final status and the command lines that the stub tools
 * recorded in the log. The fixture, its PATH change and its log are shared by every test in the
 * class, so log checks search all recorded lines for the expected one.
 */
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Builder;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandExecuter.DataModel.Enums;
using Ixdavan.HostCommandsExecuter.Client;
using Ixdavan.HostCommandsExecuter.ScriptsEngine.Utils;
using Ixdavan.HostCommandsExecuter.Server;
using Xunit;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;

namespace Ixdavan.HostCommandsExecuter.Tests;

/// <summary>
/// Starts the host commands executer in this process on a temporary socket, with the host tools'
/// stand-ins (stubs/HostTools) first on PATH, recording into a temporary log.
/// </summary>
public sealed class HostCommandsExecuterServer : IAsyncLifetime
{
    public string Directory { get; } = System.IO.Directory.CreateTempSubdirectory("hce-tests").FullName;

    public string SocketPath => Path.Combine(Directory, "sockets", "socket");

    public string ToolsLog => Path.Combine(Directory, "host-tools.log");

    public string LogsDirectory => Path.Combine(Directory, "appliance-logs");

    private WebApplication m_app;

    public async Task InitializeAsync()
    {
        // Child processes started later inherit this process's environment, so every script the
        // server runs finds the stub tools first.
        Environment.SetEnvironmentVariable("PATH", Path.Combine(RepositoryRoot(), "stubs", "HostTools") + ":" + Environment.GetEnvironmentVariable("PATH"));
        Environment.SetEnvironmentVariable("HOST_TOOLS_LOG", ToolsLog);
        // The log-collection test counts archives in this folder, which starts empty for each
        // fixture instance.
        Environment.SetEnvironmentVariable("APPLIANCE_LOGS_DIR", LogsDirectory);
        m_app = Program.CreateApp(new[] { $"--t_HostCommandsExecuter_NamedPipePath={SocketPath}" });
        await m_app.StartAsync();
    }

    public async Task DisposeAsync()
    {
        await m_app.StopAsync();
        System.IO.Directory.Delete(Directory, true);
    }

    public string[] ToolCalls() => File.Exists(ToolsLog) ? File.ReadAllLines(ToolsLog) : Array.Empty<string>();

    private static string RepositoryRoot([CallerFilePath] string path = "") =>
        Path.GetFullPath(Path.Combine(Path.GetDirectoryName(path), "..", ".."));
}

public class HostCommandsExecuterTests : IClassFixture<HostCommandsExecuterServer>
{
    private readonly HostCommandsExecuterServer m_server;
    private readonly IHostCommandsExecutorClient m_client;

    public HostCommandsExecuterTests(HostCommandsExecuterServer server)
    {
        m_server = server;
        m_client = NamedPipeClientProvider.GetHostCommandsExecutorClient(server.SocketPath, 30);
    }

    private async Task<TaskInfo> WaitAsync(TaskIdentifier id)
    {
        // 600 polls 100 ms apart give a task about a minute. The first status other than Running
        // is returned as it is, so Completed, Failed and TimedOut all end the wait.
        for (var i = 0; i < 600; i++)
        {
            var info = await m_client.GetTaskInfoAsync(id);
            if (info.Status != TaskStatus.Running)
            {
                return info;
            }

            await Task.Delay(100);
        }

        throw new TimeoutException($"task {id.Id} still running");
    }

    [Fact]
    public async Task Commands_RunTheirScriptsOnTheHostTools_AndAreListed()
    {
        var timeout = TimeSpan.FromSeconds(60);
        var setProxy = await m_client.SetProxySettingsAsync("http://proxy:3128", "http://proxy:3129", "example.com", timeout);
        Assert.Equal(TaskStatus.Completed, (await WaitAsync(setProxy)).Status);
        var unsetProxy = await m_client.UnsetProxySettingsAsync(timeout);
        Assert.Equal(TaskStatus.Completed, (await WaitAsync(unsetProxy)).Status);
        var collectLogs = await m_client.CollectApplianceLogs(timeout);
        Assert.Equal(TaskStatus.Completed, (await WaitAsync(collectLogs)).Status);
        var setVault = await m_client.SetVaultConfigurationAsync(true, 2, "vault-user", "vault-secret", "https://vault:8200", timeout);
        Assert.Equal(TaskStatus.Completed, (await WaitAsync(setVault)).Status);

        var calls = m_server.ToolCalls();
        // This is matched exactly, which pins the argument order: the action, then the http, https
        // and no-proxy values, each as its own -e option.
        Assert.Contains("ansible-playbook Proxy.playbook.ansible.yaml -e proxy_action=set -e http_proxy=http://proxy:3128 -e https_proxy=http://proxy:3129 -e no_proxy=example.com", calls);
        Assert.Contains(calls, c => c.StartsWith("ansible-playbook Proxy.playbook.ansible.yaml -e proxy_action=unset"));
        Assert.Contains("microk8s kubectl get pods -A --no-headers -o custom-columns=NS:.metadata.namespace,NAME:.metadata.name", calls);
        // Only this test collects logs, so exactly one archive is expected in the class's logs
        // folder.
        Assert.Single(Directory.GetFiles(m_server.LogsDirectory, "appliance-logs-*.tar.gz"));
        Assert.Contains(calls, c => c.StartsWith("microk8s kubectl -n ixdavan patch secret vault-configuration")
            && c.Contains("\"useVault\": \"true\"") && c.Contains("\"authenticationType\": \"2\"") && c.Contains("\"address\": \"https://vault:8200\""));

        var all = (await m_client.GetAllTasksAsync()).Select(t => t.Id).ToList();
        // xUnit's Subset takes the superset first. Every id started here must be listed, while
        // tasks from other tests in the class may be listed too.
        Assert.Subset(all.ToHashSet(), new[] { setProxy.Id, unsetProxy.Id, collectLogs.Id, setVault.Id }.ToHashSet());
    }

    [Fact]
    public async Task PasswordsWithQuotesAndDollars_ReachTheScriptsUnchanged()
    {
        // The password holds a double quote and a dollar sign. The checks below expect the quote
        // escaped for JSON and the dollar left unchanged, so neither a lost quote nor shell
        // expansion passes.
        const string password = "pa\"ss $word";
        var setVault = await m_client.SetVaultConfigurationAsync(true, 2, "vault-user", password, "https://vault:8200", TimeSpan.FromSeconds(60));
        Assert.Equal(TaskStatus.Completed, (await WaitAsync(setVault)).Status);
        var setAdmin = await m_client.SetApplicationAdminPasswordAsync(password, TimeSpan.FromSeconds(60));
        Assert.Equal(TaskStatus.Completed, (await WaitAsync(setAdmin)).Status);

        var calls = m_server.ToolCalls();
        Assert.Contains(calls, c => c.Contains("patch secret vault-configuration") && c.Contains("\"password\": \"pa\\\"ss $word\""));
        Assert.Contains(calls, c => c.Contains("patch secret application-admin") && c.Contains("\"password\": \"pa\\\"ss $word\""));
    }

    [Fact]
    public async Task ConcurrentCallsOnOneClient_EachGetTheirOwnAnswer()
    {
        // Each of the four ids is asked for twice per round, giving eight overlapping requests on
        // one client, each started on the thread pool by Task.Run. An answer carrying another
        // request's task id fails the check, and three rounds repeat this.
        var ids = new List<TaskIdentifier>();
        for (var i = 0; i < 4; i++)
        {
            ids.Add(await m_client.UnsetProxySettingsAsync(TimeSpan.FromSeconds(60)));
        }

        for (var round = 0; round < 3; round++)
        {
            var calls = ids.Concat(ids).Select(id => (id, answer: Task.Run(() => m_client.GetTaskInfoAsync(id)))).ToList();
            await Task.WhenAll(calls.Select(c => c.answer));

            Assert.All(calls, c => Assert.Equal(c.id.Id, c.answer.Result.TaskId.Id));
        }
    }

    [Fact]
    public async Task CommandWithOutput_ReturnsWhatTheScriptPrinted()
    {
        var id = await m_client.GetBootloaderFipsConfigurationAsync(TimeSpan.FromSeconds(60));

        var info = await WaitAsync(id);

        Assert.Equal(TaskStatus.Completed, info.Status);
        Assert.True(info.HasOutput);
        // The script's single output line must agree with whether the running kernel was booted
        // with fips=1. The test therefore passes on hosts in either mode, but it needs a Linux
        // /proc.
        var fipsInCmdline = File.ReadAllText("/proc/cmdline").Split(' ', '\n').Contains("fips=1");
        Assert.Equal(fipsInCmdline ? "1" : "0", info.Output.Single());
    }

    [Fact]
    public async Task FailingScript_EndsTheTaskAsFailed()
    {
        // Vault in use without an address: the script refuses with exit code 2.
        var id = await m_client.SetVaultConfigurationAsync(true, 1, "vault-user", "vault-secret", "", TimeSpan.FromSeconds(60));

        var info = await WaitAsync(id);

        Assert.Equal(TaskStatus.Failed, info.Status);
    }

    [Fact]
    public async Task CommandPastItsTimeout_EndsAsTimedOut_AndIsStopped()
    {
        // A one-second timeout ends the task as TimedOut. The six-second wait then leaves time for
        // any reboot that the stopped task would still have launched to show up in the log.
        var id = await m_client.ScheduleApplianceRestartAsync(TimeSpan.FromSeconds(1));

        var info = await WaitAsync(id);

        Assert.Equal(TaskStatus.TimedOut, info.Status);
        await Task.Delay(TimeSpan.FromSeconds(6));
        Assert.DoesNotContain(m_server.ToolCalls(), c => c.StartsWith("reboot"));
    }

    [Fact]
    public async Task BashCommandWritingMoreThanAPipeHolds_EndsBeforeItsTimeout()
    {
        // Each stream gets 200000 bytes, more than a Linux pipe buffers by default. If either
        // stream went unread, the command would block until the timeout instead of exiting with 0.
        Assert.Equal(0, await CommandExecution.ExecuteBashCommandAsync("head -c 200000 /dev/zero; head -c 200000 /dev/zero >&2", 5_000));
    }

    [Fact]
    public void InvalidParameters_ThrowTheServersExceptionAtTheCaller()
    {
        // This bypasses the client's typed methods to send a raw StartTask with a parameter list
        // the server rejects. The server's ArgumentException must reach this synchronous call with
        // its type and message intact.
        var tasksService = NamedPipeClientProvider.GetTasksServiceClient(m_server.SocketPath, 30);

        var exception = Assert.Throws<ArgumentException>(() => tasksService.StartTask(new StartTask
        {
            CommandName = CommandName.SetProxySettings,
            TimeoutSecs = 60,
            Parameters = new List<KeyValuePair<string, string>> { new("http", "http://proxy:3128") },
        }));
        Assert.Equal("Provided invalid parameter list", exception.Message);
    }
}
