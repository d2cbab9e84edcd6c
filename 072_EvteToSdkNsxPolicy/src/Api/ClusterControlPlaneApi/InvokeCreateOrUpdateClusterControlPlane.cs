/*
 * Exposes the control plane create-or-update request as the PowerShell cmdlet
 * Invoke-CreateOrUpdateClusterControlPlane. PowerShell binds the four mandatory parameters.
 * CreateApiProxy builds an API client from the server connection's client and configuration.
 * CallApiProxy forwards the bound values and yields the ClusterControlPlane the call returns.
 */
using Newtonsoft.Json;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi
{
    [OutputType(typeof(ClusterControlPlane))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateClusterControlPlane")]
    public class InvokeCreateOrUpdateClusterControlPlane : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Only SiteId takes pipeline input, so a piped string binds here and the other identifiers
        /// must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ClusterControlPlaneId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(ClusterControlPlane), typeof(ClusterControlPlaneJsonWrapper))]
        public ClusterControlPlane ClusterControlPlane { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi api)
        {
            // Because this is an iterator, the request is sent only when the sequence is
            // enumerated. The three identifiers are all strings, so swapping their order would
            // still compile but would address a different object.
            yield return api.CreateOrUpdateClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId, ClusterControlPlane);
        }
    }
}
