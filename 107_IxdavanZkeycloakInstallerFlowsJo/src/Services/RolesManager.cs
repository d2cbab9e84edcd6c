/*
 * Creates and reads client roles and attaches composite roles to realm or client roles, handing
 * each operation to the SDK client passed in. Each method first gets a service account token from
 * the shared provider, which reuses a cached token while more than 30 seconds remain, so
 * back-to-back calls do not each sign in again. Results are whatever the SDK returns, and SDK
 * failures are not caught here.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

public class RolesManager : IRolesManager
{
    private readonly ILogger<RolesManager> m_logger;
    private readonly IMasterTokenProvider m_masterTokenProvider;


    public RolesManager(ILogger<RolesManager> logger, IMasterTokenProvider masterToken)
    {
        m_logger = logger;
        m_masterTokenProvider = masterToken;
    }

    public async Task<ZkeycloakRole> CreateClientRoleAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakClient zkeycloakClient, ZkeycloakRole zkeycloakRole)
    {
        m_logger.LogInformation($"Adding '{zkeycloakRole.Name}' role to '{zkeycloakClient.Name}' client");

        var token = await m_masterTokenProvider.GetServiceAccountToken();
        ZkeycloakRole addedRole = await zkeycloakSdkClient.Roles.CreateClientRoleAsync(zkeycloakRole, zkeycloakClient, token);

        m_logger.LogInformation($"Successfully added '{zkeycloakRole.Name}' role to '{zkeycloakClient.Name}' client");

        return addedRole;
    }

    public async Task<ZkeycloakRole> AddAssociatedRolesToRealmRoleAsync(IZkeycloakSdkClient zkeycloakSdkClient,
        string roleName,
        List<ZkeycloakRole> composites)
    {
        // composites.Count is read for logging before any request, so a null list throws
        // NullReferenceException before a token is even fetched.
        m_logger.LogInformation($"Adding {composites.Count} roles to '{roleName}' realm role as composites");

        var token = await m_masterTokenProvider.GetServiceAccountToken();
        ZkeycloakRole addedRole = await zkeycloakSdkClient.Roles
            .AddAssociatedRolesToRealmRoleAsync(roleName, composites, token);

        m_logger.LogInformation($"Successfully added {composites.Count} roles to '{roleName}' realm role as composites");

        return addedRole;
    }

    public async Task<ZkeycloakRole> AddAssociatedRolesToClientRoleAsync(IZkeycloakSdkClient zkeycloakSdkClient,
        ZkeycloakClient client,
        string roleName,
        List<ZkeycloakRole> composites)
    {
        m_logger.LogInformation($"Adding {composites.Count} roles to '{roleName}' client role as composites");

        var token = await m_masterTokenProvider.GetServiceAccountToken();
        ZkeycloakRole addedRole = await zkeycloakSdkClient.Roles.AddAssociatedRolesToClientRoleAsync(roleName, client, composites, token);

        m_logger.LogInformation($"Successfully added {composites.Count} roles to '{roleName}' client role as composites");

        return addedRole;
    }

    /// <summary>
    /// This method does no null handling of its own; what a missing role produces is decided by the
    /// SDK call.
    /// </summary>
    public async Task<ZkeycloakRole> GetClientRoleByNameAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakClient zkeycloakClient, string roleName)
    {
        m_logger.LogInformation($"Getting '{roleName}' client role, under {zkeycloakClient.Name} client");

        var token = await m_masterTokenProvider.GetServiceAccountToken();
        return await zkeycloakSdkClient.Roles.GetClientRoleByNameAsync(roleName, zkeycloakClient, token);
    }
}
