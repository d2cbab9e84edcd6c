/*
 * Token credentials for Vault, plus the authentication type enum written by name. Numbering starts
 * at 1, so Token is 2 and 0 names no member.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum AuthenticationTypeModel
	{
		Ldap = 1,
		Token
	}

	public class TokenAuthenticationParametersModel
	{
		[JsonConstructor]
		public TokenAuthenticationParametersModel(string token)
		{
			Token = token;
		}

		[JsonPropertyName("token")]
		public string Token { get; set; }
	}
}
