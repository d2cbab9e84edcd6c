/*
 * Entry point that passes the command-line arguments to the zAppliance flows installer.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.zAppliance;

internal class Program
{
    private static async Task Main(string[] args)
    {
        await new ZapplianceFlowsInstaller().Run(args);
    }
}
