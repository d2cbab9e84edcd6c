/*
 * Init-only record holding a user name and password as a pair.
 */
namespace Ixdavan.SettingsService.Common.Configuration.Vault;

public record UsernameAndPasswordAuthenticationParameters
{
    public string UserName { get; init; }

    public string Password { get; init; }
}
