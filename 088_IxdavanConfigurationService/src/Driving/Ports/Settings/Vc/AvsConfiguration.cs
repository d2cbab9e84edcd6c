/*
 * Holds Azure credentials and resource coordinates for an AVS connection, with value equality.
 * Equals, GetHashCode and ToString all use the same six fields and leave out the client secret. As
 * a result, two configurations that differ only in their secret compare equal.
 */
using System;
using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Vc
{
	public class AvsConfiguration
	{
		public string AzureTenantId { get; init; }
		public string AzureClientId { get; init; }
		public string AvsClientSecret { get; init; }
		public string AvsSubscriptionId { get; init; }
		public string AvsResourceGroup { get; init; }
		public string AvsCloudName { get; init; }
		/// <summary>
		/// The only optional field; the constructor never sets it, so it can only be given in an
		/// object initializer.
		/// </summary>
		public string? AvsTokenUrl { get; init; }

		public AvsConfiguration(
			string azureTenantId,
			string azureClientId,
			string avsClientSecret,
			string avsSubscriptionId,
			string avsResourceGroup,
			string avsCloudName)
		{
			AzureTenantId = azureTenantId;
			AzureClientId = azureClientId;
			AvsClientSecret = avsClientSecret;
			AvsSubscriptionId = avsSubscriptionId;
			AvsResourceGroup = avsResourceGroup;
			AvsCloudName = avsCloudName;
		}

		public override bool Equals(object? obj)
		{
			// Objects of any other type, and null, compare unequal.
			if (obj is not AvsConfiguration avsConfig)
				return false;

			return AzureClientId.SafeEquals(avsConfig.AzureClientId) &&
			       AzureTenantId.SafeEquals(avsConfig.AzureTenantId) &&
			       AvsSubscriptionId.SafeEquals(avsConfig.AvsSubscriptionId) &&
			       AvsResourceGroup.SafeEquals(avsConfig.AvsResourceGroup) &&
			       AvsCloudName.SafeEquals(avsConfig.AvsCloudName) &&
			       AvsTokenUrl.SafeEquals(avsConfig.AvsTokenUrl);
		}

		public override int GetHashCode()
		{
			// Hashes exactly the fields Equals compares, so equal objects get equal hash codes.
			return HashCode.Combine(AzureClientId, AzureTenantId, AvsSubscriptionId, AvsResourceGroup,
				AvsCloudName, AvsTokenUrl);
		}

		public override string ToString()
		{
			return $"{nameof(AzureClientId)}={AzureClientId}, " +
				$"{nameof(AzureTenantId)}={AzureTenantId}, " +
				$"{nameof(AvsSubscriptionId)}={AvsSubscriptionId}, " +
				$"{nameof(AvsResourceGroup)}={AvsResourceGroup}, " +
				$"{nameof(AvsCloudName)}={AvsCloudName}, " +
				$"{nameof(AvsTokenUrl)}={AvsTokenUrl}";
		}
	}
}
