using System.Diagnostics;
using System.Net;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;
using Keycloak.StandIn;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent.Tests;

/// <summary>
/// The sign-in stand-in (in-process) with the agent's signed-JWT client "domain" registered, the
/// management-server stand-in (child process), a copy of the agent's output folder whose App.config
/// the tests point at their key file, and a containers' logs folder with two applications.
/// </summary>
public sealed class LinuxAgentEnvironment : IAsyncLifetime
{
    private readonly string m_root = Path.Combine(Path.GetTempPath(), "linux-agent-tests-" + Guid.NewGuid().ToString("N"));
    private readonly List<Process> m_processes = new();
    private WebApplication m_keycloak;

    public HttpClient Http { get; } = new();
    public int KeycloakPort { get; } = GetFreePort();
    public int ZvmPort { get; } = GetFreePort();
    public string KeyPath => Path.Combine(m_root, "secrets", "ixdavan-domain-cli-private-key.pem");
    public string LogsDir => Path.Combine(m_root, "containers");
    public string ZvmUrl => $"http://127.0.0.1:{ZvmPort}";
    private string AgentDir => Path.Combine(m_root, "agent");
    private string AgentAssembly => Path.Combine(AgentDir, "Ixdavan.Zsa.LogCollection.LinuxAgent.dll");

    public async Task InitializeAsync()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(KeyPath)!);
        foreach (var (application, file, text) in new[] { ("gateway", "gateway.log", "gw 1"), ("gateway", "gateway.1.log", "gw 2"), ("scheduler", "scheduler.log", "sch") })
        {
            Directory.CreateDirectory(Path.Combine(LogsDir, application));
            await File.WriteAllTextAsync(Path.Combine(LogsDir, application, file), text);
        }

        CopyDirectory(Path.GetDirectoryName(BuildMetadata("Ixdavan.Zsa.LogCollection.LinuxAgent"))!, AgentDir);

        m_keycloak = KeycloakStandIn.Build(Array.Empty<string>(), KeycloakPort);
        await m_keycloak.StartAsync();
        await RegisterDomainClientAsync();

        var zvm = BuildMetadata("ZvmServer");
        var startInfo = new ProcessStartInfo("dotnet", $"\"{zvm}\"") { WorkingDirectory = Path.GetDirectoryName(zvm), UseShellExecute = false };
        startInfo.Environment["ZVM_STANDIN_PORT"] = ZvmPort.ToString();
        m_processes.Add(Process.Start(startInfo)!);
        await WaitForPortAsync(ZvmPort);
    }

    public async Task DisposeAsync()
    {
        foreach (var process in m_processes.Where(p => !p.HasExited))
        {
            process.Kill(true);
            await process.WaitForExitAsync();
        }

        await m_keycloak.StopAsync();
        Directory.Delete(m_root, true);
    }

    /// <summary>
    /// Starts the agent as the README does, with its key file at <paramref name="keyPath"/>.
    /// </summary>
    public AgentProcess StartAgent(string keyPath, int httpPort, params string[] args)
    {
        var configPath = AgentAssembly + ".config";
        var config = XDocument.Load(configPath);
        config.Descendants("add").Single(e => (string)e.Attribute("key") == "KeycloakCertificatePath").SetAttributeValue("value", keyPath);
        config.Save(configPath);

        var startInfo = new ProcessStartInfo("dotnet", $"\"{AgentAssembly}\" {string.Join(" ", args)}")
        {
            WorkingDirectory = AgentDir,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
        };
        startInfo.Environment["ZKEYCLOAK_SCHEME"] = "http";
        startInfo.Environment["ZKEYCLOAK_SERVERNAME"] = "127.0.0.1";
        startInfo.Environment["ZKEYCLOAK_PORT"] = KeycloakPort.ToString();
        startInfo.Environment["ZKEYCLOAK_REALM"] = "ixdavan";
        startInfo.Environment["ZVM_SCHEME"] = "http";
        startInfo.Environment["ZVM_SERVERNAME"] = "127.0.0.1";
        startInfo.Environment["ZVM_PORT"] = ZvmPort.ToString();
        startInfo.Environment["CONTAINERS_LOGS_DIR"] = LogsDir;
        startInfo.Environment["ASPNETCORE_URLS"] = $"http://127.0.0.1:{httpPort}";

        var agent = new AgentProcess(Process.Start(startInfo)!);
        m_processes.Add(agent.Process);
        return agent;
    }

    public async Task<string> CreateCollectionRequestAsync(params string[] applicationNames)
    {
        var response = await Http.PostAsJsonAsync($"{ZvmUrl}/standin/linuxAgent/collectionRequests", new { applicationNames });
        response.EnsureSuccessStatusCode();
        return (string)JsonNode.Parse(await response.Content.ReadAsStringAsync())!["id"];
    }

    public async Task<JsonNode> GetCollectionRequestAsync(string id) =>
        JsonNode.Parse(await Http.GetStringAsync($"{ZvmUrl}/standin/linuxAgent/collectionRequests/{id}"))!;

    private async Task RegisterDomainClientAsync()
    {
        using var key = RSA.Create(2048);
        await File.WriteAllTextAsync(KeyPath, key.ExportPkcs8PrivateKeyPem());
        using var certificate = new CertificateRequest("CN=domain", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
            .CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));

        string keycloak = $"http://127.0.0.1:{KeycloakPort}/auth";
        var tokenResponse = await Http.PostAsync($"{keycloak}/realms/master/protocol/openid-connect/token", new FormUrlEncodedContent(
            new Dictionary<string, string> { ["grant_type"] = "password", ["client_id"] = "admin-cli", ["username"] = "admin", ["password"] = "admin" }));
        tokenResponse.EnsureSuccessStatusCode();
        string master = (string)JsonNode.Parse(await tokenResponse.Content.ReadAsStringAsync())!["access_token"];

        var request = new HttpRequestMessage(HttpMethod.Post, $"{keycloak}/admin/realms/ixdavan/clients")
        {
            Content = JsonContent.Create(new Dictionary<string, object>
            {
                ["clientId"] = "domain",
                ["serviceAccountsEnabled"] = true,
                ["clientAuthenticatorType"] = "client-jwt",
                ["attributes"] = new Dictionary<string, string> { ["jwt.credential.certificate"] = Convert.ToBase64String(certificate.Export(X509ContentType.Cert)) },
            }),
        };
        request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", master);
        (await Http.SendAsync(request)).EnsureSuccessStatusCode();
    }

    private static void CopyDirectory(string source, string target)
    {
        foreach (var directory in Directory.GetDirectories(source, "*", SearchOption.AllDirectories))
        {
            Directory.CreateDirectory(directory.Replace(source, target));
        }

        Directory.CreateDirectory(target);
        foreach (var file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
        {
            File.Copy(file, file.Replace(source, target), true);
        }
    }

    private static string BuildMetadata(string key) =>
        typeof(LinuxAgentEnvironment).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == key).Value;

    public static int GetFreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static async Task WaitForPortAsync(int port)
    {
        for (int i = 0; i < 300; i++)
        {
            try
            {
                using var tcp = new TcpClient();
                await tcp.ConnectAsync(IPAddress.Loopback, port);
                return;
            }
            catch (SocketException)
            {
                await Task.Delay(100);
            }
        }

        throw new TimeoutException($"Nothing listens on port {port}");
    }
}

/// <summary>The agent's process and what it wrote.</summary>
public sealed class AgentProcess
{
    private readonly StringBuilder m_output = new();

    public AgentProcess(Process process)
    {
        Process = process;
        process.OutputDataReceived += (_, e) => { lock (m_output) m_output.AppendLine(e.Data); };
        process.ErrorDataReceived += (_, e) => { lock (m_output) m_output.AppendLine(e.Data); };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
    }

    public Process Process { get; }

    public string Output
    {
        get { lock (m_output) return m_output.ToString(); }
    }

    public async Task<int> WaitForExitAsync(TimeSpan timeout)
    {
        using var cancellation = new CancellationTokenSource(timeout);
        await Process.WaitForExitAsync(cancellation.Token);
        return Process.ExitCode;
    }
}
