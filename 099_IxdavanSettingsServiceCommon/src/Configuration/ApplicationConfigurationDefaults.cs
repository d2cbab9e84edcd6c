/*
 * Fixed fallback values that EnvVarApplicationConfiguration passes as the default for each key it
 * reads, so every setting that has a default gets it from this one class.
 */
namespace Ixdavan.SettingsService.Common.Configuration
{
    public static class ApplicationConfigurationDefaults
    {
        public const string BasePath = "/management/api/settings";
        public const string DefaultScheme = "https";
        public const string LogsMinLevel = "Info";
        public const string ZKeycloakAdminRole = "admin";
        public const bool ZKeycloakValidateSession = true;
        public const int PublicApiPort = 9080;
        public const int InternalApiPort = 9081;
        public const string ArtifactsFilePath = "/app/artifacts.json";
        public const string LicenseKeyFilePath = "/app/secrets/licenseKeyHashed.txt";
        public const bool AnalyticsEnabled = true;
        /// <summary>
        /// Names ending in Sec are seconds and those ending in Ms are milliseconds; for example,
        /// VaultAccessRetryDelayMs of 500 is half a second.
        /// </summary>
        public const int HostCommandsTimeOutSec = 200;
        public const int VaultAccessRetryCount = 2;
        public const int VaultAccessRetryDelayMs = 500;
        public const int TokenTimeToLiveSec = 300;
        public const int TokenMaxTimeToLiveSec = 7200;
        public const int TokenCheckClientIntervalSec = 30;
        public const int VaultClientTimeoutSec = 10;
    }
}
