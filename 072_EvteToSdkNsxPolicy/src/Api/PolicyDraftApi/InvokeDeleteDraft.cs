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
    /// This cmdlet maps to the OpenAPI operation Delete on path /policy/api/v1/drafts/{draft-id}. 
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteDraft")]
    public class InvokeDeleteDraft : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Identifier for the draft
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DraftId { get; set; }
        /// <summary>
        /// This cmdlet uses the draft proxy rather than the edge firewall proxy, built from the
        /// same connection parts.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(),server.GetConfiguration(),null);
        /// <summary>
        /// A failed delete, for example while the draft is in progress, surfaces as an exception
        /// from the proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDraftApi api) {
            // The delete returns nothing, so the cmdlet writes no output; piping several draft ids
            // deletes each one in turn.
            api.DeleteDraft(DraftId);
            yield break;
        }
        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
