using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driven.Ports.Platform
{
    /// <summary>
    /// The platform's checks of the settings for configure, reconfigure and cleanup.
    /// </summary>
    public interface IPlatformSettingsValidator
    {
        void ValidateForConfigure(IPlatformSettings platformSettings, SecretsStoreSettings secretsStoreSettings);

        void ValidateForReconfigure(ConfigurationSettings currentConfigurationSettings, ConfigurationSettings newConfigurationSettings);

        void ValidateIfEligibleForCleanup(IPlatformSettings platformSettings);
    }
}
