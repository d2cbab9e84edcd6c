/*
 * Upgrade step in the Ixdavan realm. It finds the client named by IxdavanClient and fetches that
 * client's role named by Roles.IxdavanViewerPrivilege. It then adds that role as an associated
 * role of the client role named by Roles.IxdavanFlrRole. Any failure is logged with the version
 * tag and rethrown to the caller.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Upgraders;

public class Zkeycloak_Z10U7(
    ILogger<Zkeycloak_Z10U7> logger,
    IApplicationConfiguration applicationConfiguration,
    IClientsManager clientsManager,
    IZkeycloakSdkClientManager zkeycloakSdkClientManager,
    IRolesManager rolesManager
    ) : IUpgrader
{
    private readonly ILogger<Zkeycloak_Z10U7> m_logger = logger;
    private readonly IApplicationConfiguration m_applicationConfiguration = applicationConfiguration;
    private readonly IClientsManager m_clientsManager = clientsManager;
    private readonly IZkeycloakSdkClientManager m_zkeycloakSdkClientManager = zkeycloakSdkClientManager;
    private readonly IRolesManager m_rolesManager = rolesManager;

    public async Task Upgrade()
    {
        try
        {
            m_logger.LogInformation("Started upgrade for version Z10_U7");
            await AssignViewerPrivilegeToFileLevelRestoreRoleAsync();
            m_logger.LogInformation("Completed upgrade for version Z10_U7");
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed upgrade for version Z10_U7");
            throw;
        }
    }

    /// <summary>
    /// Both roles belong to the same client. The viewer role is fetched as an entity, while the
    /// target role is passed by name, leaving its lookup to IRolesManager. A one-element list means
    /// only this single role is associated.
    /// </summary>
    private async Task AssignViewerPrivilegeToFileLevelRestoreRoleAsync()
    {
        var clientName = m_applicationConfiguration.IxdavanClient;
        var ixdavanFlrRoleName = m_applicationConfiguration.Roles.IxdavanFlrRole;
        var ixdavanViewerPrivilegeName = m_applicationConfiguration.Roles.IxdavanViewerPrivilege;
        m_logger.LogInformation($"Started assigning {ixdavanViewerPrivilegeName} role to {ixdavanFlrRoleName} role");
        var ixdavanSdkClient = m_zkeycloakSdkClientManager.GetIxdavanSdkClient();
        var ixdavanClient = await m_clientsManager.GetClientByNameAsync(ixdavanSdkClient, clientName);
        var role = await m_rolesManager.GetClientRoleByNameAsync(ixdavanSdkClient, ixdavanClient, ixdavanViewerPrivilegeName);
        await m_rolesManager.AddAssociatedRolesToClientRoleAsync(ixdavanSdkClient, ixdavanClient, ixdavanFlrRoleName, new List<ZkeycloakRole> { role });
        m_logger.LogInformation($"Completed assigning {ixdavanViewerPrivilegeName} role to {ixdavanFlrRoleName} role");
    }
}
