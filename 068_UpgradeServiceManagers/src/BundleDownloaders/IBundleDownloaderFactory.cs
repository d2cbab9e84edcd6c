/*
 * Contract that creates a bundle downloader for a given bundle location.
 */
namespace UpgradeService.Managers.BundleDownloaders
{
    public interface IBundleDownloaderFactory
    {
        IBundleDownloader Create(BundleLocations.IBundleLocation bundleLocation);
    }
}
