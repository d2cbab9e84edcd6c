using System.Net.Http.Json;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using SqlServerStandIn;

namespace Ixdavan.ConfigurationService.Tests;

/// <summary>
/// What the configure, reconfigure and cleanup flows need besides the service's own stand-ins: the SQL Server
/// stand-in as the internal database server zvm-db (port 1433; .ci/run makes zvm-db lead to 127.0.0.1) holding
/// the settings service's database too, a second one for reconfigure, the Azure control plane (seeded with its
/// appliance VM zvm-appliance), the settings service (its own Program, child process) and the Vault stand-in
/// (child process) holding one instance of each secret of the settings service's definitions.
/// </summary>
public sealed partial class ConfigurationServiceEnvironment
{
    private string m_siteFolder;

    public TdsServer InternalDatabaseServer { get; private set; }
    public TdsServer OtherDatabaseServer { get; private set; }
    public int VaultPort { get; } = FreePort();

    private async Task StartSiteStandInsAsync()
    {
        m_siteFolder = Directory.CreateTempSubdirectory("cfg-site-tests").FullName;
        // The appliance's volumes, which stand before the service starts.
        Directory.CreateDirectory(Host.StorageFolder);
        Directory.CreateDirectory(Host.CertificatesFolder);
        Directory.CreateDirectory(Host.ContainersControlFolder);
        // Fixed at 1433 for zvm-db; the other server takes any free port through 0.
        InternalDatabaseServer = new TdsServer(1433, Path.Combine(m_siteFolder, "sql"));
        InternalDatabaseServer.Start();
        // The settings database and its schema exist before the settings service starts and
        // reaches them through storage_properties.xml.
        InternalDatabaseServer.RunScript("master", "CREATE DATABASE [settings]");
        InternalDatabaseServer.RunScript("settings", File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SettingsSchema.sql")));
        OtherDatabaseServer = new TdsServer(0, Path.Combine(m_siteFolder, "sql-other"));
        OtherDatabaseServer.Start();

        int controlPlanePort = FreePort();
        StartDotnet("AzureControlPlane", new()
        {
            ["AZURE_CONTROL_PLANE_STANDIN_PORT"] = controlPlanePort.ToString(),
            ["AZURE_CONTROL_PLANE_STANDIN_SEED"] = Path.Combine(AppContext.BaseDirectory, "azure-seed.json"),
        });

        int settingsPort = FreePort();
        // Written before the settings service starts; VAULT_CERTS_PATH points to this folder.
        WriteVaultClientCertificates(Path.Combine(m_siteFolder, "certs"));
        string storage = Path.Combine(m_siteFolder, "settings-storage");
        Directory.CreateDirectory(storage);
        File.WriteAllText(Path.Combine(storage, "storage_properties.xml"),
            $"<StorageProperties><SqlServer Server=\"127.0.0.1,{InternalDatabaseServer.Port}\" Database=\"settings\" Timeout=\"30\" UserName=\"sa\" Password=\"standin\" /></StorageProperties>");
        StartDotnet("Ixdavan.SettingsService", new()
        {
            ["PUBLIC_API_PORT"] = FreePort().ToString(), ["INTERNAL_API_PORT"] = settingsPort.ToString(),
            ["DEFINITION_FOLDER"] = Path.Combine(m_siteFolder, "definitions"), ["CONFIGURATION_FOLDER"] = Path.Combine(m_siteFolder, "configuration"),
            ["VAULT_CERTS_PATH"] = Path.Combine(m_siteFolder, "certs"), ["LICENSE_KEY_FILE_PATH"] = Path.Combine(m_siteFolder, "licenseKeyHashed.txt"),
            ["ARTIFACTS_FILE_PATH"] = Path.Combine(m_siteFolder, "artifacts.json"), ["STORAGE_PROPERTIES_FOLDER"] = storage,
            ["ANALYTICS_ENABLED"] = "false", ["ZKEYCLOAK_SCHEME"] = "http", ["ZKEYCLOAK_SERVERNAME"] = "127.0.0.1",
            ["ZKEYCLOAK_PORT"] = KeycloakPort.ToString(), ["ZKEYCLOAK_REALM"] = "ixdavan",
        });
        StartDotnet("Vault", new() { ["VAULT_STANDIN_PORT"] = VaultPort.ToString() });
        // All three processes are started before any is waited on, so they start up side by side.
        await WaitForPort(controlPlanePort);
        await WaitForPort(settingsPort);
        await WaitForPort(VaultPort);
        // Seeds one SmtpCredentials secret, mail-1, with the same root token the settings tests
        // use for the vault.
        using var seed = new HttpRequestMessage(HttpMethod.Post, $"http://127.0.0.1:{VaultPort}/v1/ixdavan/data/SmtpCredentials/mail-1")
        {
            Content = JsonContent.Create(new { data = new Dictionary<string, string> { ["Username"] = "smtp-user", ["Password"] = "smtp-password" } }),
        };
        seed.Headers.Add("X-Vault-Token", "standin-root-token");
        (await m_http.SendAsync(seed)).EnsureSuccessStatusCode();

        Environment.SetEnvironmentVariable("AZURE_RESOURCE_MANAGER_URL", $"http://127.0.0.1:{controlPlanePort}");
        Environment.SetEnvironmentVariable("SETTINGS_SERVICE_SCHEME", "http");
        Environment.SetEnvironmentVariable("SETTINGS_SERVICE_SERVERNAME", "127.0.0.1");
        Environment.SetEnvironmentVariable("SETTINGS_SERVICE_INTERNAL_PORT", settingsPort.ToString());
        Environment.SetEnvironmentVariable("ZVM_INTERNAL_DB_PASSWORD", "standin");
    }

    /// <summary>
    /// The settings service's client certificate for a vault, issued by a root of the same folder.
    /// </summary>
    private static void WriteVaultClientCertificates(string folder)
    {
        Directory.CreateDirectory(folder);
        using var caKey = RSA.Create(2048);
        var caRequest = new CertificateRequest("CN=Vault Test CA", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        // Marks the root as a CA with a path length of 0, so it can issue the end certificate but
        // no intermediate.
        caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
        using var ca = caRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
        using var clientKey = RSA.Create(2048);
        // Ends a day before the root (29 days against 30): Create throws when the validity runs
        // past the issuer's; the serial number is 01 02 03 04.
        using var client = new CertificateRequest("CN=settings-service", clientKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
            .Create(ca, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(29), new byte[] { 1, 2, 3, 4 });
        File.WriteAllText(Path.Combine(folder, "ca.crt"), ca.ExportCertificatePem());
        File.WriteAllText(Path.Combine(folder, "client.crt"), client.ExportCertificatePem());
    }

    private void StopSiteStandIns()
    {
        // Null-conditional, since stopping can follow a start that failed before the servers were
        // made.
        InternalDatabaseServer?.Stop();
        OtherDatabaseServer?.Stop();
    }
}
