#nullable enable

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IVCSyncApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeprecatedSyncVCFLicensesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DeprecatedSyncVCFLicensesWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task SyncVCFLicensesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Sync VCF licenses Manually trigger synchronization of licenses that are discovered from vCenters and from ESXs and NSXs that are not managed by vCenter.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SyncVCFLicensesWithHttpInfoAsync(CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
