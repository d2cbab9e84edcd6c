/*
 * Contract for running an upgrade with progress and metadata reporting, plus separate preparation
 * and start-validation calls.
 */
using System.Threading.Tasks;
using UpgradeService.Managers.Models;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Interfaces
{
    public interface IUpgradeManager
    {
        Task UpgradeAsync(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters);

        Task PrepareForUpgrade();

        void ValidateUpgradeCanStart();
    }
}
