/*
 * Contract for one asynchronous upgrade step, which receives the progress, the metadata writer and
 * the upgrade parameters.
 */
using System.Threading.Tasks;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps
{
    public interface IUpgradeStep
    {
        Task ExecuteStepAsync(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters);
    }
}
