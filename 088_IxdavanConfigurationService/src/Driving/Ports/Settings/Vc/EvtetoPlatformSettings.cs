using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Fluent;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Vc
{
	/// <summary>
	/// Settings of the on-premises virtualization platform: its manager's connection and options.
	/// </summary>
	public class EvtetoPlatformSettings : IPlatformSettings
	{
		/// <summary>
		/// vcdConnectionDetails and avsConfiguration may be null; the constructor stores every
		/// argument as given, without checking it.
		/// </summary>
		public EvtetoPlatformSettings(
			ConnectionDetails vcConnectionDetails,
			bool enforceRolesAndPermissions,
			ConnectionDetails? vcdConnectionDetails,
			AvsConfiguration? avsConfiguration,
			bool isVcdEnabled,
			bool isVaio,
			bool isFipsEnabled)
		{
			VcConnectionDetails = vcConnectionDetails;
			EnforceRolesAndPermissions = enforceRolesAndPermissions;
			VcdConnectionDetails = vcdConnectionDetails;
			AvsConfiguration = avsConfiguration;
			IsVcdEnabled = isVcdEnabled;
			IsVaio = isVaio;
			IsFipsEnabled = isFipsEnabled;
		}

		public ConnectionDetails VcConnectionDetails { get; }
		public bool EnforceRolesAndPermissions { get; }
		public ConnectionDetails? VcdConnectionDetails { get; }
		public AvsConfiguration? AvsConfiguration { get; }
		public bool IsVcdEnabled { get; }
		public bool IsVaio { get; }
		public bool IsFipsEnabled { get; }

		/// <summary>
		/// This overload assumes no external secrets vault, so the username and password are
		/// checked as well.
		/// </summary>
		public void Validate()
		{
			Validate(false);
		}

		/// <summary>
		/// The manager's address is always needed; its credentials only when no external secrets
		/// vault holds them.
		/// </summary>
		public void Validate(bool isExternalSecretsVaultEnabled)
		{
			Fluent.Validate.Is().NotNull(VcConnectionDetails).NotNullOrEmpty(VcConnectionDetails.ServerAddress);
			if (!isExternalSecretsVaultEnabled)
			{
				Fluent.Validate.Is().NotNullOrEmpty(VcConnectionDetails.Username).NotNullOrEmpty(VcConnectionDetails.Password);
			}
		}

		/// <summary>
		/// Copies the settings with both passwords set to null; addresses, usernames and every
		/// other option carry over unchanged.
		/// </summary>
		public IPlatformSettings CreatePlatformSettingsWithoutSecrets()
		{
			return new EvtetoPlatformSettings(
				new ConnectionDetails(VcConnectionDetails.ServerAddress, VcConnectionDetails.Username, null),
				EnforceRolesAndPermissions,
				VcdConnectionDetails == null ? null : new ConnectionDetails(VcdConnectionDetails.ServerAddress, VcdConnectionDetails.Username, null),
				AvsConfiguration,
				IsVcdEnabled,
				IsVaio,
				IsFipsEnabled);
		}

		/// <summary>
		/// Passwords and the vcd username are not compared, so settings differing only in those are
		/// equal. A copy from CreatePlatformSettingsWithoutSecrets therefore equals its source.
		/// </summary>
		public bool Equals(IPlatformSettings? other)
		{
			return other is EvtetoPlatformSettings o &&
			       VcConnectionDetails?.ServerAddress == o.VcConnectionDetails?.ServerAddress &&
			       VcConnectionDetails?.Username == o.VcConnectionDetails?.Username &&
			       EnforceRolesAndPermissions == o.EnforceRolesAndPermissions &&
			       VcdConnectionDetails?.ServerAddress == o.VcdConnectionDetails?.ServerAddress &&
			       Equals(AvsConfiguration, o.AvsConfiguration) &&
			       IsVcdEnabled == o.IsVcdEnabled && IsVaio == o.IsVaio && IsFipsEnabled == o.IsFipsEnabled;
		}
	}
}
