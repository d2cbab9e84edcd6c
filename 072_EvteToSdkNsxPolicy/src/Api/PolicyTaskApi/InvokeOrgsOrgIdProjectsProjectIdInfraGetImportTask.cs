/*
 * Reads the import task of an organization and project as a PowerShell cmdlet, yielding the one
 * ImportTask that PolicyTaskApi returns. The proxy is built from the connection's client and
 * configuration.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetImportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ImportTask))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetImportTask : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTaskApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Pipeline input binds to OrgId. As mandatory strings, both OrgId and ProjectId reject
        /// null or empty values under PowerShell's default binding rules.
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
        yield return api.OrgsOrgIdProjectsProjectIdInfraGetImportTask(OrgId, ProjectId);
        }
    }
}
