/*
 * Contract for downloading a bundle asynchronously, reporting through the task metadata writer and
 * progress, and returning a string.
 */
using System.Threading.Tasks;
using UpgradeService.Managers.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.BundleDownloaders
{
    public interface IBundleDownloader
    {
        Task<string> DownloadAsync(IUpgradeTaskMetadataWriter taskMetadataWriter, IZProgress progress);
    }
}
