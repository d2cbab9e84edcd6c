using System.Net.Http.Json;
using System.Net.Sockets;
using SqlServerStandIn;

namespace Ixdavan.ConfigurationService.Tests;

/// <summary>
/// What the configure, reconfigure and cleanup flows need besides the service's own stand-ins: the SQL Server
/// stand-in as the internal database server zvm-db (port 1433; .ci/run makes zvm-db lead to 127.0.0.1) holding
/// the settings service's database too, a second one for reconfigure, the Azure control plane (seeded with its
/// appliance VM zvm-appliance) and the settings service (its own Program, child process).
/// </summary>
public sealed partial class ConfigurationServiceEnvironment
{
    private string m_siteFolder;

    public TdsServer InternalDatabaseServer { get; private set; }
    public TdsServer OtherDatabaseServer { get; private set; }

    private async Task StartSiteStandInsAsync()
    {
        m_siteFolder = Directory.CreateTempSubdirectory("cfg-site-tests").FullName;
        // The appliance's volumes, which stand before the service starts.
        Directory.CreateDirectory(Host.StorageFolder);
        Directory.CreateDirectory(Host.CertificatesFolder);
        Directory.CreateDirectory(Host.ContainersControlFolder);
        InternalDatabaseServer = new TdsServer(1433, Path.Combine(m_siteFolder, "sql"));
        InternalDatabaseServer.Start();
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
        await WaitForPort(controlPlanePort);
        await WaitForPort(settingsPort);

        Environment.SetEnvironmentVariable("AZURE_RESOURCE_MANAGER_URL", $"http://127.0.0.1:{controlPlanePort}");
        Environment.SetEnvironmentVariable("SETTINGS_SERVICE_SCHEME", "http");
        Environment.SetEnvironmentVariable("SETTINGS_SERVICE_SERVERNAME", "127.0.0.1");
        Environment.SetEnvironmentVariable("SETTINGS_SERVICE_INTERNAL_PORT", settingsPort.ToString());
        Environment.SetEnvironmentVariable("ZVM_INTERNAL_DB_PASSWORD", "standin");
    }

    private void StopSiteStandIns()
    {
        InternalDatabaseServer?.Stop();
        OtherDatabaseServer?.Stop();
    }
}
