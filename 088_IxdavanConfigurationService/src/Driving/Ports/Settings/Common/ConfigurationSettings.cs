/*
 * Holds the three optional settings groups of a setup request and validates them. ValidateInput
 * first requires the settings object itself, then checks the platform settings. EvteTo platform
 * settings receive a flag saying whether an external secrets vault is enabled, while any other
 * platform type goes through AndValid. Secrets store settings are validated last, and any group
 * left null is skipped. Failures surface as SettingsValidationException from the Fluent helpers,
 * or as whatever the settings' own Validate methods throw.
 */
using Ixdavan.ConfigurationService.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Fluent;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common
{
	/// <summary>
	/// Provide set of configuration setting to setup a Ixdavan setup.
	/// </summary>
	public class ConfigurationSettings
	{
		public ConfigurationSettings(
			DatabaseSettings? databaseSettings,
			IPlatformSettings? platformSettings,
			SecretsStoreSettings? secretsStoreSettings)
		{
			DatabaseSettings = databaseSettings;
			PlatformSettings = platformSettings;
			SecretsStoreSettings = secretsStoreSettings;
		}

		public DatabaseSettings? DatabaseSettings { get; }

		public IPlatformSettings? PlatformSettings { get; }
		
		public SecretsStoreSettings? SecretsStoreSettings { get; }

		public override string ToString()
		{
			return $"{nameof(DatabaseSettings)}={DatabaseSettings}, {nameof(PlatformSettings)}={PlatformSettings}, {nameof(SecretsStoreSettings)}={SecretsStoreSettings}";
		}
	}

	public static class ConfigurationSettingsValidator
	{
		/// <summary>
		/// Validate user input.
		/// </summary>
		/// <param name="configurationSettings">Configuration settings.</param>
		/// <param name="currentSettings">Current settings</param>
		/// <exception cref="Exceptions.SettingsValidationException">
		/// If validation fails.
		/// </exception>
		public static void ValidateInput(this ConfigurationSettings configurationSettings, ConfigurationSettings? currentSettings = null)
		{
			Fluent.Validate.Is().NotNull(configurationSettings);

			if (configurationSettings.PlatformSettings != null)
			{
				if (configurationSettings.PlatformSettings is Vc.EvtetoPlatformSettings evtetoPlatformSettings)
				{

					// The vault flag comes from the current settings when they are supplied,
					// otherwise from the incoming ones; a null secrets store counts as no external
					// vault.
					evtetoPlatformSettings.Validate(currentSettings != null
						? currentSettings.SecretsStoreSettings.IsExternalSecretsVaultEnabled()
						: configurationSettings.SecretsStoreSettings.IsExternalSecretsVaultEnabled());
				}
				else
				{
					// Platforms other than EvteTo validate themselves through IDataValidatable.
					Fluent.Validate.Is().AndValid(configurationSettings.PlatformSettings);
				}
			}

			if (configurationSettings.SecretsStoreSettings != null)
			{
				Fluent.Validate.Is().AndValid(configurationSettings.SecretsStoreSettings);
			}
		}
	}
}
