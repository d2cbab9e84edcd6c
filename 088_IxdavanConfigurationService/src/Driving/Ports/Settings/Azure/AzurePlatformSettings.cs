using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Azure
{
	/// <summary>
	/// Settings of the Azure platform. The appliance reads everything it needs from the VM's own
	/// metadata, so the settings carry no fields.
	/// </summary>
	public class AzurePlatformSettings : IPlatformSettings
	{
		public void Validate()
		{
		}

		public IPlatformSettings CreatePlatformSettingsWithoutSecrets()
		{
			return new AzurePlatformSettings();
		}

		public bool Equals(IPlatformSettings? other)
		{
			return other is AzurePlatformSettings;
		}

		public override bool Equals(object? obj)
		{
			return obj is AzurePlatformSettings;
		}

		public override int GetHashCode()
		{
			return typeof(AzurePlatformSettings).GetHashCode();
		}

		public override string ToString()
		{
			return nameof(AzurePlatformSettings);
		}
	}
}
