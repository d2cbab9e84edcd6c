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
    /// This cmdlet maps to the OpenAPI operation Get on path /policy/api/v1/drafts/{draft-id}/post-publish-configuration-paginated. 
    [OutputType(typeof(PolicyDraftPaginatedAggregatedConfigurationResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyDraftPaginatedAggregatedConfigurationResult")]
    public class InvokeGetPolicyDraftPaginatedAggregatedConfigurationResult : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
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
        /// The draft proxy is built from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(),server.GetConfiguration(),null);
        /// <summary>
        /// RequestId and RootPath are optional and are passed through as null when omitted.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDraftApi api) {
            // Only one page is fetched and yielded; no further pages are requested here.
            yield return api.GetPolicyDraftPaginatedAggregatedConfigurationResult(DraftId,RequestId,RootPath);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
