/*
 * Contract for a job with one awaitable, parameterless RunAsync entry point.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IInstallerJob
{
    public Task RunAsync();
}
