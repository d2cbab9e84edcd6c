/*
 * Pairs a SecretsTarget with the settings for a HashiCorp Vault.
 */
namespace Ixdavan.SettingsService.Common.Configuration.Vault;

public record SecretsStore
{
    public SecretsTarget SecretsTarget { get; init; }
    public HashiCorpVaultConfig HashiCorpVaultConfig { get; init; }
}
