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
    public interface IPolicyALBControllerDeploymentApiSync : IApiAccessor
    {
        /// <summary>
        /// This is the blocking mirror of the async interface. It has the same operations in the
        /// same order and the same arguments, minus the CancellationToken, so a caller cannot
        /// cancel these calls.
        /// </summary>
        ALBControllerNodeVMClusterConfig AddALBControllerNodeClusterConfig(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig);

        ApiResponse<ALBControllerNodeVMClusterConfig> AddALBControllerNodeClusterConfigWithHttpInfo(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig);

        ALBControllerNodeVMDeploymentRequestList AddALBControllerNodeVM(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo);

        ApiResponse<ALBControllerNodeVMDeploymentRequestList> AddALBControllerNodeVMWithHttpInfo(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo);

        /// <summary>
        /// This returns void where the async form returns a bare Task. The WithHttpInfo form below
        /// returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteALBControllerNodeClusterConfig(string clusteringId = null);

        ApiResponse<Object> DeleteALBControllerNodeClusterConfigWithHttpInfo(string clusteringId = null);

        void DeleteAutoDeployedALBControllerNodeVM(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null);

        ApiResponse<Object> DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null);

        /// <summary>
        /// clusteringId defaults to null here exactly as in the async interface. Keep the two
        /// defaults the same so that sync and async calls made with the same arguments agree.
        /// </summary>
        ALBControllerClusterInfo ListALBControllerClusterInfo(string clusteringId = null);

        ApiResponse<ALBControllerClusterInfo> ListALBControllerClusterInfoWithHttpInfo(string clusteringId = null);

        ALBControllerNodeFormFactors ListALBControllerFormFactors();

        ApiResponse<ALBControllerNodeFormFactors> ListALBControllerFormFactorsWithHttpInfo();

        ALBControllerNodeVMDeploymentRequestList ListALBControllerNodeVMDeploymentRequests(string clusteringId = null, string state = null);

        ApiResponse<ALBControllerNodeVMDeploymentRequestList> ListALBControllerNodeVMDeploymentRequestsWithHttpInfo(string clusteringId = null, string state = null);

        ALBControllerNodeVMClusterConfig ReadALBControllerNodeClusterConfig(string clusteringId = null);

        ApiResponse<ALBControllerNodeVMClusterConfig> ReadALBControllerNodeClusterConfigWithHttpInfo(string clusteringId = null);

        ALBControllerNodeVMDeploymentRequest ReadALBControllerNodeVMDeploymentRequest(string nodeId);

        ApiResponse<ALBControllerNodeVMDeploymentRequest> ReadALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId);

        ALBControllerNodeVMDeploymentStatusReport ReadALBControllerNodeVMDeploymentStatus(string nodeId);

        ApiResponse<ALBControllerNodeVMDeploymentStatusReport> ReadALBControllerNodeVMDeploymentStatusWithHttpInfo(string nodeId);

        ALBControllerClusterTrigger RetriggerClustering(string clusteringId = null);

        ApiResponse<ALBControllerClusterTrigger> RetriggerClusteringWithHttpInfo(string clusteringId = null);

        /// <summary>
        /// Defaults of optional parameters such as runningConfig are compiled into each call site.
        /// A changed default takes effect only after callers are rebuilt.
        /// </summary>
        ALBControllerNodeVMDeploymentRequest UpdateALBControllerNodeVMDeploymentRequest(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?));

        ApiResponse<ALBControllerNodeVMDeploymentRequest> UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?));
    }
}
