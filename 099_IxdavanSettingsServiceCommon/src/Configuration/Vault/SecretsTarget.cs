/*
 * None is an alias for Internal, which is 0 and therefore the default value.
 */
namespace Ixdavan.SettingsService.Common.Configuration.Vault;

public enum SecretsTarget
{
    Internal,
    HashiCorpVault,

    None = Internal
}
