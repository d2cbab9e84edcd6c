/*
 * A cmdlet that fetches one ClusterControlPlane addressed by three mandatory identifiers (site,
 * enforcement point and control plane) and emits the single object that GetClusterControlPlane
 * returns.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ClusterControlPlane) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetClusterControlPlane")]
    public class InvokeGetClusterControlPlane : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi, IServerConnection>
    {
        // SiteId is the pipeline-bound one of the three identifiers; the other two must be given
        // explicitly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ClusterControlPlaneId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi api)
        {
            // All three ids are strings, so their order here must match the proxy signature
            // exactly, or the values silently go to the wrong arguments with no compile error.
            yield return api.GetClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
