namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// POST /orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}?action=publish
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPublishDraft")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPublishDraft : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the org id. Each mandatory id rejects null or empty values at
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DraftId { get; set; }

        /// <summary>
        /// Passed as the body of the publish request for this project-scoped draft.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Infra Infra { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi api)
        {
            // Deferred until enumeration, as in any C# iterator. No value from the call is
            // forwarded.
            api.OrgsOrgIdProjectsProjectIdInfraPublishDraft(
                orgId: OrgId,
                projectId: ProjectId,
                draftId: DraftId,
                infra: Infra);
            // Empty sequence, so publishing writes nothing.
            yield break;
        }
    }
}
