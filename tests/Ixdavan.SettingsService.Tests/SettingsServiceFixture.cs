using System.Diagnostics;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;
using Keycloak.StandIn;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using SqlServerStandIn;
using Vault.StandIn;

namespace Ixdavan.SettingsService.Tests;

/// <summary>
/// The SQL Server, Vault and Keycloak stand-ins in this process, and the settings service started from its
/// Program in a child process against them. Keycloak gets the privileges the definitions name: user admin
/// may manage and view the site, user viewer may only view it.
/// </summary>
public sealed class SettingsServiceFixture : IAsyncLifetime
{
    public const string VaultRootToken = "test-root-token";
    public const string LdapUser = "vault-user";
    public const string LdapPassword = "vault-password";

    private readonly string m_folder = Path.Combine(Path.GetTempPath(), "ixd-settings-tests-" + Guid.NewGuid().ToString("N"));
    private TdsServer m_sqlServer;
    private WebApplication m_vault;
    private WebApplication m_keycloak;
    private Process m_service;

    /// <summary>
    /// Ports are picked at construction, so the addresses are known before InitializeAsync.
    /// </summary>
    public int VaultPort { get; } = GetFreePort();
    public int KeycloakPort { get; } = GetFreePort();
    public int PublicPort { get; } = GetFreePort();
    public int InternalPort { get; } = GetFreePort();
    public string VaultAddress => $"http://127.0.0.1:{VaultPort}";
    public HttpClient Public { get; private set; }
    public HttpClient Internal { get; private set; }
    public HttpClient Viewer { get; private set; }
    public HttpClient Vault { get; } = new HttpClient();

    public async Task InitializeAsync()
    {
        m_sqlServer = new TdsServer(0, Path.Combine(m_folder, "sql"));
        m_sqlServer.Start();
        // The database is created in master before the schema script runs inside it.
        m_sqlServer.RunScript("master", "CREATE DATABASE [settings]");
        m_sqlServer.RunScript("settings", File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SettingsSchema.sql")));

        var vaultBuilder = WebApplication.CreateBuilder();
        vaultBuilder.WebHost.UseUrls(VaultAddress);
        m_vault = vaultBuilder.Build();
        // A vault with a root token and one LDAP user; the Vault client sends that root token on
        // every request.
        m_vault.Run(new VaultState(VaultRootToken, new Dictionary<string, string> { [LdapUser] = LdapPassword }).HandleAsync);
        await m_vault.StartAsync();
        Vault.DefaultRequestHeaders.Add("X-Vault-Token", VaultRootToken);

        m_keycloak = KeycloakStandIn.Build(Array.Empty<string>(), KeycloakPort);
        await m_keycloak.StartAsync();
        // Roles and users are added once Keycloak is listening and before the service starts.
        await AddKeycloakUsersAsync();

        StartService();
        Public = await NewClientAsync(PublicPort, "admin", "admin");
        Internal = await NewClientAsync(InternalPort, "admin", "admin");
        Viewer = await NewClientAsync(PublicPort, "viewer", "viewer");
    }

    public void RunSql(string sql) => m_sqlServer.RunScript("settings", sql);

    private void StartService()
    {
        Directory.CreateDirectory(Path.Combine(m_folder, "secrets"));
        Directory.CreateDirectory(Path.Combine(m_folder, "storage"));
        File.WriteAllText(Path.Combine(m_folder, "storage", "storage_properties.xml"),
            $"<StorageProperties><SqlServer Server=\"127.0.0.1,{m_sqlServer.Port}\" Database=\"settings\" Timeout=\"30\" UserName=\"sa\" Password=\"standin\" /></StorageProperties>");
        WriteVaultClientCertificates(Path.Combine(m_folder, "certs"));

        // Ixdavan.SettingsService.dll is expected in the test output folder.
        var startInfo = new ProcessStartInfo("dotnet", "Ixdavan.SettingsService.dll")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };
        var env = startInfo.Environment;
        env["PUBLIC_API_PORT"] = PublicPort.ToString();
        env["INTERNAL_API_PORT"] = InternalPort.ToString();
        env["DEFINITION_FOLDER"] = Path.Combine(m_folder, "definitions");
        env["CONFIGURATION_FOLDER"] = Path.Combine(m_folder, "configuration");
        env["VAULT_CERTS_PATH"] = Path.Combine(m_folder, "certs");
        env["LICENSE_KEY_FILE_PATH"] = Path.Combine(m_folder, "secrets", "licenseKeyHashed.txt");
        env["ARTIFACTS_FILE_PATH"] = Path.Combine(m_folder, "artifacts.json");
        env["STORAGE_PROPERTIES_FOLDER"] = Path.Combine(m_folder, "storage");
        env["ANALYTICS_ENABLED"] = "false";
        // The vault token lives 8 seconds and is checked every second.
        env["VAULT_TOKEN_TIME_TO_LIVE_SEC"] = "8";
        env["VAULT_TOKEN_CHECK_CLIENT_INTERVAL_SEC"] = "1";
        env["ZKEYCLOAK_SCHEME"] = "http";
        env["ZKEYCLOAK_SERVERNAME"] = "127.0.0.1";
        env["ZKEYCLOAK_PORT"] = KeycloakPort.ToString();
        env["ZKEYCLOAK_REALM"] = "ixdavan";
        m_service = Process.Start(startInfo);
        // Output is read and dropped so the child does not block on a full pipe.
        m_service.OutputDataReceived += (_, _) => { };
        m_service.ErrorDataReceived += (_, _) => { };
        m_service.BeginOutputReadLine();
        m_service.BeginErrorReadLine();
    }

    /// <summary>
    /// The token is fetched once. The client polls "versions" up to 120 times, 500 ms apart; any
    /// HTTP response counts as started. If the service exits, the filter fails and the connection
    /// error propagates.
    /// </summary>
    private async Task<HttpClient> NewClientAsync(int port, string user, string password)
    {
        var client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/") };
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", await GetTokenAsync(user, password));
        for (int i = 0; i < 120; i++)
        {
            try
            {
                await client.GetAsync("versions");
                return client;
            }
            catch (HttpRequestException) when (!m_service.HasExited)
            {
                await Task.Delay(500);
            }
        }
        throw new TimeoutException("The settings service did not start");
    }

    /// <summary>
    /// Password grant against the ixdavan realm with the ixdavan-client client.
    /// </summary>
    private async Task<string> GetTokenAsync(string user, string password)
    {
        using var http = new HttpClient();
        var response = await http.PostAsync($"http://127.0.0.1:{KeycloakPort}/auth/realms/ixdavan/protocol/openid-connect/token",
            new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["grant_type"] = "password", ["client_id"] = "ixdavan-client", ["username"] = user, ["password"] = password
            }));
        response.EnsureSuccessStatusCode();
        return (await response.Content.ReadFromJsonAsync<JsonObject>())["access_token"].GetValue<string>();
    }

    /// <summary>
    /// Creates the two client roles and the viewer user. admin, already present in the realm, gets
    /// both roles; viewer gets only ViewSite.
    /// </summary>
    private async Task AddKeycloakUsersAsync()
    {
        using var admin = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{KeycloakPort}/auth/admin/realms/ixdavan/") };
        admin.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", await GetTokenAsync("admin", "admin"));
        string clientId = (await admin.GetFromJsonAsync<JsonArray>("clients?clientId=ixdavan-client"))[0]["id"].GetValue<string>();
        foreach (string role in new[] { "IxdavanPrivilege_ManageSite", "IxdavanPrivilege_ViewSite" })
        {
            (await admin.PostAsJsonAsync($"clients/{clientId}/roles", new { name = role })).EnsureSuccessStatusCode();
        }
        (await admin.PostAsJsonAsync("users", new { username = "viewer", enabled = true })).EnsureSuccessStatusCode();
        string adminId = (await admin.GetFromJsonAsync<JsonArray>("users?username=admin&exact=true"))[0]["id"].GetValue<string>();
        // A non-temporary password lets viewer get a token without first changing it.
        string viewerId = (await admin.GetFromJsonAsync<JsonArray>("users?username=viewer&exact=true"))[0]["id"].GetValue<string>();
        (await admin.PutAsJsonAsync($"users/{viewerId}/reset-password", new { type = "password", value = "viewer", temporary = false })).EnsureSuccessStatusCode();
        var manage = await admin.GetFromJsonAsync<JsonObject>($"clients/{clientId}/roles/IxdavanPrivilege_ManageSite");
        var view = await admin.GetFromJsonAsync<JsonObject>($"clients/{clientId}/roles/IxdavanPrivilege_ViewSite");
        (await admin.PostAsJsonAsync($"users/{adminId}/role-mappings/clients/{clientId}", new[] { manage, view })).EnsureSuccessStatusCode();
        (await admin.PostAsJsonAsync($"users/{viewerId}/role-mappings/clients/{clientId}", new[] { view })).EnsureSuccessStatusCode();
    }

    /// <summary>
    /// The service presents a client certificate to the vault: a CA and a certificate it signed, as PEM files.
    /// </summary>
    private static void WriteVaultClientCertificates(string folder)
    {
        Directory.CreateDirectory(folder);
        using var caKey = RSA.Create(2048);
        var caRequest = new CertificateRequest("CN=Vault Test CA", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        // Marks the first certificate as a CA, with the extension flagged critical.
        caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
        // Valid from a day ago, so it is already valid when created.
        using var ca = caRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
        using var clientKey = RSA.Create(2048);
        var clientRequest = new CertificateRequest("CN=settings-service", clientKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        // The client certificate ends a day before the CA, so it stays within the CA's validity.
        using var client = clientRequest.Create(ca, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(29), new byte[] { 1, 2, 3, 4 });
        File.WriteAllText(Path.Combine(folder, "ca.crt"), ca.ExportCertificatePem());
        File.WriteAllText(Path.Combine(folder, "client.crt"), client.ExportCertificatePem());
    }

    public async Task DisposeAsync()
    {
        if (m_service is { HasExited: false })
        {
            m_service.Kill(true);
            m_service.WaitForExit();
        }
        await m_keycloak.StopAsync();
        await m_vault.StopAsync();
        m_sqlServer.Stop();
        try
        {
            Directory.Delete(m_folder, true);
        }
        catch (IOException)
        {
            // A closing database session may hold its file a moment longer; the folder is in the temporary folder.
        }
    }

    private static int GetFreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
