/*
 * Describes a bundle by its file name; record equality compares this field.
 */
namespace UpgradeService.Managers.BundleDownloaders.BundleLocations
{
    public record LocalBundleLocation : IBundleLocation
    {
        public string BundleFileName;
    }
}
