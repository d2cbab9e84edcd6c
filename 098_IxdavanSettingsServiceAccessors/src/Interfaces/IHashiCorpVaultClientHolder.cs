/*
 * Contract that supplies a VaultSharp client asynchronously and checks a vault address with given
 * credentials.
 */
using VaultSharp;
using Ixdavan.SettingsService.Common.Configuration.Vault;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

internal interface IHashiCorpVaultClientHolder
{
    Task<IVaultClient> GetVaultClientAsync();
    Task ValidateConnectionAsync(string vaultAddress, AuthenticationType authenticationType, string userName, string password);
}
