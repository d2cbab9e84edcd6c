/*
 * Asynchronously reads LocalBundleInfo for the bundle file at a given path.
 */
using System.Threading.Tasks;
using UpgradeService.Engines.DataStructures;

namespace UpgradeService.Engines.Utils
{
    public interface IBundleMetadataReader
    {
        Task<LocalBundleInfo> TryReadBundleMetadataAsync(string bundleFilePath);
    }
}
