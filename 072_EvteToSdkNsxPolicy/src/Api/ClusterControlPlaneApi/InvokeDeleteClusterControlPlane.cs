/*
 * Exposes the control plane delete request as the cmdlet Invoke-DeleteClusterControlPlane, which
 * declares no output. It binds the same three identifiers as the create-or-update cmdlet plus an
 * optional Cascade flag, builds the API client from the connection and makes one delete call.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteClusterControlPlane")]
    public class InvokeDeleteClusterControlPlane : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ClusterControlPlaneId { get; set; }

        /// <summary>
        /// This is nullable, so omitting the parameter passes null to the API call rather than
        /// false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public Nullable<bool> Cascade { get; set; }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, and every cmdlet in this set returns
        /// this same variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi api)
        {
            api.DeleteClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId, Cascade);
            // Any result of the delete call is not yielded, so the sequence is empty. The call
            // itself still runs only once enumeration reaches it.
            yield break;
        }
    }
}
