using System.Management.Automation;
using System.Collections;
using Newtonsoft.Json.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    /// <summary>
    /// Get aggregated configuration of objects to be published for single draft with paginated results
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /global-manager/api/v1/global-infra/drafts/{draft-id}/post-publish-configuration-paginated. 
    [OutputType(typeof(PolicyDraftPaginatedAggregatedConfigurationResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult")]
    public class InvokeGlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Draft Identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DraftId { get; set; }
        /// <summary>
        /// Identifier for the shared request object. Routing to a Transport Node where the request has been processed
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RequestId { get; set; }
        /// <summary>
        /// Path of the parent resource whose children sub-tree needs to be fetched
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootPath { get; set; }
        /// <summary>
        /// The proxy is built for the global-manager endpoint operations.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDraftApi api) {
            // Only the single page the server returns is yielded; RequestId and RootPath may be
            // null.
            yield return api.GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(DraftId,RequestId,RootPath);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
