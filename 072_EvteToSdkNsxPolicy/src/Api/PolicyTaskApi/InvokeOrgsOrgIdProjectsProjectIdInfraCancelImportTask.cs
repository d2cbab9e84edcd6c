/*
 * Cancels an import task scoped to an organization and project, as a PowerShell cmdlet. A
 * PolicyTaskApi proxy is made from the connection's client and configuration. CallApiProxy then
 * sends OrgId and ProjectId and yields the ImportTask returned.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCancelImportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ImportTask))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraCancelImportTask : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTaskApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        // Both identifiers are mandatory strings, so normal binding lets neither through as null
        // or empty. They must stay in OrgId-then-ProjectId order, because a swap would still
        // compile.
        yield return api.OrgsOrgIdProjectsProjectIdInfraCancelImportTask(OrgId, ProjectId);
        }
    }
}
