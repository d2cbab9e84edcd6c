namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// GET /alb/controller-nodes/deployments
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBControllerNodeVMDeploymentRequests")]
    [OutputType(typeof(ALBControllerNodeVMDeploymentRequestList))]
    public class InvokeListALBControllerNodeVMDeploymentRequests : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi, IServerConnection>
    {
        /// <summary>
        /// Both filters are optional and default to null. Piped strings bind to ClusteringId, never
        /// to State.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ClusteringId { get; set; }

        /// <summary>
        /// Named only. No values are checked here, so any string is forwarded to the proxy as it
        /// is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string State { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi api)
        {
            // The result is declared as ALBControllerNodeVMDeploymentRequestList, the same type
            // the add-node cmdlet declares.
            yield return api.ListALBControllerNodeVMDeploymentRequests(
                clusteringId: ClusteringId,
                state: State);
        }
    }
}
