namespace UpgradeService.Engines.DataStructures
{

    /// <summary>
    /// Mutable internal structure to be updated by LocalBundleUpdateEngine (as result of scanning the file location_system/Upgrade/UpgradeStorage)
    /// The data output structure itself is  <see cref="UpgradeService.ServiceContracts.Bundle"/> , 
    /// which is formed from this data structure during <see cref=" IUpgradeManagementExecute.OnPopulateLocalBundles"/>
    /// </summary>
    public record LocalBundleInfo
    {
        /// <summary>
        /// Public fields still count in record equality, so equality and hash code change whenever
        /// a scan updates them.
        /// </summary>
        public string FullVersion;
        public string? BundleVersion;
        public string? Platform;
    }
}
