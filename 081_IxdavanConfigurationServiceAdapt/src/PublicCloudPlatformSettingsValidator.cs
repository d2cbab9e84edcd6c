/*
 * Validates platform settings for configure and reconfigure on public cloud. Configure fails only
 * when a secrets store is given whose target is not internal. Reconfigure rejects moving an
 * internal database to internal and turning on an external secrets vault that was off. Cleanup
 * eligibility needs no checks.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;

namespace Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud
{
    public class PublicCloudPlatformSettingsValidator : IPlatformSettingsValidator
    {
        public void ValidateForConfigure(IPlatformSettings platformSettings, SecretsStoreSettings secretsStoreSettings)
        {
            ValidateSecretsStoreSettings(secretsStoreSettings);
        }

        public void ValidateForReconfigure(ConfigurationSettings currentConfigurationSettings, ConfigurationSettings newConfigurationSettings)
        {
            // New database settings may be null, which passes this check; current database
            // settings are dereferenced directly, so they must be present. Internal to internal
            // throws.
            if (currentConfigurationSettings.DatabaseSettings.Location == DatabaseLocation.Internal &&
                newConfigurationSettings.DatabaseSettings?.Location == DatabaseLocation.Internal)
            {
                throw new SettingsValidationException("Changing internal database to internal is not supported");
            }

            // Only the off-to-on change is rejected; a vault that was already enabled, or is being
            // turned off, passes.
            if (!IsSecretsVaultEnabled(currentConfigurationSettings.SecretsStoreSettings) &&
                IsSecretsVaultEnabled(newConfigurationSettings.SecretsStoreSettings))
            {
                throw new SettingsValidationException("Can not enable External Secrets Vault for this platform");
            }
        }

        private void ValidateSecretsStoreSettings(SecretsStoreSettings secretsStoreSettings)
        {
            // Null secrets store settings are accepted, treated the same as an internal target.
            if (secretsStoreSettings != null && secretsStoreSettings.SecretsTarget != SecretsTarget.Internal) 
            {
                throw new SettingsValidationException("External secrets vault is not supported for this platform");
            }
        }

        /// <summary>
        /// Same rule as the configure check, returning a flag instead of throwing; null counts as
        /// not enabled.
        /// </summary>
        private bool IsSecretsVaultEnabled(SecretsStoreSettings secretsStoreSettings)
        {
            if (secretsStoreSettings != null && secretsStoreSettings.SecretsTarget != SecretsTarget.Internal)
            {
                return true;
            }
            return false;
        }

        public void ValidateIfEligibleForCleanup(IPlatformSettings platformSettings)
        {
            // no additional validation of public settings
        }
    }
}
