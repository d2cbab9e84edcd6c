/*
 * Exposes deletion of an auto-deployed cluster node VM as the cmdlet
 * Invoke-DeleteAutoDeployedClusterNodeVM. NodeId is mandatory and pipeline-bound and selects the
 * node. The optional ForceDelete is passed through as given, and the returned sequence holds no
 * items.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteAutoDeployedClusterNodeVM")]
    public class InvokeDeleteAutoDeployedClusterNodeVM : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Left null when the parameter is omitted, so null, true and false each reach the API call
        /// as distinct values.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public Nullable<bool> ForceDelete { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            api.DeleteAutoDeployedClusterNodeVM(NodeId, ForceDelete);
            // Ends the iterator without yielding, matching the void output type; the delete has
            // already been called by this point of enumeration.
            yield break;
        }
    }
}
