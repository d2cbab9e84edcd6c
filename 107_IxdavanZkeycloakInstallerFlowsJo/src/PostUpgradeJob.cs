/*
 * Applies configuration upgrades. It waits for Keycloak to start, then runs each upgrader from
 * IUpgradersCollection.Populate in the order returned, awaiting each one before starting the next.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs;
internal class PostUpgradeJob(
    ILogger<PostUpgradeJob> logger,
    IUpgradersCollection upgradersCollection,
    IKeycloakStartupManager keycloakStartupManager
    ) : IInstallerJob
{
    private readonly ILogger<PostUpgradeJob> m_logger = logger;
    private readonly IUpgradersCollection m_upgradersCollection = upgradersCollection;
    private readonly IKeycloakStartupManager m_keycloakStartupManager = keycloakStartupManager;

    public async Task RunAsync()
    {
        m_logger.LogInformation("Started upgrading ZKeycloak configuration");
        await WaitForKeycloakServiceStartupAsync();
        await RunAsyncImpl();

        m_logger.LogInformation("Completed upgrading ZKeycloak configuration");
    }

    private async Task WaitForKeycloakServiceStartupAsync()
    {

        await m_keycloakStartupManager.WaitForStartupAsync();
    }

    private async Task RunAsyncImpl()
    {
        // An exception from any upgrader ends the loop and propagates out of RunAsync, so later
        // upgraders do not run and the completion message is not logged.
        var upgraders = m_upgradersCollection.Populate();
        foreach (var upgrader in upgraders)
        {
            await upgrader.Upgrade();
        }
    }
}
