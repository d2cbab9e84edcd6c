/*
 * Runs the host commands executer server inside the test process and drives it through the
 * configuration service's host accessors, checking results in the log that the stub tools append
 * to. InitializeAsync points PATH, HOST_TOOLS_LOG and MISC_FOLDER_PATH into one temporary folder
 * before the server starts, and the server's child processes see those variables. HostJobsTests
 * gets this server from the shared ConfigurationServiceEnvironment, so every test in the
 * collection appends to the same log. The validator tests need no server.
 */
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging.Abstractions;
using Ixdavan.ConfigurationService.Adapters.Host;
using Ixdavan.ConfigurationService.App.Appliance;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driven.Adapters.Host;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Settings.Common;
using Xunit;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;

namespace Ixdavan.ConfigurationService.Tests;

/// <summary>
/// The host commands executer in this process on a temporary socket, with the host tools'
/// stand-ins first on PATH, recording into a temporary log, and the service's misc folder as the host's.
/// </summary>
public sealed class HostCommandsServer : IAsyncLifetime, ILocationsProvider
{
    public string Directory { get; } = System.IO.Directory.CreateTempSubdirectory("cfg-tests").FullName;

    public string ToolsLog => Path.Combine(Directory, "host-tools.log");

    public string StorageFolder => Path.Combine(Directory, "storage");

    public string CertificatesFolder => Path.Combine(Directory, "certs");

    public string ContainersControlFolder => Path.Combine(Directory, "control");

    public string HostCommandsSocketPath => Path.Combine(Directory, "sockets", "socket");

    public string MiscFolderPath => Path.Combine(Directory, "misc");

    private WebApplication m_app;

    public async Task InitializeAsync()
    {
        // The stub tools come before the existing PATH, so they win over any real tool of the same
        // name. The variable is process-wide and nothing here restores it, so it stays set for
        // every later test in the process.
        Environment.SetEnvironmentVariable("PATH", Path.Combine(RepositoryRoot(), "stubs", "HostTools") + ":" + Environment.GetEnvironmentVariable("PATH"));
        Environment.SetEnvironmentVariable("HOST_TOOLS_LOG", ToolsLog);
        Environment.SetEnvironmentVariable("MISC_FOLDER_PATH", MiscFolderPath);
        m_app = Ixdavan.HostCommandsExecuter.Server.Program.CreateApp(new[] { $"--t_HostCommandsExecuter_NamedPipePath={HostCommandsSocketPath}" });
        await m_app.StartAsync();
    }

    public async Task DisposeAsync()
    {
        await m_app.StopAsync();
        System.IO.Directory.Delete(Directory, true);
    }

    /// <summary>
    /// The log appears only once a stub tool first writes to it, so before any call this returns an
    /// empty array instead of throwing.
    /// </summary>
    public string[] ToolCalls() => File.Exists(ToolsLog) ? File.ReadAllLines(ToolsLog) : Array.Empty<string>();

    /// <summary>
    /// CallerFilePath fills in this source file's path at compile time. Two levels up from its
    /// folder is the repository root, where stubs/HostTools lives.
    /// </summary>
    private static string RepositoryRoot([CallerFilePath] string path = "") =>
        Path.GetFullPath(Path.Combine(Path.GetDirectoryName(path), "..", ".."));
}

[Collection("configuration service")]
public class HostJobsTests
{
    private readonly HostCommandsServer m_server;
    private readonly HostCommandsAccessor m_hostCommands;

    public HostJobsTests(ConfigurationServiceEnvironment environment)
    {
        var server = environment.Host;
        m_server = server;
        m_hostCommands = new HostCommandsAccessor(new HostCommandsClientProvider(server));
    }

    [Fact]
    public async Task ProxySetAndUnset_RunTheProxyPlaybookOnTheHost()
    {
        var status = await m_hostCommands.WaitForHostCommandToFinish(
            await m_hostCommands.SetProxyAsync("http://proxy.local:3128", "http://proxy.local:3128", "localhost,127.0.0.1"));
        Assert.Equal(TaskStatus.Successful, status);

        status = await m_hostCommands.WaitForHostCommandToFinish(await m_hostCommands.UnsetProxyAsync());
        Assert.Equal(TaskStatus.Successful, status);

        var calls = m_server.ToolCalls();
        // The set call is matched loosely: it needs only the playbook prefix and the given proxy
        // host and port somewhere on the line.
        Assert.Contains(calls, c => c.StartsWith("ansible-playbook Proxy.playbook.ansible.yaml") && c.Contains("proxy.local:3128"));
        Assert.Contains(calls, c => c.StartsWith("ansible-playbook Proxy.playbook.ansible.yaml -e proxy_action=unset"));
    }

    [Fact]
    public async Task ApplianceRestart_IsScheduledOnTheHost()
    {
        // The log is shared with other tests, so this compares line counts before and after
        // instead of looking for an exact entry; any growth passes.
        var before = m_server.ToolCalls().Length;

        await new RestartAccessor(m_hostCommands).ScheduleApplianceRestartAsync();

        Assert.True(m_server.ToolCalls().Length > before);
    }

    [Fact]
    public async Task ApplianceRestart_ThatFailsOnTheHostThrows()
    {
        var path = Environment.GetEnvironmentVariable("PATH");
        // A throwaway reboot script that exits with 1 goes ahead of the stub tools on PATH, so the
        // host's restart fails. The finally block restores PATH and deletes the script, so later
        // tests get the stub reboot again.
        var tools = System.IO.Directory.CreateTempSubdirectory("failing-reboot").FullName;
        System.IO.File.WriteAllText(Path.Combine(tools, "reboot"), "#!/bin/bash\nexit 1\n");
        System.IO.File.SetUnixFileMode(Path.Combine(tools, "reboot"), UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        Environment.SetEnvironmentVariable("PATH", tools + ":" + path);
        try
        {
            // xUnit's ThrowsAsync checks the exact type, so this passes only if plain Exception,
            // not a subclass, comes out of the accessor.
            await Assert.ThrowsAsync<Exception>(() => new RestartAccessor(m_hostCommands).ScheduleApplianceRestartAsync());
        }
        finally
        {
            Environment.SetEnvironmentVariable("PATH", path);
            System.IO.Directory.Delete(tools, true);
        }
    }

    [Fact]
    public void CertificateValidator_RefusesInvalidUploads()
    {
        var validator = new CertificateInputValidator();
        // Both valid calls must return without throwing. Each refusal below differs from them in
        // one point: a .pem certificate, a missing key, two .p7b files, or a space in a file name.
        validator.ValidateIngressInput(File("server.crt"), File("server.key"));
        validator.ValidateKeycloakInput(new List<IFormFile> { File("root.cer"), File("chain.p7b") });

        Assert.Throws<ApplianceHostValidationException>(() => validator.ValidateIngressInput(File("server.pem"), File("server.key")));
        Assert.Throws<ApplianceHostValidationException>(() => validator.ValidateIngressInput(File("server.crt"), null));
        Assert.Throws<ApplianceHostValidationException>(() => validator.ValidateKeycloakInput(new List<IFormFile> { File("a.p7b"), File("b.p7b") }));
        Assert.Throws<ApplianceHostValidationException>(() => validator.ValidateKeycloakInput(new List<IFormFile> { File("my root.cer") }));
    }

    [Fact]
    public void ProxyValidation_RefusesMissingOrMalformedProxies()
    {
        // An empty HTTPS proxy is accepted when the HTTP proxy is set. Empty, null and non-URL
        // HTTP proxies must each raise some ArgumentException, and ThrowsAny also accepts its
        // subtypes.
        new ProxyInfoModel("http://proxy.local:3128", "", "localhost").Validate();

        Assert.ThrowsAny<ArgumentException>(() => new ProxyInfoModel("", "", "").Validate());
        Assert.ThrowsAny<ArgumentException>(() => new ProxyInfoModel(null, "", "").Validate());
        Assert.ThrowsAny<ArgumentException>(() => new ProxyInfoModel("not a proxy", "", "").Validate());
    }

    private static IFormFile File(string name)
    {
        // Every file carries the same three bytes, so only the name changes from case to case.
        var content = new MemoryStream(new byte[] { 1, 2, 3 });
        return new FormFile(content, 0, content.Length, "file", name);
    }
}
