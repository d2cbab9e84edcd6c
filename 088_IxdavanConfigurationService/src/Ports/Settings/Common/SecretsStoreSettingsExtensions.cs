using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Ports.Settings.Common
{
	public static class SecretsStoreSettingsExtensions
	{
		/// <summary>
		/// Gets whether secrets should be stored locally.
		/// </summary>
		/// <param name="secretsStoreSettings">current settings.</param>
		/// <param name="ensureSecretsAreNotPopulated">
		/// True to ensure that secrets are not populated in the settings.
		/// </param>
		/// <returns>
		/// <c>true</c> when an external secrets vault is enabled or <paramref name="ensureSecretsAreNotPopulated"/> is set; else <c>false</c>.
		/// </returns>
		public static bool ValidateSecretsAreNotPopulated(this SecretsStoreSettings? secretsStoreSettings, bool ensureSecretsAreNotPopulated)
		{
			return secretsStoreSettings.IsExternalSecretsVaultEnabled() || ensureSecretsAreNotPopulated;
		}

		/// <summary>
		/// Checks whether <paramref name="newConfigurationSettings"/> omits the secrets store settings while an external secrets vault is enabled.
		/// </summary>
		/// <param name="currentSettings">Current settings.</param>
		/// <param name="newConfigurationSettings">New settings to apply.</param>
		/// <returns><c>true</c> when the secrets store settings are missing; else <c>false</c>.</returns>
		public static bool EnsureSecretDetailsAreNotPopulated(this ConfigurationSettings currentSettings, ConfigurationSettings newConfigurationSettings)
		{
			var currentSecretsStoreSettings = currentSettings.SecretsStoreSettings;

			// The returned true means the new request is missing its secrets store settings even
			// though the current store is external.
			if (currentSecretsStoreSettings.IsExternalSecretsVaultEnabled() &&
			    newConfigurationSettings.SecretsStoreSettings is null)
			{
				// if new configuration didn't set the secret store settings and the secret store it enables,
				// then the TOKEN to authenticate with the external secret store provider was not sent as well.
				return true;
			}

			return false;
		}

		/// <summary>
		/// Null settings, or settings whose target is Database, count as no external vault.
		/// </summary>
		public static bool IsExternalSecretsVaultEnabled(this SecretsStoreSettings? secretsStoreSettings)
		{
			return secretsStoreSettings is not null &&
				   secretsStoreSettings.SecretsTarget != SecretsTarget.Internal;
		}
	}
}
