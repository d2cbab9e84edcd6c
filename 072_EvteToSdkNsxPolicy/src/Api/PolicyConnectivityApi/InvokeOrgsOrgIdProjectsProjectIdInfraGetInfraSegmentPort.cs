/*
 * Fetches one segment port by org, project, segment and port ID and writes the returned
 * SegmentPort to the pipeline from a PowerShell cmdlet. CreateApiProxy makes the client from the
 * connection; CallApiProxy yields the single result when the base class enumerates it.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Declares SegmentPort as the output type so PowerShell tooling can describe what the cmdlet
    /// emits.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPort))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Exactly one item is yielded per enumeration, whatever the API returns, including
            // null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort(OrgId, ProjectId, SegmentId, PortId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
