/*
 * Address and authentication settings for a HashiCorp Vault secrets store, filled from JSON
 * through the annotated constructor. AuthenticationType names the scheme, Ldap or Token, and each
 * scheme has its own nullable parameters object. The constructor stores every value as given and
 * does not check that the parameters matching the type are present.
 */
#nullable enable
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings
{
	public class HashiCorpVaultConfigModel
	{
		[JsonConstructor]
		public HashiCorpVaultConfigModel(
			string vaultAddress,
			AuthenticationTypeModel authenticationType,
			UsernameAndPasswordAuthenticationParametersModel? ldapAuthenticationParameters,
			TokenAuthenticationParametersModel? tokenAuthenticationParameters)
		{
			VaultAddress = vaultAddress;
			AuthenticationType = authenticationType;
			LdapAuthenticationParameters = ldapAuthenticationParameters;
			TokenAuthenticationParameters = tokenAuthenticationParameters;
		}

		[JsonPropertyName("vaultAddress")] 
		public string VaultAddress { get; set; }

		[JsonPropertyName("authenticationType")]
		public AuthenticationTypeModel AuthenticationType { get; set; }

		[JsonPropertyName("ldapAuthenticationParameters")]
		public UsernameAndPasswordAuthenticationParametersModel? LdapAuthenticationParameters { get; set; }

		[JsonPropertyName("tokenAuthenticationParameters")]
		public TokenAuthenticationParametersModel? TokenAuthenticationParameters { get; set; }

		/// <summary>
		/// Reports only whether each parameters object is set, never its contents, so tokens and
		/// passwords stay out of the text.
		/// </summary>
		public override string ToString() =>
			$"{nameof(VaultAddress)}={VaultAddress}, {nameof(AuthenticationType)}={AuthenticationType}, {nameof(LdapAuthenticationParameters)} is configured: {LdapAuthenticationParameters != null}, {nameof(TokenAuthenticationParameters)} is configured: {TokenAuthenticationParameters != null}";
	}
}
