/*
 * Server address and credentials for an external connection, read from JSON through the annotated
 * constructor. The address travels under the JSON name "address".
 */
#nullable enable
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings
{
	public class ConnectionDetailsModel
	{
		[JsonConstructor]
		public ConnectionDetailsModel(string serverAddress, string username, string password)
		{
			ServerAddress = serverAddress;
			Username = username;
			Password = password;
		}

		[JsonPropertyName("address")]
		public string ServerAddress { get; set; }

		[JsonPropertyName("username")]
		public string Username { get; set; }

		[JsonPropertyName("password")]
		public string Password { get; set; }

		/// <summary>
		/// Password is left out, so logging this object does not print it.
		/// </summary>
		public override string ToString() => $"{nameof(ServerAddress)}={ServerAddress}, {nameof(Username)}={Username}";
	}
}
