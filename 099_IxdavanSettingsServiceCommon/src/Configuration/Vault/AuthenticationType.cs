/*
 * Vault login methods; LDAP is an alias with Ldap's value, 1.
 */
namespace Ixdavan.SettingsService.Common.Configuration.Vault;

public enum AuthenticationType
{
    Ldap = 1,
    Token = 2,

    LDAP = Ldap
}
