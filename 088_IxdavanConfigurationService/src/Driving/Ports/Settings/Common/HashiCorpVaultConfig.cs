namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public class HashiCorpVaultConfig
{
	/// <summary>
	/// Both parameter objects may be null, and nothing here checks that the one that is set matches
	/// AuthenticationType.
	/// </summary>
	public HashiCorpVaultConfig(
		string vaultAddress,
		AuthenticationType authenticationType,
		LdapAuthenticationParameters? ldapAuthenticationParameters,
		TokenAuthenticationParameters? tokenAuthenticationParameters)
	{
		VaultAddress = vaultAddress;
		AuthenticationType = authenticationType;
		LdapAuthenticationParameters = ldapAuthenticationParameters;
		TokenAuthenticationParameters = tokenAuthenticationParameters;
	}

	public string VaultAddress { get; }

	public AuthenticationType AuthenticationType { get; }

	public LdapAuthenticationParameters? LdapAuthenticationParameters { get; }

	public TokenAuthenticationParameters? TokenAuthenticationParameters { get; }

	public override string ToString()
	{
		// The parameter objects are left out, so the username, password and token never appear in
		// this string, including when SecretsStoreSettings prints it.
		return $"{nameof(VaultAddress)}={VaultAddress}, {nameof(AuthenticationType)}={AuthenticationType}";
	}
}

public class LdapAuthenticationParameters
{
	public LdapAuthenticationParameters(string username, string password)
	{
		Username = username;
		Password = password;
	}

	public string Username { get; }

	public string Password { get; }
}

public class TokenAuthenticationParameters
{
	public TokenAuthenticationParameters(string token)
	{
		Token = token;
	}

	public string Token { get; }
}
