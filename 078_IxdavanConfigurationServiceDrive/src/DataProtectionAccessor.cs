/*
 * Keeps a data protection configuration as single-line JSON in a file under the storage folder and
 * makes sure a file-system data protection certificate exists when a configuration is saved. The
 * constructor points the shared DataProtectionSettings singleton at the storage and certificates
 * folders. The configuration file path and the certificate path are later read back from that
 * singleton, so every read and write depends on that setup. Saving reads the stored file, creates
 * a certificate if one is required, and only then overwrites the file, so a certificate failure
 * leaves the old configuration untouched.
 */
using System.Security.Cryptography;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Communication.Certificates;
using Ixdavan.Infra.Communication.Networking;
using Ixdavan.Infra.Communication.Security.SensitiveData;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.App.Core;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database;

public class DataProtectionAccessor : IDataProtectionAccessor
{
    private readonly ILogger<DataProtectionAccessor> m_logger;
    private readonly ILocationsProvider m_locationsProvider;

    public DataProtectionAccessor(ILogger<DataProtectionAccessor> logger, ILocationsProvider locationsProvider)
    {
        m_logger = logger;
        m_locationsProvider = locationsProvider;
        InitDataProtectionForService();
    }

    public void InitDataProtectionForService()
    {
        DataProtectionSettings.Instance.SetConfigurationFileDirectoryPath(m_locationsProvider.StorageFolder);
        DataProtectionSettings.Instance.SetFileSystemCertificatePath(m_locationsProvider.CertificatesFolder);
    }

    /// <summary>
    /// The default uses the file-system source, which is the only source CreateCertificateIfNeeded
    /// can create a certificate for; saving any other source that has no certificate yet throws.
    /// </summary>
    public DataProtectionConfiguration GetDefaultDataProtectionConfiguration()
    {
        return new DataProtectionConfiguration
        {
            Source = DataProtectionSource.FileSystem
        };
    }

    public DataProtectionConfiguration? GetCurrentDataProtectionConfiguration()
    {
        // Returns null when the file is missing or empty; malformed JSON in a non-empty file makes
        // JsonSerializer throw instead.
        return TryReadDataProtectionConfiguration();
    }

    public void SaveDataProtectionConfiguration(DataProtectionConfiguration dataProtectionConfiguration)
    {
        DataProtectionConfiguration? currentConfig = TryReadDataProtectionConfiguration();

        CreateCertificateIfNeeded(currentConfig, dataProtectionConfiguration);

        WriteDataProtectionConfiguration(dataProtectionConfiguration);
    }

    private DataProtectionConfiguration? TryReadDataProtectionConfiguration()
    {
        String path = GetConfigurationFilePath();
        DataProtectionConfiguration? dataProtectionConfiguration = null;

        // A zero-length file counts as absent, so an emptied file yields null, as a missing one
        // does, rather than a deserialization error.
        if (IsFileReadable(path))
        {
            var dataProtectionConfigurationJson = File.ReadAllText(path);
            dataProtectionConfiguration =
                JsonSerializer.Deserialize<DataProtectionConfiguration>(dataProtectionConfigurationJson);
        }

        m_logger.LogInformation($"Data protection configuration from file: {dataProtectionConfiguration}");

        return dataProtectionConfiguration;
    }

    private void WriteDataProtectionConfiguration(DataProtectionConfiguration dataProtectionConfiguration)
    {
        String path = GetConfigurationFilePath();
        // WriteIndented false produces a single-line JSON document, and File.WriteAllText replaces
        // any previous content entirely.
        var jsonSerializerOptions = new JsonSerializerOptions { WriteIndented = false };
        var serializedDataProtectionConfiguration =
            JsonSerializer.Serialize(dataProtectionConfiguration, jsonSerializerOptions);
        File.WriteAllText(path, serializedDataProtectionConfiguration);
        m_logger.LogInformation("Data protection configuration file has been saved");
    }

    private void CreateCertificateIfNeeded(DataProtectionConfiguration? currentConfig,
        DataProtectionConfiguration newConfig)
    {
        // The certificate is checked only when the source is unchanged. When the source differs
        // from the stored one, nothing is created here. Because a missing stored configuration
        // counts as unchanged, a first save also takes this path.
        if (!IsDataProtectionProviderChanged(currentConfig, newConfig))
        {
            // The provider for the new source reports whether its certificate exists; only a
            // missing certificate leads to creation or, for sources other than FileSystem, to
            // NotSupportedException.
            if (!CreateDataProtectionCertificateProvider(newConfig).CertificateExists())
            {
                if (newConfig.Source == DataProtectionSource.FileSystem)
                {
                    CreateNewFileSystemDataProtectionCertificate();
                }
                else
                {
                    throw new NotSupportedException($"Data protection provider type is unsupported: {newConfig.Source}");
                }
            }
        }
    }

    private static bool IsDataProtectionProviderChanged(DataProtectionConfiguration? currentConfig,
        DataProtectionConfiguration newConfig)
    {
        // A null side is treated as no change rather than a change, which lets a first-time save
        // reach certificate creation.
        if (currentConfig is null || newConfig is null)
        {
            return false;
        }

        return currentConfig.Source != newConfig.Source;
    }

    private static IDataProtectionCertificateProvider CreateDataProtectionCertificateProvider(
        DataProtectionConfiguration config)
    {
        var dataProtectionCertificateProviderFactory = new DataProtectionCertificateProviderFactory();
        return dataProtectionCertificateProviderFactory.CreateCertificateProvider(config.Source);
    }
    
    private void CreateNewFileSystemDataProtectionCertificate()
    {
        // Uses the first potential local IP address, or null when none is found, and writes to the
        // certificate folder set at construction. The certificate gets a new 4096-bit RSA key.
        CertificateGenerator.GenerateDefaultSelfSignedCertificate(LocalNetworking.GetPotentialLocalIPAddresses().FirstOrDefault(), DataProtectionSettings.Instance.FileSystemCertificatePath, CertificateType.DataProtection, new RSACryptoServiceProvider(4096));
        m_logger.LogInformation("Data protection certificate has been created");
    }

    private static string GetConfigurationFilePath()
    {
        // The directory is the one set by InitDataProtectionForService, and the file name comes
        // from the same singleton.
        return Path.Combine(DataProtectionSettings.Instance.ConfigurationFileDirectoryPath,
            DataProtectionSettings.Instance.ConfigurationFileName);
    }

    private static bool IsFileReadable(string filePath)
    {
        var fileInfo = new FileInfo(filePath);
        return fileInfo.Exists && fileInfo.Length > 0;
    }
}
