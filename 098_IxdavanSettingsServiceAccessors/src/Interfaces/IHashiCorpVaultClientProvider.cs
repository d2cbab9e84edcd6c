/*
 * Contract that builds a VaultSharp client from the supplied settings.
 */
using VaultSharp;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

internal interface IHashiCorpVaultClientProvider
{
    IVaultClient CreateClient(VaultClientSettings clientSettings);
}
