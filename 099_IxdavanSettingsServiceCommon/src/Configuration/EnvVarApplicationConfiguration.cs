/*
 * Builds the service's read-only settings once, in the constructor, by reading each named key from
 * an IIxdavanConfiguration. A key with no value falls back to a value from
 * ApplicationConfigurationDefaults, to an empty string, or to null. Every key and its resulting
 * value is logged at Info. Logging is prepared first because ReadAndLog writes through m_logger.
 * The properties have only getters, so nothing changes after construction.
 */
using NLog;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.SettingsService.Common.Configuration
{
    public sealed class EnvVarApplicationConfiguration : IApplicationConfiguration
    {
        private readonly Logger m_logger;

        public string BasePath { get; }
        public string DefaultScheme { get; }
        public string LogsMinLevel { get; }
        public string ZKeycloakPortOverride { get; }
        public string ZKeycloakPort { get; }
        public string ZKeycloakScheme { get; }
        public string ZKeycloakServerName { get; }
        public string ZKeycloakRealm { get; }
        public string ZKeycloakAdminRole { get; }
        public bool ZKeycloakValidateSession { get; }
        public int PublicApiPort { get; }
        public int InternalApiPort { get; }
        public string DefinitionsFolder { get; }
        public string VaultCertificatesPath { get; }
        public string ArtifactsFilePath { get; }
        public string LicenseKeyFilePath { get; }
        public bool AnalyticsEnabled { get; }
        public string HostCommandsSocketPath { get; }
        public int HostCommandsTimeoutSec { get; }
        public string VaultSecretPath { get; }
        public int VaultAccessRetryCount { get; }
        public int VaultAccessRetryDelayMs { get; }
        public string ConfigurationsFolder { get; }
        
        public int TokenTimeToLiveSec { get; }
        public int TokenMaxTimeToLiveSec { get; }
        public int TokenCheckClientIntervalSec { get; }
        public int VaultClientTimeoutSec { get; }

        public EnvVarApplicationConfiguration(IIxdavanConfiguration config)
        {
            // Sets the NLog variable min_level to "Info" before the logger is created, and Remove
            // clears any earlier entry so that Add sets it afresh. This level is fixed here and is
            // not taken from LogsMinLevel, which is read only later.
            LogManager.Configuration.Variables.Remove("min_level");
            LogManager.Configuration.Variables.Add("min_level", "Info");
            // This must come after the variable change and before the first ReadAndLog call, which
            // logs through m_logger.
            m_logger = LogManager.GetCurrentClassLogger();

            BasePath = ReadAndLog(config, "BASE_PATH", ApplicationConfigurationDefaults.BasePath);
            DefaultScheme = ReadAndLog(config, "DEFAULT_SCHEME", ApplicationConfigurationDefaults.DefaultScheme);
            LogsMinLevel = ReadAndLog(config, "LOGS_MIN_LEVEL", ApplicationConfigurationDefaults.LogsMinLevel);
            ZKeycloakAdminRole =
                ReadAndLog(config, "ZKEYCLOAK_ADMIN_ROLE", ApplicationConfigurationDefaults.ZKeycloakAdminRole);

            // This is the only key that falls back to null instead of an empty string, so an unset
            // override can be told apart from an empty one. The cast makes T a string, because a
            // bare null gives the generic call no type to infer.
            ZKeycloakPortOverride = ReadAndLog(config, "ZKEYCLOAK_PORT_OVERRIDE", null as string);
            ZKeycloakPort = ReadAndLog(config, "ZKEYCLOAK_PORT", "");
            ZKeycloakRealm = ReadAndLog(config, "ZKEYCLOAK_REALM", "");
            ZKeycloakScheme = ReadAndLog(config, "ZKEYCLOAK_SCHEME", "");
            ZKeycloakServerName = ReadAndLog(config, "ZKEYCLOAK_SERVERNAME", "");
            // The type of the default decides T, so this key is read as a bool and the port keys
            // below are read as int; for example, PUBLIC_API_PORT gets 9080 as its fallback.
            ZKeycloakValidateSession = ReadAndLog(config, "ZKEYCLOAK_VALIDATE_SESSION", ApplicationConfigurationDefaults.ZKeycloakValidateSession);
            PublicApiPort = ReadAndLog(config, "PUBLIC_API_PORT", ApplicationConfigurationDefaults.PublicApiPort);
            InternalApiPort = ReadAndLog(config, "INTERNAL_API_PORT", ApplicationConfigurationDefaults.InternalApiPort);
            DefinitionsFolder = 
                ReadAndLog(config, "DEFINITION_FOLDER", "");
            ConfigurationsFolder = 
                ReadAndLog(config, "CONFIGURATION_FOLDER", "");
            VaultCertificatesPath = 
                ReadAndLog(config, "VAULT_CERTS_PATH", "");
            ArtifactsFilePath = 
                ReadAndLog(config, "ARTIFACTS_FILE_PATH", ApplicationConfigurationDefaults.ArtifactsFilePath);
            LicenseKeyFilePath = 
                ReadAndLog(config, "LICENSE_KEY_FILE_PATH", ApplicationConfigurationDefaults.LicenseKeyFilePath);
            AnalyticsEnabled = 
                ReadAndLog(config, "ANALYTICS_ENABLED", ApplicationConfigurationDefaults.AnalyticsEnabled);
            HostCommandsSocketPath = 
                ReadAndLog(config, "HOST_COMMANDS_SOCKET_PATH", "");
            HostCommandsTimeoutSec = 
                ReadAndLog(config, "HOST_COMMANDS_TIMEOUT_SECONDS", ApplicationConfigurationDefaults.HostCommandsTimeOutSec);
            VaultSecretPath = 
                ReadAndLog(config, "VAULT_SECRET_PATH", "");
            VaultAccessRetryCount = 
                ReadAndLog(config, "VAULT_ACCESS_RETRY_COUNT", ApplicationConfigurationDefaults.VaultAccessRetryCount);
            VaultAccessRetryDelayMs = 
                ReadAndLog(config, "VAULT_ACCESS_RETRY_DELAY_MS", ApplicationConfigurationDefaults.VaultAccessRetryDelayMs);
            // These three token settings come from keys that carry a VAULT_ prefix, which their
            // property names do not.
            TokenTimeToLiveSec = 
                ReadAndLog(config, "VAULT_TOKEN_TIME_TO_LIVE_SEC", ApplicationConfigurationDefaults.TokenTimeToLiveSec);
            TokenMaxTimeToLiveSec = 
                ReadAndLog(config, "VAULT_TOKEN_MAX_TIME_TO_LIVE_SEC", ApplicationConfigurationDefaults.TokenMaxTimeToLiveSec);
            TokenCheckClientIntervalSec = 
                ReadAndLog(config, "VAULT_TOKEN_CHECK_CLIENT_INTERVAL_SEC", ApplicationConfigurationDefaults.TokenCheckClientIntervalSec);
            VaultClientTimeoutSec =
                ReadAndLog(config, "VAULT_CLIENT_TIMEOUT_SET", ApplicationConfigurationDefaults.VaultClientTimeoutSec);
        }

        /// <summary>
        /// Reads one key through TryRead, passing the fallback on, then logs the key and the result
        /// at Info with a structured template and returns the result unchanged; T is inferred from
        /// defaultValue at each call.
        /// </summary>
        private T ReadAndLog<T>(IIxdavanConfiguration configuration, string key, T defaultValue)
        {
            var value = configuration.TryRead(key, defaultValue);

            m_logger.Info("{Key}: {Value}", key, value);

            return value;
        }
    }
}
