/*
 * Supplies two ZkeycloakToken values asynchronously: one for the bootstrap user and one for a
 * service account.
 */
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IMasterTokenProvider
{
    public Task<ZkeycloakToken> GetBootstrapUserToken();
    public Task<ZkeycloakToken> GetServiceAccountToken();
}
