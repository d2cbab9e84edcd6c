/*
 * Controls where the settings service keeps secrets: in a HashiCorp Vault or in no external store.
 * ConfigureSettingsAsync sends the request down the vault or non-vault path. The vault path checks
 * the connection and saves the new vault configuration. It then validates the vault by checking
 * internal secret definitions and by writing, reading and deleting a probe secret, and it puts
 * back the previous configuration if validation fails. The other public methods read the stored
 * vault configuration to report it, to compute the validation status of internal definitions, or
 * to delete internal secrets and switch back to non-vault mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Extensions;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Configuration.Vault;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Settings.Secret;
using Ixdavan.SettingsService.Engines.Interfaces;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Managers.Managers;

internal class ManagementManager(
    IVaultAccessor vaultAccessor,
    IConfigurationAccessor configurationAccessor,
    ISettingsEngine settingsEngine,
    IDefinitionFilter definitionFilter,
    ILogger<ManagementManager> logger) : IManagementManager
{
    private readonly IVaultAccessor m_vaultAccessor = vaultAccessor;
    private readonly IConfigurationAccessor m_configurationAccessor = configurationAccessor;
    private readonly ISettingsEngine m_settingsEngine = settingsEngine;
    private readonly IDefinitionFilter m_definitionFilter = definitionFilter;
    private readonly ILogger<ManagementManager> m_logger = logger;

    public async Task ConfigureSettingsAsync(SettingsConfiguration settingsConfig)
    {
        if (settingsConfig == null)
        {
            throw new ArgumentNullException(nameof(settingsConfig));
        }
        // A null SecretsStore is rejected here even though GetSettingsConfigurationAsync returns
        // one for non-vault mode, so switching to non-vault mode needs an explicit
        // SecretsTarget.None.
        if (settingsConfig.SecretsStore == null)
        {
            throw new ArgumentNullException(nameof(SecretsStore));
        }

        switch (settingsConfig.SecretsStore.SecretsTarget)
        {
            case SecretsTarget.None:
                await ConfigureNonVaultSettingsAsync();
                break;
            case SecretsTarget.HashiCorpVault:
                await ConfigureVaultAsync(settingsConfig.SecretsStore.HashiCorpVaultConfig);
                break;
            // Any other target leaves the stored configuration as it is.
            default:
                break;
        }
    }

    public async Task<SettingsConfiguration> GetSettingsConfigurationAsync()
    {
        var secretsVaultConfig = await m_configurationAccessor.GetVaultConfigurationAsync();

        // UseVault being true is the only signal for vault mode; a missing configuration counts as
        // not using the vault.
        if (secretsVaultConfig?.UseVault == true)
        {
            // Password and token are not copied into the response, and the LDAP parameters object
            // is sent empty whatever authentication type is stored. A caller can therefore read
            // the address and type but not the credentials.
            return new SettingsConfiguration
            {
                SecretsStore = new SecretsStore
                {
                    SecretsTarget = SecretsTarget.HashiCorpVault,
                    HashiCorpVaultConfig = new HashiCorpVaultConfig
                    {
                        AuthenticationType = secretsVaultConfig.AuthenticationType,
                        VaultAddress = secretsVaultConfig.Address,
                        LdapAuthenticationParameters = new UsernameAndPasswordAuthenticationParameters
                        {
                            // Do not return the username in the response, keep it empty.
                        },
                    },
                },
            };
        }
        // Non-vault mode is reported as a null SecretsStore rather than as SecretsTarget.None.
        return new SettingsConfiguration { SecretsStore = null };
    }

    public async Task<VaultValidationStatus> GetVaultValidationStatusAsync(SecretSelection secretSelection)
    {
        var vaultConfig = await m_configurationAccessor.GetVaultConfigurationAsync();
        // Validation status is only computed against a configured vault, so the request is refused
        // with the same text that is logged.
        if (vaultConfig is null || !vaultConfig.UseVault)
        {
            const string vaultValidationLogWarning = "Secure vault is not configured. Please configure the vault to get the vault validation status";
            m_logger.LogWarning(vaultValidationLogWarning);
            throw new InvalidValidationRequestException(vaultValidationLogWarning);
        }
        // Only Internal definitions are checked, and they pass through the access filter first, so
        // settings the caller may not read are left out of the status.
        var internalSecretDefinitions = await this.m_definitionFilter.GetFilteredDefinitions(null, ParameterType.Internal);

        return await this.m_settingsEngine.GetVaultValidationStatusAsync(internalSecretDefinitions, secretSelection);
    }

    public async Task CleanupSettingsAsync()
    {
        var vaultConfig = await m_configurationAccessor.GetVaultConfigurationAsync();
        // Does nothing when the vault is not in use. Internal secrets are deleted while the vault
        // configuration is still stored; ConfigureNonVaultSettingsAsync then blanks it.
        if (vaultConfig?.UseVault == true)
        {
            m_logger.LogInformation("Deleting all internal secrets");
            await m_settingsEngine.DeleteAllInternalSecretsAsync();

            m_logger.LogInformation("Delete vault configuration");
            await ConfigureNonVaultSettingsAsync();
        }
    }

    private async Task ConfigureVaultAsync(HashiCorpVaultConfig hashiCorpVaultConfig)
    {
        string username;
        string password;

        // Both branches reduce credentials to a username and password pair: LDAP supplies both,
        // while a token becomes the password with an empty username. Any other authentication type
        // is rejected before anything is stored.
        if (hashiCorpVaultConfig.AuthenticationType == AuthenticationType.LDAP)
        {
            if (hashiCorpVaultConfig.LdapAuthenticationParameters == null)
            {
                throw new ArgumentNullException(nameof(hashiCorpVaultConfig.LdapAuthenticationParameters));
            }
            m_logger.LogInformation("Configuring LDAP vault settings");
            (username, password) = GetUsernameAndPassword(hashiCorpVaultConfig.LdapAuthenticationParameters);
        }
        else if (hashiCorpVaultConfig.AuthenticationType == AuthenticationType.Token)
        {
            if (hashiCorpVaultConfig.TokenAuthenticationParameters == null)
            {
                throw new ArgumentNullException(nameof(hashiCorpVaultConfig.TokenAuthenticationParameters));
            }
            m_logger.LogInformation("Configuring Token vault settings");
            (username, password) = GetUsernameAndPassword(hashiCorpVaultConfig.TokenAuthenticationParameters);
        }
        else
        {
            throw new NotImplementedException($"Authentication type {hashiCorpVaultConfig.AuthenticationType} is not implemented");
        }

        // Read before anything changes so it can be put back if validation fails.
        var originalVaultConfiguration = await m_configurationAccessor.GetVaultConfigurationAsync();

        // If the connection check throws, nothing has been written yet, so the stored
        // configuration stays as it was.
        await this.m_vaultAccessor.ValidateConnectionAsync(
            hashiCorpVaultConfig.VaultAddress,
            hashiCorpVaultConfig.AuthenticationType,
            username,
            password);

        // The new configuration must be saved before validating, because validation goes through
        // GetVaultValidationStatusAsync, which rereads the stored configuration and refuses when
        // UseVault is false.
        await this.m_configurationAccessor.SetVaultConfigurationAsync(new SecretsVaultConfiguration
        {
            UseVault = true,
            Address = hashiCorpVaultConfig.VaultAddress,
            AuthenticationType = hashiCorpVaultConfig.AuthenticationType,
            UserName = username,
            Password = password,
        });

        // A failure in either validation step restores the configuration read earlier and rethrows
        // the original exception, so a vault setup that fails validation does not stay active.
        try
        {
            await this.ValidateVault();
        }
        catch
        {
            m_logger.LogWarning("Failed to validate vault result, setting the original vault configuration");
            await this.m_configurationAccessor.SetVaultConfigurationAsync(originalVaultConfiguration);
            throw;
        }
    }

    private async Task ValidateVault()
    {
        // The write and read probe only runs when the status reports the vault as valid, because a
        // failed status throws first.
        await ValidateVaultConfiguration();

        await ValidateSetGetPermissions();
    }

    private async Task ValidateVaultConfiguration()
    {
        var vaultStatus = await GetVaultValidationStatusAsync(SecretSelection.All);

        if (!vaultStatus.VaultValidation)
        {
            m_logger.LogWarning($"Vault has misconfigured secrets. VaultStatus: {vaultStatus.VaultValidation}. " +
                $"Misconfigured Secrets: {(vaultStatus.MisconfiguredSecretItems.IsNullOrEmpty() ? string.Empty : string.Join(", ", vaultStatus.MisconfiguredSecretItems))}");
            // The exception carries a grouped message built from the items, while the log line
            // lists the raw misconfigured items.
            throw new VaultConfigurationException(ProcessVaultValidationStatusForErrorMessage(vaultStatus));
        }
    }

    private static string ProcessVaultValidationStatusForErrorMessage(VaultValidationStatus vaultStatus)
    {
        var errorResponse = string.Empty;

        // With no item list the message is empty, so the exception is thrown with an empty string.
        if (vaultStatus.MisconfiguredSecretItems.IsNullOrEmpty())
        {
            return errorResponse;
        }

        var missingSecrets = new List<string>();
        var missingPermissions = new List<string>();
        var missingKeys = new List<string>();

        ProcessMisconfiguredSecretItemsForErrorMessage(vaultStatus.MisconfiguredSecretItems, missingKeys, missingPermissions, missingSecrets);

        errorResponse = ConsolidateErrorMessages(missingSecrets, missingKeys, missingPermissions);

        return errorResponse;
    }

    private static void ProcessMisconfiguredSecretItemsForErrorMessage(List<MisconfiguredSecretItem> misconfiguredSecretItems, List<string> missingKeys, List<string> missingPermissions, List<string> missingSecrets)
    {
        // Each item lands in exactly one list, in priority order: missing keys, then missing
        // permissions, otherwise the whole secret counts as missing. For example, an item named A
        // with missing keys k1 and k2 becomes 'A'(k1, k2) in the keys list even if it also lacks
        // permissions.
        foreach (var item in misconfiguredSecretItems)
        {
            if (item.MissingKeys?.Any() == true)
            {
                missingKeys.Add($"'{item.SecretName}'({string.Join(", ", item.MissingKeys)})");
            }
            else if (item.MissingPermissions?.Any() == true)
            {
                missingPermissions.Add($"'{item.SecretName}'({string.Join(", ", item.MissingPermissions)})");
            }
            else
            {
                missingSecrets.Add(item.SecretName);
            }
        }
    }

    private static string ConsolidateErrorMessages(List<string> missingSecrets, List<string> missingKeys, List<string> missingPermissions)
    {
        // Sections appear in the order secrets, keys, permissions, each only if its list has
        // entries. The key and permission sections start with a newline, so a message with only
        // missing keys begins with one.
        var errorResponse = string.Empty;
        if (!missingSecrets.IsNullOrEmpty())
        {
            errorResponse += $"One of the secrets in the External Secrets Vault is missing." +
                $"'{string.Join(", ", missingSecrets)}'. ";
        }
        if (!missingKeys.IsNullOrEmpty())
        {
            errorResponse += $"\nOne of the secrets in the External Secrets Vault is missing the required key." +
            $"{string.Join(", ", missingKeys)}. ";
        }
        if (!missingPermissions.IsNullOrEmpty())
        {
            errorResponse += $"\nOne of the secrets in the External Secrets Vault is missing the required permission." +
            $"{string.Join(", ", missingPermissions)}. ";
        }
        return errorResponse;
    }

    private async Task ValidateSetGetPermissions()
    {
        m_logger.LogInformation("Validating vault permissions. Adding IxdavanDummySecret secret");

        // A fixed section and key serve as a probe: the secret is written, read back and then
        // deleted.
        string section = "IxdavanDummySecret";
        string dummyKey = "TestKey";

        await ValidateSetSecret(dummyKey, section);

        await ValidateGetSecret(section, dummyKey);

        m_logger.LogInformation("Deleting IxdavanDummySecret secret");
        // Reached only when both the write and the read succeed.
        await m_vaultAccessor.DeleteSecretAsync(section);
    }

    private async Task ValidateSetSecret(string dummyKey, string section)
    {
        string dummyValue = "TestValue";
        ModifiedSettingItem dummySetting = new ModifiedSettingItem
        {
            Name = dummyKey,
            Value = dummyValue,
            Section = section,
            LastModifiedTime = new DateTime(),
        };
        List<ModifiedSettingItem> dummySettingList = new List<ModifiedSettingItem> { dummySetting };
        // Any error from the vault write is wrapped in VaultConfigurationException with the
        // original as its inner exception, so callers see one exception type for validation
        // failures.
        try
        {
            await this.m_vaultAccessor.SetSecretValuesAsync(section, dummySettingList);
        }
        catch (Exception ex)
        {
            m_logger.LogWarning("Failed validating setting secret '" + section + "'");
            throw new VaultConfigurationException("Error while trying to set a secret", ex);
        }
    }

    private async Task ValidateGetSecret(string section, string dummyKey)
    {
        try
        {
            var getResult = await this.m_vaultAccessor.GetSecretValuesAsync(section);
            // Success requires an entry named with the probe key among the values read back for
            // the section. This throw sits inside the try, so it is caught below and wrapped
            // again, and the caller gets a VaultConfigurationException whose inner exception is
            // this one.
            if (!getResult.Any(x => x.Name == dummyKey))
            {
                m_logger.LogWarning("validating get secret '" + section + "' not found in vault");
                throw new VaultConfigurationException("Error while trying to get a secret");
            }
        }
        catch (Exception ex)
        {
            m_logger.LogWarning("Failed validating getting secret '" + section + "'");
            throw new VaultConfigurationException("Error while trying to get a secret", ex);
        }
    }

    private (string username, string password) GetUsernameAndPassword(UsernameAndPasswordAuthenticationParameters usernameAndPasswordAuthenticationParameters)
    {
        // A null parameters object or a null password is rejected; a null username is passed
        // through as is.
        if (usernameAndPasswordAuthenticationParameters == null)
        {
            throw new ArgumentNullException(nameof(usernameAndPasswordAuthenticationParameters.UserName));
        }
        if (usernameAndPasswordAuthenticationParameters.Password == null)
        {
            throw new ArgumentNullException(nameof(usernameAndPasswordAuthenticationParameters.Password));
        }

        string username = usernameAndPasswordAuthenticationParameters.UserName;
        string password = usernameAndPasswordAuthenticationParameters.Password;
        return (username, password);
    }

    private (string username, string password) GetUsernameAndPassword(TokenAuthenticationParameters tokenAuthenticationParameters)
    {
        if (tokenAuthenticationParameters.Token == null)
        {
            throw new ArgumentNullException(nameof(tokenAuthenticationParameters.Token));
        }

        // The token takes the password slot with an empty username, so the stored configuration
        // and the connection check use the same two fields for both authentication types.
        string username = string.Empty;
        string password = tokenAuthenticationParameters.Token;
        return (username, password);
    }

    private async Task ConfigureNonVaultSettingsAsync()
    {
        m_logger.LogInformation("Configuring non vault settings");
        // Vault mode is turned off by saving a blank address and blank credentials; the
        // authentication type is left unset.
        await this.m_configurationAccessor.SetVaultConfigurationAsync(new SecretsVaultConfiguration
        {
            UseVault = false,
            Address = string.Empty,
            UserName = string.Empty,
            Password = string.Empty,
        });
    }
}
