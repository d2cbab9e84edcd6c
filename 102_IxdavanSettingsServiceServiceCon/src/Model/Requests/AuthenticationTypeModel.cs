/*
 * Lists the authentication kinds a request can name; no member is zero, the enum's default value.
 */
namespace Ixdavan.SettingsService.ServiceContracts.Model.Requests;

public enum AuthenticationTypeModel
{
    Ldap = 1,
    Token = 2,
}
