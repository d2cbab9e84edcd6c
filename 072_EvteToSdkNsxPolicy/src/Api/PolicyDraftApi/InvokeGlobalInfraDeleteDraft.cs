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
    /// Delete a saved configuration draft. Draft should not be in-progress
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Delete on path /global-manager/api/v1/global-infra/drafts/{draft-id}. 
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteDraft")]
    public class InvokeGlobalInfraDeleteDraft : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Identifier for the draft
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DraftId { get; set; }
        /// <summary>
        /// This targets the global-manager path, not the local policy path used by
        /// InvokeDeleteDraft; it is the same proxy type with a different operation.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDraftApi api) {
            // Produces no output; a failure surfaces as an exception from the proxy.
            api.GlobalInfraDeleteDraft(DraftId);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
