using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INSXDeploymentInfoApiAsync : IApiAccessor
    {
        #region Store
        /// <summary>
        /// This endpoint is meant to be applied only once when NSX manager comes up for the first time. It will create the NSX manager object with the given uuid. Other methods to create the NSX manager object are currently not supported.  Create NSX Manager deployment info with given uuid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nSXManagerDeploymentInfo">NSX Manager deployment info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NSXManagerDeploymentInfo</returns>
        System.Threading.Tasks.Task<NSXManagerDeploymentInfo> CreateDeploymentInfoAsync (NSXManagerDeploymentInfo nSXManagerDeploymentInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This endpoint is meant to be applied only once when NSX manager comes up for the first time. It will create the NSX manager object with the given uuid. Other methods to create the NSX manager object are currently not supported.  Create NSX Manager deployment info with given uuid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nSXManagerDeploymentInfo">NSX Manager deployment info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NSXManagerDeploymentInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<NSXManagerDeploymentInfo>> CreateDeploymentInfoWithHttpInfoAsync (NSXManagerDeploymentInfo nSXManagerDeploymentInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create NSX Manager deployment info with given uuid. Other methods to create the NSX manager object are currently not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nSXManagerDeploymentInfo">NSX Manager deployment info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NSXManagerDeploymentInfo</returns>
        System.Threading.Tasks.Task<NSXManagerDeploymentInfo> CreateOrUpdateDeploymentInfoAsync (NSXManagerDeploymentInfo nSXManagerDeploymentInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create NSX Manager deployment info with given uuid. Other methods to create the NSX manager object are currently not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nSXManagerDeploymentInfo">NSX Manager deployment info</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NSXManagerDeploymentInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<NSXManagerDeploymentInfo>> CreateOrUpdateDeploymentInfoWithHttpInfoAsync (NSXManagerDeploymentInfo nSXManagerDeploymentInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete NSX Manager deployment info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDeploymentInfoAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete NSX Manager deployment info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDeploymentInfoWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read deployment info for the NSX Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NSXManagerDeploymentInfo</returns>
        System.Threading.Tasks.Task<NSXManagerDeploymentInfo> GetDeploymentInfoAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read deployment info for the NSX Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NSXManagerDeploymentInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<NSXManagerDeploymentInfo>> GetDeploymentInfoWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        #endregion Store
    }
}
