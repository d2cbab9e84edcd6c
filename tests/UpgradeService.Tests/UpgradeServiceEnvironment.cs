using System.Diagnostics;
using System.Formats.Tar;
using System.IO.Compression;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json.Nodes;
using Keycloak.StandIn;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc.Testing;
using SqlServerStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UpgradeService.Tests;

/// <summary>
/// The upgrade service (its own Program and Startup, on a test server) over the Keycloak stand-in (in process), the
/// management-server stand-in, S3 (s3rver) and the appliance host's side of the file channel (child processes), all on
/// 127.0.0.1 with free ports and folders under a temporary directory, which is also the service's working folder
/// (Keys/, upgrade-files/, upgrade-files-temp/). Bundles are signed with a key made here; its public half is in Keys/.
/// The pre-upgrade validations run against the site of the pre-upgrade validations' tests: its database on the SQL
/// Server stand-in, the vCenter SOAP and licence stand-ins (in process; the licence stand-in refuses every licence) and
/// the appliance's ingress certificate.
/// </summary>
public sealed class UpgradeServiceEnvironment : IAsyncLifetime
{
    public const string Version = "10.0.100";
    private const string c_secretsDirectory = "/app/zkeycloak-secrets";
    private const string c_ingressCertificate = "/app/ingress-certs/ingress.crt";

    private readonly List<Process> m_processes = new();
    private readonly HttpClient m_http = new();
    private readonly RSA m_signingKey = RSA.Create(2048);
    private WebApplication m_keycloak;
    private TdsServer m_sql;
    private WebApplication m_vcenter;
    private WebApplication m_license;
    private Process m_hostChannel;

    public int KeycloakPort { get; } = FreePort();
    public int ZvmPort { get; } = FreePort();
    public int S3Port { get; } = FreePort();
    public int VcenterPort { get; } = FreePort();
    public int LicensePort { get; } = FreePort();
    public string WorkDirectory { get; } = Directory.CreateTempSubdirectory("upgrade-service-tests-").FullName;
    public string S3Url => $"http://127.0.0.1:{S3Port}";
    public StringBuilder HostChannelOutput { get; private set; } = new();
    public WebApplicationFactory<Startup> Service { get; private set; }
    public HttpClient Client { get; private set; }
    public string Life { get; private set; }

    public async Task InitializeAsync()
    {
        m_keycloak = KeycloakStandIn.Build(Array.Empty<string>(), KeycloakPort);
        await m_keycloak.StartAsync();
        StartDotnet(BuildMetadata("ZvmServer"), new() { ["ZVM_STANDIN_PORT"] = ZvmPort.ToString(), ["KEYCLOAK_STANDIN_URL"] = $"http://127.0.0.1:{KeycloakPort}" });
        string s3rver = Path.Combine(BuildMetadata("RepositoryRoot"), "stubs", "S3", "node_modules", "s3rver", "bin", "s3rver.js");
        Directory.CreateDirectory(Path.Combine(WorkDirectory, "s3"));
        Start("node", new(), null, s3rver, "--address", "127.0.0.1", "--port", S3Port.ToString(), "--directory", Path.Combine(WorkDirectory, "s3"), "--silent");
        await WaitForPort(ZvmPort);
        await WaitForPort(S3Port);
        await RegisterServiceAccountAsync();
        await StartSiteAsync();

        // The published versions and the bundle of Version with its signature, as the vendor's buckets hold them.
        await S3PutAsync("ixdavan-versions", null);
        await S3PutAsync("ixdavan-versions/available-versions.json", Encoding.UTF8.GetBytes(
            "{\"SitePlatformVersions\":[{\"SitePlatform\":\"VCenter\",\"Versions\":[{\"Version\":\"10.0\",\"AvailableVersions\":[\"" + Version + "\"]}]}]}"));
        byte[] bundle = Bundle("10.0.100.5");
        await S3PutAsync("ixdavan-bundles", null);
        await S3PutAsync($"ixdavan-bundles/releases/bundle_vc_{Version}.tar.gz", bundle);
        await S3PutAsync($"ixdavan-bundles/releases/bundle_vc_{Version}.tar.gz.sig", Sign(bundle));

        // The service's working folder: the public signing key and the volumes whose free space is checked.
        Directory.CreateDirectory(Path.Combine(WorkDirectory, "Keys"));
        await File.WriteAllTextAsync(Path.Combine(WorkDirectory, "Keys", "bundles.pem"), m_signingKey.ExportSubjectPublicKeyInfoPem());
        Directory.CreateDirectory(Path.Combine(WorkDirectory, "upgrade-files"));
        Directory.CreateDirectory(Path.Combine(WorkDirectory, "upgrade-files-temp"));
        File.Copy(Path.Combine(AppContext.BaseDirectory, "nlog.config"), Path.Combine(WorkDirectory, "nlog.config"), true);
        await File.WriteAllTextAsync(Path.Combine(WorkDirectory, "artifacts.json"), "{\"Platform\":\"vc\",\"Build_Number\":\"10.0.100.1\"}");
        Directory.SetCurrentDirectory(WorkDirectory);

        await StartServiceAsync("run1");
    }

    /// <summary>
    /// Starts the host's side of the file channel and the service with the task, flag and bundle folders of the
    /// given life; a life's folders may be filled beforehand, as a restart finds them.
    /// </summary>
    public async Task StartServiceAsync(string life)
    {
        Life = life;
        string channel = Path.Combine(WorkDirectory, life, "channel");
        Directory.CreateDirectory(channel);
        Directory.CreateDirectory(Path.Combine(WorkDirectory, life, "commands"));
        var settings = new Dictionary<string, string>
        {
            ["ZKEYCLOAK_SCHEME"] = "http", ["ZKEYCLOAK_SERVERNAME"] = "127.0.0.1", ["ZKEYCLOAK_PORT"] = KeycloakPort.ToString(),
            ["ZKEYCLOAK_REALM"] = "ixdavan", ["ZVM_SCHEME"] = "http", ["ZVM_SERVERNAME"] = "127.0.0.1", ["ZVM_PORT"] = ZvmPort.ToString(),
            ["ZVM_INTERNAL_PORT"] = ZvmPort.ToString(), ["SCHEME"] = "http", ["ANALYTICS_COLLECTOR_URL"] = $"http://127.0.0.1:{ZvmPort}/analytics",
            ["AWS_ENDPOINT_URL_S3"] = S3Url, ["AWS_ACCESS_KEY_ID"] = "S3RVER", ["AWS_SECRET_ACCESS_KEY"] = "S3RVER",
            ["AVAILABLE_VERSIONS_BUCKET_NAME"] = "ixdavan-versions", ["AVAILABLE_VERSIONS_OBJECT_KEY"] = "available-versions.json",
            ["PROD_BUCKET_NAME"] = "ixdavan-bundles", ["PROD_OBJECTKEY_BASE_FOLDER"] = "releases", ["QA_BUCKET_NAME"] = "ixdavan-qa",
            ["FileSystemTasksRepositoryPath"] = Path.Combine(WorkDirectory, life, "tasks"),
            ["FileSystemFlagsRepositoryPath"] = Path.Combine(WorkDirectory, life, "flags"),
            ["FileSystemRollbackRepositoryPath"] = Path.Combine(WorkDirectory, life, "rollback"),
            ["BundlesRepositoryPath"] = Path.Combine(WorkDirectory, life, "bundles"),
            ["ARTIFACTS_FILE_PATH"] = Path.Combine(WorkDirectory, "artifacts.json"),
            ["RequestFilePath"] = Path.Combine(channel, "request.json"), ["OutputFilePath"] = Path.Combine(channel, "output.txt"),
            ["ResultCodeFilePath"] = Path.Combine(channel, "resultcode.txt"), ["LockFilePath"] = Path.Combine(channel, "lock"),
            ["ChannelDirectoryPath"] = channel, ["CommandsDirectoryPath"] = Path.Combine(WorkDirectory, life, "commands"),
            // The pre-upgrade validations run in-process against the site; their own jobs are the pre-upgrade validations' tests.
            ["Platform"] = "VC", ["DbConnectionString"] = $"Data Source=127.0.0.1,{m_sql.Port};Initial Catalog=zvm;User id=sa;Password=standin",
            ["VcConnectionString"] = $"Hostname=http://127.0.0.1:{VcenterPort};Username=administrator@vsphere.local;Password=secret",
            ["XmlSerializerLibrariesFolder"] = AppContext.BaseDirectory.TrimEnd('/'), ["TcpResources"] = $"[{{\"Host\":\"127.0.0.1\",\"Port\":{VcenterPort}}}]",
            ["LicenseValidationUrl"] = $"http://127.0.0.1:{LicensePort}/licensing/api/license/validate",
            // The test server's content root: the working folder (the build output need not lie under the repository).
            ["ASPNETCORE_TEST_CONTENTROOT_UPGRADESERVICE"] = WorkDirectory,
        };
        foreach (var (key, value) in settings)
        {
            Environment.SetEnvironmentVariable(key, value);
        }

        HostChannelOutput = new StringBuilder();
        var output = HostChannelOutput;
        m_hostChannel = Start(Path.Combine(BuildMetadata("RepositoryRoot"), "stubs", "ApplianceHost", "host-channel.sh"), settings, line =>
        {
            lock (output)
            {
                output.AppendLine(line);
            }
        });

        Service = new WebApplicationFactory<Startup>();
        Client = Service.CreateClient(new WebApplicationFactoryClientOptions { BaseAddress = new Uri("http://localhost/") });
        Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", await UserTokenAsync("ixdavan", "ixdavan-client", "admin", "admin"));
        (await Client.GetAsync("versions")).EnsureSuccessStatusCode();
    }

    /// <summary>Ends the service and the host's side of its channel, as a restart of the appliance's service does.</summary>
    public async Task StopServiceAsync()
    {
        m_hostChannel.Kill(true);
        m_hostChannel.WaitForExit();
        m_processes.Remove(m_hostChannel);
        Client.Dispose();
        await Service.DisposeAsync();
        // The service's Main returns on its own thread once the host stops and then shuts NLog down; the next life
        // starts only after that, or the shutdown would drop the logging configuration it has just loaded.
        for (int i = 0; i < 100 && NLog.LogManager.Configuration != null; i++)
        {
            await Task.Delay(100);
        }
    }

    public string HostChannelLines()
    {
        lock (HostChannelOutput)
        {
            return HostChannelOutput.ToString();
        }
    }

    /// <summary>A bundle: a .tar.gz holding {folder}/zproduct/upgrade.artifacts.json of the given build.</summary>
    public static byte[] Bundle(string buildNumber)
    {
        using var gzipped = new MemoryStream();
        using (var gzip = new GZipStream(gzipped, CompressionLevel.Fastest, leaveOpen: true))
        using (var tar = new TarWriter(gzip))
        {
            var artifacts = new PaxTarEntry(TarEntryType.RegularFile, "bundle/zproduct/upgrade.artifacts.json")
            {
                DataStream = new MemoryStream(Encoding.UTF8.GetBytes($"{{\"Platform\":\"vc\",\"Build_Number\":\"{buildNumber}\",\"IsOfficial\":true}}")),
            };
            tar.WriteEntry(artifacts);
        }

        return gzipped.ToArray();
    }

    /// <summary>The detached signature of data with the key whose public half is in Keys/ (as `openssl dgst -sha256 -sign` makes).</summary>
    public byte[] Sign(byte[] data) => m_signingKey.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);

    public async Task S3PutAsync(string path, byte[] content)
    {
        for (int attempt = 0; ; attempt++)
        {
            try
            {
                using var body = new ByteArrayContent(content ?? Array.Empty<byte>());
                (await m_http.PutAsync($"{S3Url}/{path}", body)).EnsureSuccessStatusCode();
                return;
            }
            catch (HttpRequestException) when (attempt < 50)
            {
                await Task.Delay(200);
            }
        }
    }

    /// <summary>Follows v1/tasks/{id} until the task is complete; answers the task's last state.</summary>
    public async Task<JsonNode> WaitForTaskAsync(string taskId, TimeSpan timeout)
    {
        var end = DateTime.UtcNow + timeout;
        JsonNode task = null;
        while (DateTime.UtcNow < end)
        {
            var response = await Client.GetAsync($"v1/tasks/{taskId}");
            if (response.IsSuccessStatusCode)
            {
                task = JsonNode.Parse(await response.Content.ReadAsStringAsync());
                if (IsComplete(task))
                {
                    return task;
                }
            }

            await Task.Delay(500);
        }

        throw new TimeoutException($"Task {taskId} did not complete: {task?.ToJsonString()}\n{HostChannelLines()}");
    }

    /// <summary>Follows v1/tasks until the upgrade task (a continued one has an id of its own) is complete; answers it.</summary>
    public async Task<JsonNode> WaitForUpgradeTaskAsync(TimeSpan timeout)
    {
        var end = DateTime.UtcNow + timeout;
        JsonNode tasks = null;
        while (DateTime.UtcNow < end)
        {
            tasks = JsonNode.Parse(await Client.GetStringAsync("v1/tasks"));
            JsonNode upgrade = Descendants(tasks).FirstOrDefault(t => Field(t, "operationType")?.ToString() == "UpgradeAppliance" && IsComplete(t));
            if (upgrade != null)
            {
                return upgrade;
            }

            await Task.Delay(500);
        }

        throw new TimeoutException($"No upgrade task completed: {tasks?.ToJsonString()}\n{HostChannelLines()}");
    }

    private static IEnumerable<JsonNode> Descendants(JsonNode node)
    {
        if (node is JsonObject obj)
        {
            yield return obj;
            foreach (var child in obj.SelectMany(p => Descendants(p.Value)))
            {
                yield return child;
            }
        }
        else if (node is JsonArray array)
        {
            foreach (var child in array.SelectMany(Descendants))
            {
                yield return child;
            }
        }
    }

    public static bool IsComplete(JsonNode task) => Field(task, "status")?.ToString() == "Completed";

    /// <summary>A field of a JSON answer whatever the case of its name.</summary>
    public static JsonNode Field(JsonNode node, string name) =>
        node?.AsObject().FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value;

    public async Task DisposeAsync()
    {
        Client?.Dispose();
        if (Service != null)
        {
            await Service.DisposeAsync();
        }

        foreach (var process in m_processes)
        {
            process.Kill(true);
            process.WaitForExit();
        }

        await m_keycloak.StopAsync();
        await m_vcenter.StopAsync();
        await m_license.StopAsync();
        m_sql.Stop();
        m_signingKey.Dispose();
        Directory.SetCurrentDirectory(AppContext.BaseDirectory);
        try
        {
            Directory.Delete(WorkDirectory, true);
        }
        catch (IOException)
        {
        }
    }

    /// <summary>
    /// The site the pre-upgrade validations check: the healthy site of the pre-upgrade validations' tests in database zvm
    /// of the SQL Server stand-in (its vCenter at the vCenter SOAP stand-in), the licence stand-in, and the appliance's
    /// ingress certificate (a 2048-bit one is written when none is there).
    /// </summary>
    private async Task StartSiteAsync()
    {
        m_sql = new TdsServer(0, Path.Combine(WorkDirectory, "sql"));
        m_sql.Start();
        string root = BuildMetadata("RepositoryRoot");
        m_sql.RunScript("master", "CREATE DATABASE [zvm]");
        m_sql.RunScript("zvm", "CREATE SCHEMA [settings];\n" + await File.ReadAllTextAsync(Path.Combine(root, "136_IxdavanStorage/src/Configuration/Zvm/ZvmSchema.sql"))
            + "\n" + (await File.ReadAllTextAsync(Path.Combine(root, "tests/PreUpgradeValidations.Tests/seed/healthy-site.sql"))).Replace("http://127.0.0.1:9089", $"http://127.0.0.1:{VcenterPort}"));
        m_vcenter = VcenterSoap.VcenterSoapStandIn.Build(VcenterPort);
        await m_vcenter.StartAsync();
        m_license = LicenseServer.LicenseStandIn.Build(LicensePort);
        await m_license.StartAsync();
        if (!File.Exists(c_ingressCertificate))
        {
            using var rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=appliance", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
            Directory.CreateDirectory(Path.GetDirectoryName(c_ingressCertificate)!);
            await File.WriteAllTextAsync(c_ingressCertificate, certificate.ExportCertificatePem());
        }
    }

    /// <summary>
    /// Registers the service account the appliance's internal clients read from /app/zkeycloak-secrets: the one found
    /// there (other test runs share the folder), or a new one written there.
    /// </summary>
    private async Task RegisterServiceAccountAsync()
    {
        var clientIdFile = Path.Combine(c_secretsDirectory, "ixdavan-domain-cli-client-id");
        var keyFile = Path.Combine(c_secretsDirectory, "ixdavan-domain-cli-private-key.pem");
        using var key = RSA.Create(2048);
        string clientId = "upgrade-service-tests";
        if (File.Exists(clientIdFile) && File.Exists(keyFile))
        {
            clientId = (await File.ReadAllTextAsync(clientIdFile)).Trim();
            key.ImportFromPem(await File.ReadAllTextAsync(keyFile));
        }
        else
        {
            Directory.CreateDirectory(c_secretsDirectory);
            await File.WriteAllTextAsync(clientIdFile, clientId);
            await File.WriteAllTextAsync(keyFile, key.ExportPkcs8PrivateKeyPem());
        }

        var request = new CertificateRequest("CN=" + clientId, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
        using var register = new HttpRequestMessage(HttpMethod.Post, $"http://127.0.0.1:{KeycloakPort}/auth/admin/realms/ixdavan/clients")
        {
            Content = JsonContent.Create(new JsonObject
            {
                ["clientId"] = clientId, ["serviceAccountsEnabled"] = true, ["clientAuthenticatorType"] = "client-jwt",
                ["attributes"] = new JsonObject { ["jwt.credential.certificate"] = Convert.ToBase64String(certificate.Export(X509ContentType.Cert)) },
            }),
        };
        register.Headers.Authorization = new AuthenticationHeaderValue("Bearer", await UserTokenAsync("master", "admin-cli", "admin", "admin"));
        (await m_http.SendAsync(register)).EnsureSuccessStatusCode();
    }

    private async Task<string> UserTokenAsync(string realm, string clientId, string user, string password)
    {
        var response = await m_http.PostAsync($"http://127.0.0.1:{KeycloakPort}/auth/realms/{realm}/protocol/openid-connect/token",
            new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["grant_type"] = "password", ["client_id"] = clientId, ["username"] = user, ["password"] = password,
            }));
        response.EnsureSuccessStatusCode();
        return (string)JsonNode.Parse(await response.Content.ReadAsStringAsync())!["access_token"];
    }

    private void StartDotnet(string assembly, Dictionary<string, string> environment) => Start("dotnet", environment, (Action<string>)null, assembly);

    private Process Start(string program, Dictionary<string, string> environment, Action<string> onOutput, params string[] arguments)
    {
        var startInfo = new ProcessStartInfo(program)
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
        };
        foreach (string argument in arguments)
        {
            startInfo.ArgumentList.Add(argument);
        }

        foreach (var (key, value) in environment)
        {
            startInfo.Environment[key] = value;
        }

        var process = Process.Start(startInfo)!;
        process.OutputDataReceived += (_, e) =>
        {
            if (e.Data != null)
            {
                onOutput?.Invoke(e.Data);
            }
        };
        process.ErrorDataReceived += (_, _) => { };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        m_processes.Add(process);
        return process;
    }

    private static string BuildMetadata(string key) =>
        typeof(UpgradeServiceEnvironment).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == key).Value;

    private static async Task WaitForPort(int port)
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

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
