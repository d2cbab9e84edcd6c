/*
 * Declares one parameterless awaitable wait, WaitForStartupAsync, with no result.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IKeycloakStartupManager
{
    public Task WaitForStartupAsync();
}
