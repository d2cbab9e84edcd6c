/*
 * Read-only view of the service settings, implemented by EnvVarApplicationConfiguration, which
 * fills every member once when it is constructed. It covers paths, ports, Keycloak connection
 * values, Vault retry, token and timeout values, and feature switches. Units follow the member
 * names: Sec means seconds and Ms means milliseconds.
 */
namespace Ixdavan.SettingsService.Common.Configuration
{
    public interface IApplicationConfiguration
    {
        string BasePath { get; }
        string DefaultScheme { get; }
        string LogsMinLevel { get; }
        /// <summary>
        /// In EnvVarApplicationConfiguration this may be null, while most other strings there fall
        /// back to an empty string.
        /// </summary>
        string ZKeycloakPortOverride { get; }
        string ZKeycloakPort { get; }
        string ZKeycloakScheme { get; }
        string ZKeycloakServerName { get; }
        string ZKeycloakRealm { get; }
        string ZKeycloakAdminRole { get; }
        bool ZKeycloakValidateSession { get; }
        int PublicApiPort { get; }
        int InternalApiPort { get; }
        string DefinitionsFolder { get; }
        string VaultCertificatesPath { get; }
        string ArtifactsFilePath { get; }
        string LicenseKeyFilePath { get; }
        bool AnalyticsEnabled { get; }
        string HostCommandsSocketPath { get; }
        int HostCommandsTimeoutSec { get; }
        string VaultSecretPath { get; }
        int VaultAccessRetryCount { get; }
        int VaultAccessRetryDelayMs { get; }
        string ConfigurationsFolder { get; }
        int TokenTimeToLiveSec { get; }
        int TokenMaxTimeToLiveSec { get; }
        int TokenCheckClientIntervalSec { get; }
        int VaultClientTimeoutSec { get; }
    }
}
