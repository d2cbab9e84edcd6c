/*
 * Starts an export task for an organization and project as a PowerShell cmdlet. Besides the two
 * mandatory identifiers, it needs an ExportRequestParameter body. CallApiProxy passes all three to
 * PolicyTaskApi and yields the ExportTask returned.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraInvokeExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ExportTask))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraInvokeExportTask : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTaskApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// The body is mandatory and not pipeline-bound. When OrgId is piped in, both ProjectId and
        /// this object must still be given by name or at the prompt.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ExportRequestParameter), typeof(LorvaRio.Nsx.Policy.Model.ExportRequestParameterJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ExportRequestParameter ExportRequestParameter { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTaskApi api)
        {
        // The positional order is OrgId, ProjectId, then the body. The two strings can be swapped
        // without a compile error, so keep this order in step with the method's signature.
        yield return api.OrgsOrgIdProjectsProjectIdInfraInvokeExportTask(OrgId, ProjectId, ExportRequestParameter);
        }
    }
}
