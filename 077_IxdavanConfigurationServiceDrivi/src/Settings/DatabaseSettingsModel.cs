/*
 * Where the database lives and, for the external case, how to reach it. The location is written as
 * its member name, "Internal" or "External".
 */
#nullable enable
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum DatabaseLocationModel
	{
		Internal,
		External,
	}

	public class DatabaseSettingsModel
	{
		[JsonConstructor]
		public DatabaseSettingsModel(DatabaseLocationModel location, ConnectionDetailsModel externalConnectionDetails)
		{
			Location = location;
			ExternalConnectionDetails = externalConnectionDetails;
		}

		[JsonPropertyName("location")]
		public DatabaseLocationModel Location { get; set; }

		[JsonPropertyName("externalConnectionDetails")]
		public ConnectionDetailsModel ExternalConnectionDetails { get; set; }

		/// <summary>
		/// Nests ConnectionDetailsModel.ToString, which leaves out the password. A null details
		/// object prints as empty text.
		/// </summary>
		public override string ToString() => $"{nameof(Location)}={Location}, {nameof(ExternalConnectionDetails)}={ExternalConnectionDetails}";
	}
}
