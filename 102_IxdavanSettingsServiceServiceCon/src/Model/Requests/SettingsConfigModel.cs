namespace Ixdavan.SettingsService.ServiceContracts.Model.Requests;

public record SettingsConfigModel
{
    public SecretsStoreModel SecretsStore { get; set; }
}

public record SecretsStoreModel
{
    public SecretsTargetModel SecretsTarget { get; set; }

    public HashiCorpVaultConfigModel HashiCorpVaultConfig { get; set; }
}

public record HashiCorpVaultConfigModel
{
    public string VaultAddress { get; set; }

    public AuthenticationTypeModel AuthenticationType { get; set; }

    public UsernameAndPasswordAuthenticationParametersModel LdapAuthenticationParameters { get; set; }

    public TokenAuthenticationParametersModel TokenAuthenticationParameters { get; set; }
}

/// <summary>
/// A record's ToString lists every public property, so Password here, and Token below, appear in
/// that output.
/// </summary>
public record UsernameAndPasswordAuthenticationParametersModel
{
    public string UserName { get; set; }

    public string Password { get; set; }
}

public record TokenAuthenticationParametersModel
{
    public string Token { get; set; }
}
