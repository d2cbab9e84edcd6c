/*
 * Declares role operations that take the SDK client explicitly. Client-role calls also need the
 * owning ZkeycloakClient, and realm-role calls do not. Each operation returns a ZkeycloakRole
 * asynchronously.
 */
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IRolesManager
{
    public Task<ZkeycloakRole> CreateClientRoleAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakClient zkeycloakClient, ZkeycloakRole zkeycloakRole);
    /// <summary>
    /// The composites list holds the roles to associate with the role named by roleName.
    /// </summary>
    public Task<ZkeycloakRole> AddAssociatedRolesToRealmRoleAsync(IZkeycloakSdkClient zkeycloakSdkClient, string roleName, List<ZkeycloakRole> composites);
    public Task<ZkeycloakRole> AddAssociatedRolesToClientRoleAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakClient client, string roleName, List<ZkeycloakRole> composites);
    public Task<ZkeycloakRole> GetClientRoleByNameAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakClient zkeycloakClient, string roleName);
}
