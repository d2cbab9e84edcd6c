/*
 * Defines a PowerShell cmdlet that requests the segment tunnel endpoint table in CSV form and
 * emits a PolicyTepCsvListResult. Only identifiers, enforcement point, source and transport node
 * are exposed. There are no cursor, paging or sorting parameters, so the whole table comes back in
 * one response object. The API object comes from the server connection through CreateApiProxy and
 * is called once per enumeration of CallApiProxy.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Every optional parameter here is a plain string, and none are Nullable, which is why
        /// this file needs no System import.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Six arguments, matching the API method's order. An unset optional string goes
            // through as null.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv(OrgId, ProjectId, SegmentId, EnforcementPointPath, Source, TransportNodeId));
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
