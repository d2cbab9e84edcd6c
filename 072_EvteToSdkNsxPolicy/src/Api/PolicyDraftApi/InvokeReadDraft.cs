/*
 * Reads one policy draft by ID from PowerShell, building a PolicyDraftApi proxy from the
 * connection and emitting the single PolicyDraft returned.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    [OutputType(new Type[] { typeof(PolicyDraft) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadDraft")]
    public class InvokeReadDraft : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDraftApi api)
        {
            // No request is made until the iterator is enumerated; the one response is then
            // yielded.
            yield return api.ReadDraft(DraftId);
        }

        // The global: scope prefix makes this a session-wide variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory; a piped string supplies the draft ID.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DraftId { get; set; }
    }
}
