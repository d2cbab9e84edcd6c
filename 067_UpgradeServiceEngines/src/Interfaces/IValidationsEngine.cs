/*
 * Contract for validations run before a download and before an upgrade, the latter with progress
 * reporting and the upgrade request context.
 */
using System.Threading.Tasks;
using PreUpgradeValidations.Models;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Engines.Interfaces
{
    public interface IValidationsEngine
    {
        Task ValidatePreDownloadAsync();
        Task ValidatePreUpgradeAsync(IZProgress progress, UpgradeRequestContext upgradeRequestContext);
    }
}
