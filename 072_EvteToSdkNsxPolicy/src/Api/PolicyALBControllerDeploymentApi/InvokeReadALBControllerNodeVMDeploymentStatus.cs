namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// GET /alb/controller-nodes/deployments/{node-id}/status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerNodeVMDeploymentStatus")]
    [OutputType(typeof(ALBControllerNodeVMDeploymentStatusReport))]
    public class InvokeReadALBControllerNodeVMDeploymentStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi, IServerConnection>
    {
        /// <summary>
        /// Same {node-id} as the read-request cmdlet, but this one targets the /status sub-path.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi api)
        {
            // The declared output is a status report type, which differs from the request object
            // returned by the plain read.
            yield return api.ReadALBControllerNodeVMDeploymentStatus(
                nodeId: NodeId);
        }
    }
}
