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
    /// Get preview of configuration to be published for a draft
    /// </summary>
    /// This cmdlet maps to the OpenAPI operation Get on path /global-manager/api/v1/global-infra/drafts/{draft-id}/preview. 
    [OutputType(typeof(Infra))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft")]
    public class InvokeGlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Identifier for the draft
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DraftId { get; set; }
        /// <summary>
        /// The proxy is built for the global-manager endpoint operations.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(),server.GetConfiguration(),null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDraftApi api) {
            // One Infra preview is written per draft id.
            yield return api.GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(DraftId);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
