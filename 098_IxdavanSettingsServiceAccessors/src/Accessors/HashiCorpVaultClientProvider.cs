/*
 * Creates VaultSharp clients from given settings, so HashiCorpVaultClientHolder builds clients
 * through an injectable provider.
 */
using VaultSharp;
using Ixdavan.SettingsService.Accessors.Interfaces;

namespace Ixdavan.SettingsService.Accessors.Accessors;

internal class HashiCorpVaultClientProvider : IHashiCorpVaultClientProvider
{
    public IVaultClient CreateClient(VaultClientSettings clientSettings) => new VaultClient(clientSettings);
}
