/*
 * Cancels an export task for one organization and project through PolicyTaskApi, as a PowerShell
 * cmdlet. CreateApiProxy builds the proxy from the connection's client and configuration.
 * CallApiProxy passes OrgId and ProjectId to the cancel call and yields its ExportTask.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCancelExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ExportTask))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraCancelExportTask : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTaskApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// OrgId can come from the pipeline. ProjectId is also mandatory but must be named, so
        /// piping an org id alone still prompts for it.
        /// </summary>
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
        yield return api.OrgsOrgIdProjectsProjectIdInfraCancelExportTask(OrgId, ProjectId);
        }
    }
}
