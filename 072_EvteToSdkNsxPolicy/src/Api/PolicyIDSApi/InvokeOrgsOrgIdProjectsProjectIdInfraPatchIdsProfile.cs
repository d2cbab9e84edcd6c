/*
 * A PowerShell cmdlet that sends an IdsProfile body to the project-scoped IDS profile patch call,
 * together with the organization, project and profile ids. CreateApiProxy builds the PolicyIDSApi
 * from a server connection. CallApiProxy makes the call and yields nothing, which matches the void
 * OutputType.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Pipeline input binds here; ProfileId and the IdsProfile body have no pipeline binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// This mandatory body parameter is tagged with both the IdsProfile model type and its
        /// JsonWrapper counterpart.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsProfile), typeof(global::LorvaRio.Nsx.Policy.Model.IdsProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsProfile IdsProfile { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Executes on the first MoveNext of the returned sequence; nothing from this call is
            // yielded.
            api.OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile(
                OrgId,
                ProjectId,
                ProfileId,
                IdsProfile);
            // Ends the iterator with no items, so the sequence handed back is always empty.
            yield break;
        }
    }
}
