/*
 * Contract for upgrade bundle files: building their names from platform and version or from an
 * identifier, locating them, validating and extracting them, reading their info, and deleting one
 * or all of them.
 */
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using UpgradeService.Engines.DataStructures;

namespace UpgradeService.Engines.Interfaces
{
    public interface IBundleEngine
    {
        bool IsBundleAlreadyExists(string bundleFileName);
        string GenerateBundleFileName(string platform, string version);
        string GenerateBundleFileName(string identifier);
        string GenerateBundleFilePath(string bundleFileName);
        string GetBundleDirectoryPath();
        Task ValidateBundleExistsAsync(IZProgress progress, string bundleFileName);
        Task ValidateAndExtractBundleAsync(IZProgress progress, string bundleFileName);
        Task DeleteAlreadyExtractedBundleAsync(IZProgress progress, string version, string platform);
        Task HandleBundleDownloadCompletedAsync(string bundleFileName);
        LocalBundleInfo GetLocalBundleInfo(string bundleFileName);
        /// <summary>
        /// Try pattern: the return value says whether a local bundle was found, and bundleFileName
        /// carries its name when it was.
        /// </summary>
        bool TryFindLocalBundle(string platform, string version, out string bundleFileName);

        /// <summary>
        /// Unlike DeleteAllBundlesAsync, this deletes a single bundle by file name and takes no
        /// progress reporter.
        /// </summary>
        Task DeleteBundleWithCacheRefreshAsync(string bundleFileName);
        Task DeleteAllBundlesAsync(IZProgress progress);
    }
}
