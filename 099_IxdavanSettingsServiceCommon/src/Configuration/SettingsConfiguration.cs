/*
 * Root settings record holding the init-only choice of secrets store.
 */
using Ixdavan.SettingsService.Common.Configuration.Vault;

namespace Ixdavan.SettingsService.Common.Configuration;

public record SettingsConfiguration
{
    public SecretsStore SecretsStore { get; init; }
}
