using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyALBControllerDeploymentApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each operation comes as a pair. The plain form yields only the model, and the
        /// WithHttpInfo form yields the same model wrapped in ApiResponse. Keep both signatures in
        /// step when either one changes.
        /// </summary>
        System.Threading.Tasks.Task<ALBControllerNodeVMClusterConfig> AddALBControllerNodeClusterConfigAsync(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The argument list must stay identical to AddALBControllerNodeClusterConfigAsync. A
        /// caller moving between the two forms should only have to change the method name.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMClusterConfig>> AddALBControllerNodeClusterConfigWithHttpInfoAsync(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequestList> AddALBControllerNodeVMAsync(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequestList>> AddALBControllerNodeVMWithHttpInfoAsync(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// clusteringId is optional and defaults to null, so this can be called with only a token.
        /// The task carries no result; the WithHttpInfo partner yields ApiResponse&lt;Object&gt;
        /// instead.
        /// </summary>
        System.Threading.Tasks.Task DeleteALBControllerNodeClusterConfigAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteALBControllerNodeClusterConfigWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// nodeId is the only required argument. forceDelete is bool?, so leaving it unset is a
        /// different argument from passing false. inaccessible is a string and not a bool.
        /// </summary>
        System.Threading.Tasks.Task DeleteAutoDeployedALBControllerNodeVMAsync(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAutoDeployedALBControllerNodeVMWithHttpInfoAsync(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ALBControllerClusterInfo> ListALBControllerClusterInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerClusterInfo>> ListALBControllerClusterInfoWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The only input is the token. The default token is CancellationToken.None, which never
        /// cancels.
        /// </summary>
        System.Threading.Tasks.Task<ALBControllerNodeFormFactors> ListALBControllerFormFactorsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeFormFactors>> ListALBControllerFormFactorsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Both filters are optional strings that default to null, so either can be given without
        /// the other. Because both are strings, swapping them still compiles.
        /// </summary>
        System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequestList> ListALBControllerNodeVMDeploymentRequestsAsync(string clusteringId = null, string state = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequestList>> ListALBControllerNodeVMDeploymentRequestsWithHttpInfoAsync(string clusteringId = null, string state = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ALBControllerNodeVMClusterConfig> ReadALBControllerNodeClusterConfigAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMClusterConfig>> ReadALBControllerNodeClusterConfigWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequest> ReadALBControllerNodeVMDeploymentRequestAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequest>> ReadALBControllerNodeVMDeploymentRequestWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentStatusReport> ReadALBControllerNodeVMDeploymentStatusAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentStatusReport>> ReadALBControllerNodeVMDeploymentStatusWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ALBControllerClusterTrigger> RetriggerClusteringAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerClusterTrigger>> RetriggerClusteringWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// runningConfig comes after the two required arguments and before the token. Positional
        /// callers depend on that order, so inserting a parameter here breaks them.
        /// </summary>
        System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequest> UpdateALBControllerNodeVMDeploymentRequestAsync(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequest>> UpdateALBControllerNodeVMDeploymentRequestWithHttpInfoAsync(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
