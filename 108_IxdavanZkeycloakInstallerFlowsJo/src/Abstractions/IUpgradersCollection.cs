/*
 * Builds and returns a list of IUpgrader steps through Populate.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IUpgradersCollection
{
    public List<IUpgrader> Populate();
}
