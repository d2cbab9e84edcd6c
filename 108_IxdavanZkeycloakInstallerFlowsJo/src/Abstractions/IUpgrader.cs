/*
 * Contract for one upgrade step, run through the awaitable Upgrade method.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IUpgrader
{
    public Task Upgrade();
}
