/*
 * Checks configuration requests before the service configures, reconfigures or cleans up, and
 * throws on the first rule that fails. Initial configuration requires database settings, validates
 * them with a populated password, and checks the secrets-store, platform and FIPS state.
 * Reconfiguration compares the request with the settings currently stored by the settings manager.
 * It decides whether the database password must be resent and whether the database or vault
 * changes are allowed. Platform checks and the async FIPS checks are delegated, and the FIPS calls
 * are blocked on synchronously.
 */
using Microsoft.Extensions.Logging;

using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Vc;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.ConfigurationService.Ports.Settings.Common;

using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.ConfigurationService.App.Settings
{
    public class SettingsValidator : ISettingsValidator
    {
        private readonly IPlatformSettingsValidator m_platformSettingsValidator;
        private readonly ISettingsManager m_settingsManager;
        private readonly IFipsValidator m_fipsValidator;
        private readonly ILogger<SettingsValidator> m_logger;

        public SettingsValidator(
            IPlatformSettingsValidator platformSettingsValidator,
            ISettingsManager settingsManager,
            IFipsValidator fipsValidator,
            ILogger<SettingsValidator> logger)
        {
            m_platformSettingsValidator = platformSettingsValidator;
            m_settingsManager = settingsManager;
            m_fipsValidator = fipsValidator;
            m_logger = logger;
        }

        /// <inheritdoc />
        public void ValidateForConfigure(ConfigurationSettings configurationSettings)
        {
            ValidateNotConfigured();

            ValidateDatabaseSettingsExists(configurationSettings?.DatabaseSettings);
            // On first configuration, an external database always needs a password unless secrets
            // come from the vault.
            ValidateDatabaseSettingsAreValid(
                configurationSettings.DatabaseSettings,
                ensurePasswordPopulated: true,
                configurationSettings?.SecretsStoreSettings);
            ValidateSecretStoreSettingsForConfigure(configurationSettings?.SecretsStoreSettings);

            m_platformSettingsValidator.ValidateForConfigure(
                configurationSettings.PlatformSettings,
                configurationSettings?.SecretsStoreSettings);

            m_fipsValidator.ValidateCanSetFipsToStateBeforeConfiguredAsync(configurationSettings).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public void ValidateForReconfigure(ConfigurationSettings configurationSettings)
        {
            ValidateAlreadyConfigured();
            ValidateAnySettingsForReconfigure(configurationSettings);

            var currentSettings = m_settingsManager.GetOrDefault();
            ValidateSecretStoreSettingsForReconfigure(currentSettings.SecretsStoreSettings, configurationSettings.SecretsStoreSettings);

            if (configurationSettings.DatabaseSettings != null)
            {
                var newDbSettings = configurationSettings.DatabaseSettings;
                var currentDbSettings = currentSettings.DatabaseSettings;

                ValidateDatabaseLocationChangePermitted(currentDbSettings, newDbSettings);

                // False only when an external database keeps the same server and username, so the
                // stored password can be reused.
                var shouldEnforcePasswordPopulated = ShouldEnforcePasswordPopulated(currentDbSettings, newDbSettings);
                var shouldEnsureSecretDetailsAreNotPopulated =
                    currentSettings.EnsureSecretDetailsAreNotPopulated(configurationSettings);

                m_logger.LogInformation(
                    $"{nameof(shouldEnforcePasswordPopulated)}={shouldEnforcePasswordPopulated}, " +
                    $"{nameof(shouldEnsureSecretDetailsAreNotPopulated)}={shouldEnsureSecretDetailsAreNotPopulated}");

                ValidateDatabaseSettingsAreValid(
                    configurationSettings.DatabaseSettings,
                    shouldEnforcePasswordPopulated,
                    configurationSettings?.SecretsStoreSettings,
                    shouldEnsureSecretDetailsAreNotPopulated);
            }

            m_platformSettingsValidator.ValidateForReconfigure(currentSettings, configurationSettings);
            m_fipsValidator.ValidateCanSetFipsToStateAfterConfiguredAsync(configurationSettings).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public void ValidateForCleanup(bool allowMaintenanceMode = false)
        {
            ValidateAlreadyConfigured();
            ValidateMaintenanceModeAllowedInVaio(allowMaintenanceMode);
        }

        /// <inheritdoc />
        public void ValidateIfEligibleForCleanup()
        {
            ConfigurationSettings configurationSettings = m_settingsManager.GetOrDefault();
            m_platformSettingsValidator.ValidateIfEligibleForCleanup(configurationSettings?.PlatformSettings);
        }

        private void ValidateMaintenanceModeAllowedInVaio(bool vaioAllowMaintenanceMode)
        {
            // Only EvteTo platform settings flagged as VAIO need the extra consent; other
            // platforms pass.
            if (m_settingsManager.GetOrDefault().PlatformSettings is EvtetoPlatformSettings setting &&
                setting.IsVaio &&
                !vaioAllowMaintenanceMode)
            {
                throw new SettingsValidationException("Invalid request: " + Ixdavan.Zvm.Common.Properties.UserNotificationResources.VraOnClusterVaioUserShouldAcceptMM);
            }
        }

        /// <inheritdoc />
        public void ValidateForPermissionConfigure()
        {
            ValidateAlreadyConfigured();
        }

        private static void ValidateDatabaseSettingsExists(DatabaseSettings databaseSettings)
        {
            if (databaseSettings == null)
            {
                throw new SettingsValidationException("Database Settings must be populated");
            }
        }

        /// <summary>
        /// Internal databases pass without checks. For external ones, the secrets-store result
        /// picks the branch. When it returns false, server, username and optionally password are
        /// required. When it returns true, a server address is required and any username or
        /// password is rejected.
        /// </summary>
        private static void ValidateDatabaseSettingsAreValid(
            DatabaseSettings databaseSettings,
            bool ensurePasswordPopulated,
            SecretsStoreSettings secretsStoreSettings,
            bool ensureDbSecretsAreNotPopulated = false)
        {
            if (databaseSettings.Location == DatabaseLocation.External)
            {
                if (!secretsStoreSettings.ValidateSecretsAreNotPopulated(ensureDbSecretsAreNotPopulated))
                {
                    ValidateDbConnectionDetailsArePopulated(databaseSettings.ConnectionDetails, ensurePasswordPopulated);
                }
                else
                {
                    ValidateDbConnectionSecretDetailsAreNotPopulated(databaseSettings.ConnectionDetails);
                }
            }
        }

        /// <summary>
        /// Only the HashiCorp Vault target is checked. Any other target passes unchecked. LDAP auth
        /// needs a username and password, token auth needs a token, and other authentication types
        /// need only the vault address.
        /// </summary>
        private void ValidateSecretsStoreConnectionSettingsArePopulated(SecretsStoreSettings secretsStoreSettings)
        {
            if (secretsStoreSettings.SecretsTarget == SecretsTarget.HashiCorpVault)
            {
                if (secretsStoreSettings.HashiCorpVaultConfig == null)
                {
                    throw new SettingsValidationException("HashiCorp vault settings must be populated");
                }

                if (string.IsNullOrEmpty(secretsStoreSettings.HashiCorpVaultConfig.VaultAddress))
                {
                    throw new SettingsValidationException("External secrets vault address must be populated");
                }

                if (secretsStoreSettings.HashiCorpVaultConfig.AuthenticationType == AuthenticationType.Ldap)
                {
                    if (secretsStoreSettings.HashiCorpVaultConfig.LdapAuthenticationParameters == null)
                    {
                        throw new SettingsValidationException("LDAPS authentication parameters must be populated");
                    }

                    if (string.IsNullOrEmpty(secretsStoreSettings.HashiCorpVaultConfig.LdapAuthenticationParameters.Username)
                        || string.IsNullOrEmpty(secretsStoreSettings.HashiCorpVaultConfig.LdapAuthenticationParameters.Password))
                    {
                        throw new SettingsValidationException("LDAPS username and password must be populated");
                    }
                }

                if (secretsStoreSettings.HashiCorpVaultConfig.AuthenticationType == AuthenticationType.Token)
                {
                    if (secretsStoreSettings.HashiCorpVaultConfig.TokenAuthenticationParameters == null)
                    {
                        throw new SettingsValidationException("Token authentication parameters must be populated");
                    }

                    if (string.IsNullOrEmpty(secretsStoreSettings.HashiCorpVaultConfig.TokenAuthenticationParameters.Token))
                    {
                        throw new SettingsValidationException("Token must be populated");
                    }
                }
            }
        }

        private static void ValidateDbConnectionSecretDetailsAreNotPopulated(ConnectionDetails connectionDetails)
        {
            // An empty or missing server address is rejected here, including when the details
            // object itself is null.
            if (string.IsNullOrEmpty(connectionDetails?.ServerAddress))
            {
                throw new SettingsValidationException("Missing database connection details .ServerAddress must be populated");
            }

            if (!string.IsNullOrEmpty(connectionDetails.Username) || !string.IsNullOrEmpty(connectionDetails.Password))
            {
                throw new SettingsValidationException("Database username and password must not be populated when using External Secrets Vault");
            }
        }

        /// <summary>
        /// Server address and username are checked only for null, so empty strings pass. The
        /// password is checked for null or empty, and only when the caller requires it.
        /// </summary>
        private static void ValidateDbConnectionDetailsArePopulated(ConnectionDetails connectionDetails, bool ensurePasswordPopulated)
        {
            if (connectionDetails?.ServerAddress == null || connectionDetails.Username == null)
            {
                throw new SettingsValidationException("Database connection details must be populated");
            }

            if (ensurePasswordPopulated && string.IsNullOrEmpty(connectionDetails.Password))
            {
                throw new SettingsValidationException("Database password must be populated");
            }
        }

        private void ValidateNotConfigured()
        {
            if (m_settingsManager.IsConfigured())
            {
                throw new ZvmAlreadyConfiguredException();
            }
        }

        private void ValidateAlreadyConfigured()
        {
            if (m_settingsManager.IsConfigured() == false)
            {
                throw new ZvmNotConfiguredException();
            }
        }

        /// <summary>
        /// A null request fails the first check, because every conditional access yields null. When
        /// the request enables the external vault, it must not also carry database or platform
        /// settings.
        /// </summary>
        private static void ValidateAnySettingsForReconfigure(ConfigurationSettings configurationSettings)
        {
            if (configurationSettings?.DatabaseSettings == null &&
                configurationSettings?.PlatformSettings == null &&
                configurationSettings?.SecretsStoreSettings == null)
            {
                throw new SettingsValidationException("Database, Platform, or SecretStore settings must be populated.");
            }

            if (configurationSettings.SecretsStoreSettings.IsExternalSecretsVaultEnabled())
            {
                if (configurationSettings.DatabaseSettings != null || configurationSettings.PlatformSettings != null)
                {
                    throw new SettingsValidationException("Operation failed. Reconfigure External Secrets Vault settings separately from other settings");
                }
            }
        }

        /// <summary>
        /// Moving from external to internal is subject to a FIPS check. Staying external requires
        /// the same server address. All other transitions pass here.
        /// </summary>
        private void ValidateDatabaseLocationChangePermitted(DatabaseSettings currentDbSettings, DatabaseSettings newDbSettings)
        {
            if (currentDbSettings.Location == DatabaseLocation.External &&
                newDbSettings.Location == DatabaseLocation.Internal)
            {
                m_fipsValidator.ValidateCanMoveToInternalDatabaseAsync().GetAwaiter().GetResult();
            }

            if (currentDbSettings.Location == DatabaseLocation.External &&
                newDbSettings.Location == DatabaseLocation.External)
            {
                if (currentDbSettings.ConnectionDetails.ServerAddress.SafeEquals(newDbSettings.ConnectionDetails.ServerAddress)
                    == false)
                {
                    throw new SettingsValidationException("Changing external database server is not supported");
                }
            }
        }

        /// <summary>
        /// Returns true unless both sides are external with the same server and username. For
        /// example, external "db1"/"sa" to external "db1"/"sa" gives false, while a change to user
        /// "app" gives true. Because || short-circuits, the local comparisons run only when both
        /// sides are external.
        /// </summary>
        private static bool ShouldEnforcePasswordPopulated(DatabaseSettings currentDbSettings, DatabaseSettings newDbSettings)
        {
            bool HasNotSameUsername()
            {
                return currentDbSettings.ConnectionDetails.Username.SafeEquals(newDbSettings.ConnectionDetails?.Username) == false;
            }

            bool HasNotSameServerAddress()
            {
                return currentDbSettings.ConnectionDetails.ServerAddress.SafeEquals(newDbSettings.ConnectionDetails?.ServerAddress) == false;
            }

            bool shouldEnforcePasswordPopulated =
                !(newDbSettings.Location == DatabaseLocation.External &&
                  currentDbSettings.Location == DatabaseLocation.External) ||
                HasNotSameServerAddress() || HasNotSameUsername();

            return shouldEnforcePasswordPopulated;
        }

        private void ValidateSecretStoreSettingsForConfigure(SecretsStoreSettings secretsStoreSettings)
        {
            if (secretsStoreSettings.IsExternalSecretsVaultEnabled())
            {
                ValidateSecretsStoreConnectionSettingsArePopulated(secretsStoreSettings);
            }
        }

        /// <summary>
        /// Rejects any change to whether the external vault is enabled, then revalidates the new
        /// vault connection settings.
        /// </summary>
        private void ValidateSecretStoreSettingsForReconfigure(SecretsStoreSettings currentSettings, SecretsStoreSettings newSettings)
        {
            //No secret store settings specified by user.
            if (newSettings == null)
            {
                return;
            }

            if (currentSettings.IsExternalSecretsVaultEnabled() != newSettings.IsExternalSecretsVaultEnabled())
            {
                throw new SettingsValidationException("External Secrets Vault cannot be enabled or disabled in reconfigure mode.");
            }

            ValidateSecretsStoreConnectionSettingsArePopulated(newSettings);
        }
    }
}
