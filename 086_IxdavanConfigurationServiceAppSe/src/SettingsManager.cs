/*
 * Assembles the stored configuration in a fixed order: secrets store settings first, then database
 * settings, then platform settings read through the database. When an external secrets vault is
 * enabled, copies without secrets are returned for every part. GetOrDefault turns the failure of
 * each stage into a partial or null result. IsConfigured is true whenever that result is non-null,
 * so a configured but unreachable store or database still counts as configured.
 */
using Ixdavan.Storage.Factory;
namespace Ixdavan.ConfigurationService.App.Settings;

using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Settings.Common;

/// <summary>
/// Settings manager
/// </summary>
public class SettingsManager : ISettingsManager
{
    private readonly ILogger<SettingsManager> m_logger;
    private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;
    private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
    private readonly IDataProtectionAccessor m_dataProtectionAccessor;
    private readonly ISecretsStoreAccessor m_secretsStoreAccessor;
    private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

    /// <summary>
    /// Constructor
    /// </summary>
    public SettingsManager(ILogger<SettingsManager> logger, IDatabaseSettingsAccessor databaseSettingsAccessor,
        IPlatformSettingsAccessor platformSettingsAccessor, IDataProtectionAccessor dataProtectionAccessor,
        ISecretsStoreAccessor secretsStoreAccessor, IRepositoryFactoryFactory repositoryFactoryFactory)
    {
        m_logger = logger;
        m_databaseSettingsAccessor = databaseSettingsAccessor;
        m_platformSettingsAccessor = platformSettingsAccessor;
        m_dataProtectionAccessor = dataProtectionAccessor;
        m_secretsStoreAccessor = secretsStoreAccessor;
        m_repositoryFactoryFactory = repositoryFactoryFactory;

        // Runs once per instance, before any settings are read; with the singleton registration in
        // SettingsModule, that is once per container.
        m_dataProtectionAccessor.InitDataProtectionForService();
    }

    /// <summary>
    /// Get configuration settings
    /// </summary>
    /// <returns>configuration settings</returns>
    /// <exception cref="ZvmNotConfiguredException">ZVM is not configured</exception>
    public ConfigurationSettings Get()
    {
        // Read first, so an unreachable secrets vault raises SecretsStoreConnectivityException
        // before the database is consulted.
        SecretsStoreSettings? secretsStoreSettings = GetSecretsStoreSettings();
        var isExternalSecretsVaultEnabled = secretsStoreSettings.IsExternalSecretsVaultEnabled(); // used to determine if to remove secrets from the settings

        DatabaseSettings databaseSettings = GetDatabaseSettings(isExternalSecretsVaultEnabled);
        // Needs the database settings only so it can attach them to a
        // DatabaseConnectivityException if the platform read fails.
        Driving.Ports.Settings.Common.IPlatformSettings platformSettings = GetPlatformSettings(databaseSettings, isExternalSecretsVaultEnabled);

        return new ConfigurationSettings(databaseSettings, platformSettings, secretsStoreSettings);
    }

    /// <summary>
    /// Get configuration settings or default
    /// </summary>
    /// <returns>Configuration settings if exists; otherwise null</returns>
    /// <exception>Failed to get settings</exception>
    public ConfigurationSettings? GetOrDefault()
    {
        try
        {
            // Each catch below maps one stage's failure to a result. Missing database settings
            // gives null, and an unreachable secrets store gives only its stripped settings. A
            // platform failure gives the database and secrets store settings without platform
            // settings.
            return Get();
        }
        catch (ZvmNotConfiguredException exception)
        {
            m_logger.LogError(exception, "zvm not configured ");
            return null;
        }
        catch (SecretsStoreConnectivityException ex)
        {
            /* Secrets store configured but not available */
            return new ConfigurationSettings(null, null, ex.SecretsStoreSettings);
        }
        catch (DatabaseConnectivityException ex)
        {
            /* Database Configured but not available */
            SecretsStoreSettings? secretsStoreSettings = GetSecretsStoreSettings();

            // The secrets store settings are read again here because the exception carries only
            // the database settings, which are already stripped when the vault is enabled.
            return new ConfigurationSettings(ex.DatabaseSettings, null, secretsStoreSettings);
        }
        catch (Exception exception)
        {
            m_logger.LogError(exception, "Failed to get settings");
            // Any other failure is logged and treated as not configured, including one while
            // building the repository factory.
            return null;
        }
    }

    /// <summary>
    /// Is configured
    /// </summary>
    /// <returns>bool</returns>
    public bool IsConfigured()
    {
        // Example: database settings are stored but the platform read throws; GetOrDefault then
        // returns partial settings, so this still reports true.
        return GetOrDefault() != null;
    }

    private DatabaseSettings GetDatabaseSettings(bool isExternalSecretsVaultEnabled)
    {
        DatabaseSettings? databaseSettings = m_databaseSettingsAccessor.GetOrDefault();
        // Missing database settings is what Get reports as not configured, and GetOrDefault turns
        // that into null.
        if (databaseSettings == null)
        {
            throw new ZvmNotConfiguredException();
        }

        if (!isExternalSecretsVaultEnabled)
        {
            return databaseSettings;
        }

        return CreateDatabaseSettingsWithoutSecrets(databaseSettings);
    }

    private Driving.Ports.Settings.Common.IPlatformSettings GetPlatformSettings(DatabaseSettings databaseSettings, bool isExternalSecretsVaultEnabled)
    {
        // Built outside the try, so a failure here propagates as it is rather than as
        // DatabaseConnectivityException.
        IRepositoryFactory repositoryFactory = m_databaseSettingsAccessor.GetRepositoryFactory(m_repositoryFactoryFactory);
        Driving.Ports.Settings.Common.IPlatformSettings? platformSettings;
        try
        {
            platformSettings = m_platformSettingsAccessor.GetOrDefaultPlatformSettings(repositoryFactory);
        }
        catch (Exception exception)
        {
            m_logger.LogWarning(exception, "Failed to get platform settings");
            // Any error while reading platform settings is reported as a database connectivity
            // problem that carries the database settings.
            throw new DatabaseConnectivityException(databaseSettings);
        }

        if (platformSettings == null)
        {
            m_logger.LogWarning("Database is configured, but platform is not configured.");
            // A reachable database with no platform settings is treated the same way, so
            // GetOrDefault still returns the database settings.
            throw new DatabaseConnectivityException(databaseSettings);
        }

        if (!isExternalSecretsVaultEnabled)
        {
            return platformSettings;
        }

        return platformSettings.CreatePlatformSettingsWithoutSecrets();
    }

    private DatabaseSettings CreateDatabaseSettingsWithoutSecrets(DatabaseSettings databaseSettings)
    {
        // Keeps the location and server address and nulls the other two connection values; a null
        // ConnectionDetails stays null.
        var databaseSettingsWithoutSecretInfo = new DatabaseSettings(databaseSettings.Location,
            databaseSettings.ConnectionDetails != null ? new ConnectionDetails(databaseSettings.ConnectionDetails.ServerAddress, null, null) : null);

        return databaseSettingsWithoutSecretInfo;
    }

    private static SecretsStoreSettings CreateSecretsStoreSettingsWithoutSecretInfo(SecretsStoreSettings secretsStoreSettings)
    {
        // Only the parameter object that matches the authentication type is created, and it holds
        // null values. For a type that is neither token nor LDAP, both stay null, while the
        // target, address and type carry over.
        TokenAuthenticationParameters? secretsStoreTokenAuthenticationParameters = secretsStoreSettings.HashiCorpVaultConfig.AuthenticationType == AuthenticationType.Token ? new TokenAuthenticationParameters(null) : null;
        LdapAuthenticationParameters? ldapAuthenticationParameters = secretsStoreSettings.HashiCorpVaultConfig.AuthenticationType == AuthenticationType.Ldap ? new LdapAuthenticationParameters(null, null) : null;
        HashiCorpVaultConfig? hashiCorpVaultConfig = new HashiCorpVaultConfig(secretsStoreSettings.HashiCorpVaultConfig.VaultAddress, secretsStoreSettings.HashiCorpVaultConfig.AuthenticationType, ldapAuthenticationParameters, secretsStoreTokenAuthenticationParameters);
        var secretsStoreSettingsWithoutSecretInfo = new SecretsStoreSettings(secretsStoreSettings.SecretsTarget, hashiCorpVaultConfig);

        return secretsStoreSettingsWithoutSecretInfo;
    }

    private SecretsStoreSettings? GetSecretsStoreSettings()
    {
        SecretsStoreSettings secretsStoreSettings = m_secretsStoreAccessor.GetSecretsStoreSettings();
        if (!secretsStoreSettings.IsExternalSecretsVaultEnabled())
        {
            // Null here means there is no external vault, so Get builds its result with no secrets
            // store settings.
            return null;
        }

        try
        {
            CheckSecretsStoreConnectivity();
        }
        catch (Exception exception)
        {
            m_logger.LogError(exception, "Failed to check secrets store status");
            // The exception carries the stripped settings, so GetOrDefault can still report how
            // the store is configured.
            throw new SecretsStoreConnectivityException(CreateSecretsStoreSettingsWithoutSecretInfo(secretsStoreSettings));
        }

        // Even on success, only the stripped copy leaves this method, so callers never receive the
        // vault credentials.
        return CreateSecretsStoreSettingsWithoutSecretInfo(secretsStoreSettings);
    }

    private void CheckSecretsStoreConnectivity() => m_secretsStoreAccessor.CheckSecretsStoreConnectivity();
}
