using System.IO.Abstractions;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Configuration.Vault;

namespace Ixdavan.SettingsService.Accessors.Accessors;

/// <summary>
/// Keeps the secrets vault configuration in SecretsVaultConfiguration.json of the configurations
/// folder, so it survives a restart. Returns null while nothing has been configured.
/// </summary>
internal class ConfigurationAccessor : IConfigurationAccessor
{
    private const string c_fileName = "SecretsVaultConfiguration.json";

    private readonly ILogger<ConfigurationAccessor> m_logger;
    private readonly IFileSystem m_fileSystem;
    private readonly string m_filePath;

    public ConfigurationAccessor(ILogger<ConfigurationAccessor> logger, IApplicationConfiguration appConfig, IFileSystem fileSystem)
    {
        m_logger = logger;
        m_fileSystem = fileSystem;
        m_filePath = Path.Combine(appConfig.ConfigurationsFolder, c_fileName);
    }

    /// <summary>
    /// A file whose content is the JSON literal null also yields null.
    /// </summary>
    public async Task<SecretsVaultConfiguration> GetVaultConfigurationAsync()
    {
        if (!m_fileSystem.File.Exists(m_filePath))
        {
            return null;
        }

        return JsonConvert.DeserializeObject<SecretsVaultConfiguration>(await m_fileSystem.File.ReadAllTextAsync(m_filePath));
    }

    /// <summary>
    /// Passing null clears the configuration by deleting the file; deleting an absent file is not
    /// an error.
    /// </summary>
    public async Task SetVaultConfigurationAsync(SecretsVaultConfiguration vaultConfig)
    {
        if (vaultConfig == null)
        {
            m_fileSystem.File.Delete(m_filePath);
            m_logger.LogInformation("Vault configuration removed");
            return;
        }

        // This overwrites the whole file. Only UseVault goes to the log, not the configuration
        // itself.
        await m_fileSystem.File.WriteAllTextAsync(m_filePath, JsonConvert.SerializeObject(vaultConfig));
        m_logger.LogInformation($"Vault configuration saved, UseVault={vaultConfig.UseVault}");
    }
}
