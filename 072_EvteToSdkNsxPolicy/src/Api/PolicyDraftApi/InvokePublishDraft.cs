namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// POST /infra/drafts/{draft-id}?action=publish
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PublishDraft")]
    public class InvokePublishDraft : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Each piped string binds here in turn, and every one of them is published with the same
        /// Infra object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DraftId { get; set; }

        [Parameter(Mandatory = true)]
        public Infra Infra { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// As an iterator, this body runs only when the result is enumerated, so the publish call
        /// is made at that point; the sequence stays empty and nothing is written as output.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi api)
        {
            api.PublishDraft(
                draftId: DraftId,
                infra: Infra);
            yield break;
        }
    }
}
