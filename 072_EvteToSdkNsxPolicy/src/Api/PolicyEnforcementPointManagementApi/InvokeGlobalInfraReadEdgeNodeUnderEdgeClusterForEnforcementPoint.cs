/*
 * Exposes one read of a single edge node as the PowerShell cmdlet
 * Invoke-GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint. The edge node is found by
 * site, enforcement point, edge cluster and edge node IDs. CreateApiProxy builds a
 * PolicyEnforcementPointManagementApi from the server connection's client and configuration.
 * CallApiProxy then passes the four bound IDs to that proxy and yields its single result.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyEdgeNode))]
public class InvokeGlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Piped strings bind here. The other three IDs are also mandatory but not pipeline-bound,
        /// so they must be given by name or prompted for.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EdgeNodeId { get; set; } = default!;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Casting null gives the argument a type, so overload resolution picks a constructor
            // that takes an HttpClientHandler in third place.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // As an iterator this sends nothing until the returned sequence is first enumerated,
            // and proxy exceptions surface then. All four arguments are strings, so reordering
            // them still compiles but sends IDs to the wrong parameters.
            yield return api.GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(
            this.SiteId,
            this.EnforcementpointId,
            this.EdgeClusterId,
            this.EdgeNodeId
            );
        }

        /// <summary>
        /// Names the global-scope PowerShell variable $global:defaultNsxConnections. Every cmdlet
        /// in this group returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
