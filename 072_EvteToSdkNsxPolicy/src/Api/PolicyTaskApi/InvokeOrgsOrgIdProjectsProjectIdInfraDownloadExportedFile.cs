/*
 * Triggers the download of an exported file for an organization and project, as a PowerShell
 * cmdlet that writes no output. CallApiProxy calls the PolicyTaskApi method only for its effect
 * and yields nothing, which matches the void OutputType.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraDownloadExportedFile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTaskApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTaskApi api)
        {
             // Any return value is discarded. Because the call sits inside the iterator body, it
             // still happens only when the sequence is enumerated.
             api.OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile(OrgId, ProjectId);
        // Ends the sequence empty, so enumeration produces zero items.
        yield break;
        }
    }
}
