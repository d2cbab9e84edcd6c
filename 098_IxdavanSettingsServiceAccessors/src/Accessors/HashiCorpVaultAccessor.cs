/*
 * Reads, lists, writes and deletes secrets in a Vault KV v2 engine on behalf of the settings
 * service, turning each secret's keys into setting items. Every call first resolves a section, and
 * optionally an instance id, to a mount point and path through the external secrets mapping, so
 * LoadFromConfigurationFileAsync must have loaded that mapping before any other operation runs.
 * Vault calls run under a shared retry policy. Status 403 and 404 become SettingNotFoundException,
 * which is never retried, and any other failure becomes VaultConnectivityException, which is
 * retried. Sections found in the mapping reject writes and deletes with a PermissionsException.
 */
using Ixdavan.SettingsService.SecretsMappingsSource;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration.Vault;
using Microsoft.Extensions.Logging;
using Polly;
using System.Text.Json;
using VaultSharp.Core;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using System.IO.Abstractions;

namespace Ixdavan.SettingsService.Accessors.Accessors;

/// <summary>
/// Accessor for the Vault KV v2 engine. Sections named in the external secrets mapping are
/// read-only and read from their own mount point and path; every other section lives under
/// IxdavanRoot with the section name as the path.
/// </summary>
internal class HashiCorpVaultAccessor : IVaultAccessor
{
    /// <summary>
    /// Handles every exception except SettingNotFoundException, so permission and missing-secret
    /// results fail at once while connectivity failures are retried.
    /// </summary>
    private readonly ILogger<HashiCorpVaultAccessor> m_logger;
    private readonly Polly.Retry.AsyncRetryPolicy m_retryPolicy;
    private readonly IFileSystem m_fileSystem;
    /// <summary>
    /// Stays unset until LoadFromConfigurationFileAsync deserializes the mapping file. It maps
    /// section names to their external mount point, path and key names, and IxdavanRoot is the
    /// mount for every other section.
    /// </summary>
    private HashiCorpExternalSecretsMapping m_hashiCorpExternalSecretsMapping;
    private readonly IApplicationConfiguration m_appConfig;
    private readonly IHashiCorpVaultClientHolder m_hashiCorpVaultClientHolder;
    /// <summary>
    /// Error text placed in the PermissionsException raised when a write or delete targets a
    /// section listed in the external mapping.
    /// </summary>
    private const string c_changingExternalSecretErrorMessage = "Insufficient permissions to perform the requested API action.";

    public HashiCorpVaultAccessor(ILogger<HashiCorpVaultAccessor> logger, IApplicationConfiguration appConfig, IFileSystem fileSystem, IHashiCorpVaultClientHolder hashiCorpVaultClientHolder)
    {
        m_fileSystem = fileSystem;
        m_logger = logger;
        m_appConfig = appConfig;
        m_hashiCorpVaultClientHolder = hashiCorpVaultClientHolder;
        // Fixed-delay retries: with VaultAccessRetryCount 3 and VaultAccessRetryDelayMs 500 there
        // are up to 4 attempts and about 1.5 s of waiting in total. The callback's retryCount is
        // the 1-based number of the retry about to run.
        m_retryPolicy = Polly.Policy.Handle<Exception>(ex => ex is not SettingNotFoundException).WaitAndRetryAsync(appConfig.VaultAccessRetryCount,
            _ => TimeSpan.FromMilliseconds(appConfig.VaultAccessRetryDelayMs),
            (exception, timeSpan, retryCount, _) =>
            {
                m_logger.LogWarning(exception, $"Failed to connect to Vault. Retrying {retryCount} times. Waiting {timeSpan} before next retry.");
                return;
            });
    }

    public async Task ValidateConnectionAsync(string vaultAddress, AuthenticationType authenticationType, string userName, string password)
    {
        // Delegates entirely to the client holder; the accessor keeps no connection state of its
        // own.
        await m_hashiCorpVaultClientHolder.ValidateConnectionAsync(vaultAddress, authenticationType, userName, password);
    }

    public async Task<List<ModifiedSettingItem>> GetSecretValuesAsync(string section, string instanceId = null)
    {
        (bool isExternalSecret, string mountPoint, string path) = (false, "", "");

        m_logger.LogInformation("Getting secret: '" + section + "'");

        // Resolves the location once, outside the retry lambda, so every attempt reads the same
        // mount and path.
        GetSecretMountPointAndPath(section, out isExternalSecret, out mountPoint, out path, instanceId);
        return await m_retryPolicy.ExecuteAsync(async () =>
        {
            try
            {
                // Reads the latest version of the secret; both awaits sit inside the retry, so a
                // failure to obtain the client is retried too.
                var secret = await (await m_hashiCorpVaultClientHolder.GetVaultClientAsync()).V1.Secrets.KeyValue.V2.ReadSecretAsync(path, mountPoint: mountPoint);
                var secretCreatedTime = ExtractLastModifiedTimeOfTheSecret(secret);
                // Non-string values are flattened with ToString and nulls become empty strings, so
                // every setting value is a string.
                var secretKeysValues = secret.Data.Data.ToDictionary(kvp => kvp.Key, kvp => kvp.Value?.ToString() ?? string.Empty);
                m_logger.LogInformation($"Got secret: {section}, created at: {secretCreatedTime}");
                return MapVaultKeysToSettingsNames(section, instanceId, secretCreatedTime, secretKeysValues);
            }
            catch (Exception ex)
            {
                // HandleGetSecretVaultExceptions throws on every path, so the outer throw is never
                // reached; the exception it raises decides whether Polly retries.
                throw HandleGetSecretVaultExceptions(ex, section, instanceId);
            }
        });
    }

    /// <summary>
    /// Maps a read failure to a domain exception by throwing it directly. 403 gives
    /// VaultPermissionDenied and 404 gives MissingInVault, both SettingNotFoundException. Every
    /// other status and every non-Vault exception gives VaultConnectivityException carrying the
    /// original message.
    /// </summary>
    private Exception HandleGetSecretVaultExceptions(Exception ex, string section, string instanceId)
    {
        if (ex is VaultApiException vaultApiException)
        {
            switch (vaultApiException.StatusCode)
            {
                case 403:
                    var apiSecurityException = vaultApiException;
                    m_logger.LogWarning(apiSecurityException, "Failed retrieving secret value for secret '" + section + "', Permission denied");
                    throw new SettingNotFoundException(new SettingKey { Section = section, InstanceId = instanceId }, SettingNotFoundException.Reason.VaultPermissionDenied);
                case 404:
                    m_logger.LogWarning(vaultApiException, "Failed retrieving secret value for secret '" + section + "', Setting missing in Vault");
                    throw new SettingNotFoundException(new SettingKey { Section = section, InstanceId = instanceId }, SettingNotFoundException.Reason.MissingInVault);

            }
        }
        m_logger.LogWarning(ex, "Failed retrieving secret value for secret '" + section + "'");
        throw new VaultConnectivityException("Unknown error while getting secret " + section + " error: " + ex.Message);
    }

    /// <summary>
    /// Parses the metadata created_time with RoundtripKind and rebuilds it field by field with Kind
    /// set to Utc, which drops sub-millisecond ticks: a time ending in 12.3456789 seconds comes
    /// back as 12.345.
    /// </summary>
    private static DateTime ExtractLastModifiedTimeOfTheSecret(VaultSharp.V1.Commons.Secret<VaultSharp.V1.Commons.SecretData> secret)
    {
        var metadataCreatedTime = secret.Data.Metadata.CreatedTime;
        DateTime secretCreatedTime = DateTime.Parse(metadataCreatedTime, null, System.Globalization.DateTimeStyles.RoundtripKind);
        secretCreatedTime = new DateTime(secretCreatedTime.Year,
                                         secretCreatedTime.Month,
                                         secretCreatedTime.Day,
                                         secretCreatedTime.Hour,
                                         secretCreatedTime.Minute,
                                         secretCreatedTime.Second,
                                         secretCreatedTime.Millisecond,
                                         DateTimeKind.Utc);
        return secretCreatedTime;
    }

    /// <summary>
    /// Swallows only SettingNotFoundException (403 or 404) and returns null in its place;
    /// connectivity and other errors still propagate after the retries run out.
    /// </summary>
    public async Task<List<ModifiedSettingItem>> TryGetSecretValuesAsync(string secretName, string instanceId = null)
    {
        try
        {
            return await GetSecretValuesAsync(secretName, instanceId);
        }
        catch (SettingNotFoundException)
        {
            return null;
        }
    }

    public async Task<List<string>> GetMultiInstanceSecretNamesAsync(string section)
    {
        m_logger.LogInformation("Getting multi instance secrets: " + section);
        return await m_retryPolicy.ExecuteAsync<List<string>>(async () =>
        {
            try
            {
                // No instance id is passed, so the listing is of the section's own path, and each
                // returned key is a child entry name such as an instance id.
                GetSecretMountPointAndPath(section, out _, out string mountPoint, out string path);
                var result = await (await m_hashiCorpVaultClientHolder.GetVaultClientAsync()).V1.Secrets.KeyValue.V2.ReadSecretPathsAsync(path, mountPoint);
                var instanceIds = result.Data.Keys.ToList();
                m_logger.LogInformation($"Got {instanceIds.Count} secret instances for: {section}");
                return instanceIds;
            }
            catch (VaultApiException e) when (e.StatusCode == 404)
            {
                m_logger.LogWarning(e, "Failed retrieving multi instance secret list for " + section);
                throw new SettingNotFoundException(new SettingKey { Section = section }, SettingNotFoundException.Reason.MissingInVault);
            }
            catch (VaultApiException e) when (e.StatusCode == 403)
            {
                m_logger.LogWarning(e, "Failed retrieving multi instance secret list for " + section);
                throw new SettingNotFoundException(new SettingKey { Section = section }, SettingNotFoundException.Reason.VaultPermissionDenied);
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed retrieving multi instance secret list for " + section);
                throw new VaultConnectivityException("Unknown error while getting multi instance secret list " + section + " error: " + e.Message);
            }
        });
    }

    public async Task SetSecretValuesAsync(string section, List<ModifiedSettingItem> secretKeys, string instanceId = null)
    {
        (bool isExternalSecret, string mountPoint, string path) = (false, "", "");

        m_logger.LogInformation("Setting secret: " + section);

        GetSecretMountPointAndPath(section, out isExternalSecret, out mountPoint, out path, instanceId);
        // External sections are rejected before any Vault call. secretKeys.First() fills the
        // error's setting name, so an empty list here throws InvalidOperationException instead.
        if (isExternalSecret)
        {
            throw new PermissionsException(new List<ValidationResult>
                {ValidationResult.Invalid(new SettingKey()
                    {Section = section, Name = secretKeys.First().Name}, ValidationClass.InvalidAccess, c_changingExternalSecretErrorMessage)});
        }

        // ToDictionary throws on duplicate setting names. A KV v2 write stores a new version
        // containing only these keys, so keys left out of the list are absent from that version.
        var vaultSecretKeys = secretKeys.ToDictionary(sk => sk.Name, sk => sk.Value);
        await m_retryPolicy.ExecuteAsync(async () =>
        {
            try
            {
                await (await m_hashiCorpVaultClientHolder.GetVaultClientAsync()).V1.Secrets.KeyValue.V2.WriteSecretAsync(path, vaultSecretKeys, mountPoint: mountPoint);

            }
            catch (VaultApiException e) when (e.StatusCode == 404)
            {
                m_logger.LogWarning(e, "Failed setting secret value");
                throw new SettingNotFoundException(new SettingKey { Section = section }, SettingNotFoundException.Reason.MissingInVault);
            }
            catch (VaultApiException ex) when (ex.StatusCode == 403)
            {
                m_logger.LogWarning(ex, "Failed setting secret in section'" + section + "', Permission denied");
                throw new SettingNotFoundException(new SettingKey { Section = section }, SettingNotFoundException.Reason.VaultPermissionDenied);
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed setting secret value");
                throw new VaultConnectivityException("Unknown error while setting secret " + section + " error: " + e.Message);
            }

            // Logged only when the write returned without throwing, because every catch above
            // rethrows.
            m_logger.LogInformation("Set secret: " + section);
        });
    }

    public async Task DeleteSecretAsync(string section, string instanceId = null)
    {
        (bool isExternalSecret, string mountPoint, string path) = (false, "", "");
        m_logger.LogInformation("Deleting secret: '" + section + "'");

        // The instance id is appended to the path, so deleting with an id removes only that
        // instance's secret.
        GetSecretMountPointAndPath(section, out isExternalSecret, out mountPoint, out path, instanceId);
        if (isExternalSecret)
        {
            throw new PermissionsException(new List<ValidationResult>
                {ValidationResult.Invalid(new SettingKey()
                    {Section = section, InstanceId = instanceId }, ValidationClass.InvalidAccess, c_changingExternalSecretErrorMessage)});
        }
        await m_retryPolicy.ExecuteAsync(async () =>
        {
            try
            {
                // KV v2 metadata deletion removes every version of the secret along with its
                // metadata, not just the latest version.
                await (await m_hashiCorpVaultClientHolder.GetVaultClientAsync()).V1.Secrets.KeyValue.V2.DeleteMetadataAsync(path, mountPoint);
                m_logger.LogInformation("Deleted secret: " + section);
            }
            catch (VaultApiException e) when (e.StatusCode == 404)
            {
                m_logger.LogWarning(e, "Failed deleting secret " + section + " " + instanceId);
                throw new SettingNotFoundException(new SettingKey { Section = section }, SettingNotFoundException.Reason.MissingInVault);
            }
            catch (VaultApiException e) when (e.StatusCode == 403)
            {
                m_logger.LogWarning(e, "Failed deleting secret " + section + " " + instanceId);
                throw new SettingNotFoundException(new SettingKey { Section = section }, SettingNotFoundException.Reason.VaultPermissionDenied);
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "Failed deleting secret " + section + " " + instanceId);
                throw new VaultConnectivityException("Unknown error while deleting secret " + section + " error: " + ex.Message);
            }
        });
    }

    /// <summary>
    /// Example: section "Db" with instance "a1" and no mapping entry resolves to mount IxdavanRoot
    /// and path "Db/a1". A mapped section uses its configured SecretMountPoint and SecretPath, and
    /// the same "/a1" suffix is added. An empty or null instance id leaves the path unchanged.
    /// </summary>
    private void GetSecretMountPointAndPath(string section, out bool externalSecret, out string mountPoint, out string path, string instanceId = null)
    {
        if (m_hashiCorpExternalSecretsMapping.ExternalSecrets.ContainsKey(section))
        {
            mountPoint = m_hashiCorpExternalSecretsMapping.ExternalSecrets[section].SecretMountPoint;
            path = m_hashiCorpExternalSecretsMapping.ExternalSecrets[section].SecretPath;
            externalSecret = true;
        }
        else
        {
            mountPoint = m_hashiCorpExternalSecretsMapping.IxdavanRoot;
            path = section;
            externalSecret = false;
        }

        if (!string.IsNullOrEmpty(instanceId))
        {
            path = path + "/" + instanceId;
        }
    }

    /// <summary>
    /// Looks in a HashiCorpVaultConfiguration subfolder of ConfigurationsFolder. A missing folder
    /// is logged and the method returns without throwing, leaving the mapping as it was; read or
    /// parse failures are logged and rethrown.
    /// </summary>
    public async Task LoadFromConfigurationFileAsync()
    {
        string hashiCorpVaultMappingConfigurationFile = null;
        string folderPath = Path.Combine(m_appConfig.ConfigurationsFolder, "HashiCorpVaultConfiguration");
        if (!m_fileSystem.Directory.Exists(folderPath))
        {
            m_logger.LogError("Secrets mapping folder does not exist: " + folderPath);
            return;
        }
        try
        {
            hashiCorpVaultMappingConfigurationFile = GetJsonFile(folderPath);
            string jsonString = await m_fileSystem.File.ReadAllTextAsync(hashiCorpVaultMappingConfigurationFile);
            // Replaces the whole mapping with the file's contents. A later call reloads it and
            // overwrites the earlier mapping.
            m_hashiCorpExternalSecretsMapping = JsonSerializer.Deserialize<HashiCorpExternalSecretsMapping>(jsonString);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, $"Error occurred while trying to read the secrets mappings file: '{hashiCorpVaultMappingConfigurationFile}'.");
            throw;
        }
    }

    /// <summary>
    /// Throws when the folder or any *.json file is missing. When several match, it returns the
    /// first path that GetFiles reports, so file system enumeration order decides which one is
    /// used.
    /// </summary>
    private string GetJsonFile(string folderPath)
    {
        if (!m_fileSystem.Directory.Exists(folderPath))
        {
            throw new DirectoryNotFoundException($"Directory '{folderPath}' not found.");
        }
        if (m_fileSystem.Directory.GetFiles(folderPath, "*.json").Count() < 1)
        {
            throw new FileNotFoundException($"No JSON file found in '{folderPath}'.");
        }
        return m_fileSystem.Directory.GetFiles(folderPath, "*.json").FirstOrDefault();
    }

    /// <summary>
    /// Builds one setting item per Vault key, all stamped with the secret's creation time. For a
    /// section outside the mapping the Vault key names are the setting names.
    /// </summary>
    private List<ModifiedSettingItem> MapVaultKeysToSettingsNames(string section, string instanceId, DateTime lastModifiedTimeOfTheSecret, Dictionary<string, string> vaultSecretKeys)
    {
        if (!m_hashiCorpExternalSecretsMapping.ExternalSecrets.TryGetValue(section, out var externalSecret))
        {
            return vaultSecretKeys.Select(kvp => new ModifiedSettingItem
            {
                Section = section,
                Name = kvp.Key,
                Value = kvp.Value,
                InstanceId = instanceId,
                LastModifiedTime = lastModifiedTimeOfTheSecret
            }).ToList();
        }
        // For a mapped section, SecretKeys pairs each setting name with a Vault key name and is
        // searched by value. Example: with {"DbPassword": "password"} and Vault data {"password":
        // "x", "user": "y"}, one item named DbPassword with value "x" is produced, and "user" is
        // skipped.
        List<ModifiedSettingItem> result = new();
        foreach (var key in vaultSecretKeys)
        {
            // When several setting names point at the same Vault key, only the first match is
            // used.
            var settingName = externalSecret.SecretKeys.FirstOrDefault(kvp => kvp.Value == key.Key).Key;
            if (settingName is not null)
            {
                result.Add(new ModifiedSettingItem
                {
                    Section = section,
                    Name = settingName,
                    Value = key.Value,
                    InstanceId = instanceId,
                    LastModifiedTime = lastModifiedTimeOfTheSecret
                });
            }
        }
        return result;
    }

    /// <summary>
    /// Loads the mapping lazily when nothing has been loaded yet, then returns the section names of
    /// the externally mapped secrets.
    /// </summary>
    public async Task<List<string>> GetExternalSecretNames()
    {
        if (m_hashiCorpExternalSecretsMapping is null)
        {
            await LoadFromConfigurationFileAsync();
        }
        return m_hashiCorpExternalSecretsMapping.ExternalSecrets.Keys.ToList();

    }
}
