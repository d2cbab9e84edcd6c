/*
 * Describes a bundle by a download URL plus a separate signature URL.
 */
namespace UpgradeService.Managers.BundleDownloaders.BundleLocations
{
    public record UrlBundleLocation : IBundleLocation
    {
        public string BundleUrl;

        public string SignatureUrl;
    }
}
