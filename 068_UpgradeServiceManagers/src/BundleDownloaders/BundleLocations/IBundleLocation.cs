namespace UpgradeService.Managers.BundleDownloaders.BundleLocations
{
    /// <summary>
    /// Where a bundle comes from: the vendor's storage, a URL, or a file already on the appliance.
    /// </summary>
    public interface IBundleLocation
    {
    }
}
