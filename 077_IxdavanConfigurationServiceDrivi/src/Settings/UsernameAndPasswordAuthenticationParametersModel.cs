/*
 * Username and password pair held as Vault's LDAP parameters. It has no ToString override, and
 * HashiCorpVaultConfigModel prints only whether it is set.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings
{
	public class UsernameAndPasswordAuthenticationParametersModel
	{
		[JsonConstructor]
		public UsernameAndPasswordAuthenticationParametersModel(string userName, string password)
		{
			UserName = userName;
			Password = password;
		}

		[JsonPropertyName("password")]
		public string Password { get; set; }

		[JsonPropertyName("userName")]
		public string UserName { get; set; }
	}
}
