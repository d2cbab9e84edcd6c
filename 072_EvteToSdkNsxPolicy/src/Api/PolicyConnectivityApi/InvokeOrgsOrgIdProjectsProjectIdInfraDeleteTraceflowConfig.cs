/*
 * Deletes a traceflow configuration in an org and project through a PowerShell cmdlet that writes
 * no output. Each call to CreateApiProxy makes a new PolicyConnectivityApi from the connection's
 * client and configuration, and CallApiProxy performs the single delete.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId; ProjectId and TraceflowId must come from named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TraceflowId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Because this is inside an iterator, any exception from the call surfaces during the
            // base class's enumeration, not when CallApiProxy is first invoked.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig(OrgId, ProjectId, TraceflowId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
