namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model
{
    /// <summary>
    /// The Azure Resource Manager API versions the proxies call.
    /// </summary>
    public static class AzureApiVersions
    {
        /// <summary>
        /// Each constant is the api-version of one provider, and the version sets the request and
        /// response shapes. Change it only together with the proxy that uses it.
        /// </summary>
        public const string Resources = "2021-04-01";
        public const string Subscriptions = "2022-12-01";
        public const string Compute = "2023-07-01";
        public const string Disks = "2023-04-02";
        public const string Network = "2023-05-01";
        public const string Storage = "2023-01-01";
        public const string Locks = "2016-09-01";
        public const string Authorization = "2022-04-01";
    }
}
