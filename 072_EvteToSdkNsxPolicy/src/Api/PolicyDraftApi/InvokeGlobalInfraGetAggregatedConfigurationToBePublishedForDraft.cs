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
    /// Get aggregated configuration to be published for a single draft
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /global-manager/api/v1/global-infra/drafts/{draft-id}/post-publish-configuration. 
    [OutputType(typeof(Infra))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetAggregatedConfigurationToBePublishedForDraft")]
    public class InvokeGlobalInfraGetAggregatedConfigurationToBePublishedForDraft : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Identifier for the draft
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DraftId { get; set; }
        /// <summary>
        /// The proxy is built for the global-manager drafts endpoint operations.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDraftApi api) {
            // One Infra object is written per draft id.
            yield return api.GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(DraftId);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
