/*
 * Declares one awaitable generation step that takes the SDK client, a token, a realm name and a
 * service account name, and returns no result.
 */
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IServiceAccountGenerator
{
    public Task GenerateAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakToken token, string realmName, string serviceAccountName);
}
