namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// PUT /global-infra/drafts/{draft-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutDraft")]
    [OutputType(typeof(PolicyDraft))]
    public class InvokeGlobalInfraPutDraft : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the draft id. Null or empty values are refused at binding because
        /// the parameter is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DraftId { get; set; }

        [Parameter(Mandatory = true)]
        public PolicyDraft PolicyDraft { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi api)
        {
            // The returned draft is the single output object, matching the declared output type.
            // The call waits until the sequence is enumerated.
            yield return api.GlobalInfraPutDraft(
                draftId: DraftId,
                policyDraft: PolicyDraft);
        }
    }
}
