/*
 * Contract that returns a client for the host commands executor.
 */
using Ixdavan.HostCommandsExecuter.Client;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

internal interface IHostCommandClientProvider
{
    IHostCommandsExecutorClient GetClient();
}
