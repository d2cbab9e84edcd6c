/*
 * Sends a PUT for a policy draft from PowerShell, building a PolicyDraftApi proxy from the
 * connection and emitting the one PolicyDraft the call returns. Both the draft ID and the draft
 * body are mandatory, and only the ID binds from the pipeline.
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
    [System.Management.Automation.Cmdlet("Invoke", "PutDraft")]
    public class InvokePutDraft : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDraftApi api)
        {
            // The iterator defers the PUT until enumeration, then yields the returned draft as the
            // only item.
            yield return api.PutDraft(DraftId, PolicyDraft);
        }

        // The global: prefix names a session-wide PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // A piped string binds here as the draft ID; the draft body must be supplied by name or
        // prompt.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DraftId { get; set; }

        // The property shares its name with its type, which C# allows; the attribute receives both
        // the model type and PolicyDraftJsonWrapper.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyDraft), typeof(PolicyDraftJsonWrapper))]
        public PolicyDraft PolicyDraft { get; set; }
    }
}
