/*
 * Address of a HashiCorp Vault server, its AuthenticationType, and init-only parameter records for
 * LDAP username-and-password and token logins.
 */
namespace Ixdavan.SettingsService.Common.Configuration.Vault;

public record HashiCorpVaultConfig
{
    public string VaultAddress { get; init; }
    public AuthenticationType AuthenticationType { get; init; }
    public UsernameAndPasswordAuthenticationParameters LdapAuthenticationParameters { get; init; }
    public TokenAuthenticationParameters TokenAuthenticationParameters { get; init; }
}
