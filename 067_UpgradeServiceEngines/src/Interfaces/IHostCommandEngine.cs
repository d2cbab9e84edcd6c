/*
 * Contract for running an IHostCommand with progress reporting and timeouts given in seconds, and
 * for clearing the last host command.
 */
using System.Threading.Tasks;
using UpgradeService.Engines.Commands;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Engines.Interfaces
{
    public interface IHostCommandEngine
    {
        Task RunHostCommand(IZProgress progress, IHostCommand hostCommand, int commandTimeoutSec, int waitForIdleTimeoutSec);
        void ClearLastHostCommand(int waitForIdleTimeoutSec);
    }
}
