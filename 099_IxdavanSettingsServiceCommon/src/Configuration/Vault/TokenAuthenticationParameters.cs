/*
 * Init-only record carrying a single token string for token-based login.
 */
namespace Ixdavan.SettingsService.Common.Configuration.Vault;

public record TokenAuthenticationParameters
{
    public string Token { get; init; }
}
