/*
 * Declares client operations that each take the SDK client to work through, so the caller chooses
 * which client instance is used. All three operations return the resulting ZkeycloakClient
 * asynchronously.
 */
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IClientsManager
{
    public Task<ZkeycloakClient> UpdateClientAsync(IZkeycloakSdkClient zkeycloakSdkClient, string clientName, Func<ZkeycloakClient, bool> updateAction);
    public Task<ZkeycloakClient> CreateClientAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakClientCreationInfo clientCreationInfo);
    public Task<ZkeycloakClient> GetClientByNameAsync(IZkeycloakSdkClient zkeycloakSdkClient, string clientName);
}
