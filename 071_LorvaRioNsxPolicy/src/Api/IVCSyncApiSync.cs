#nullable enable

using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IVCSyncApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        [System.Obsolete]
        void DeprecatedSyncVCFLicenses();

        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> DeprecatedSyncVCFLicensesWithHttpInfo();
        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        void SyncVCFLicenses();

        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SyncVCFLicensesWithHttpInfo();
        #endregion Synchronous Operations
    }
}
