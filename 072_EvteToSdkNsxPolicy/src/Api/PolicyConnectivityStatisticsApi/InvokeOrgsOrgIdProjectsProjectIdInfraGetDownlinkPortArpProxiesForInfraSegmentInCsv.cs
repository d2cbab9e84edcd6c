/*
 * Exposes a PowerShell cmdlet that passes an org id, project id and segment id, plus three
 * optional filters, to the binding's ArpProxiesForInfraSegmentInCsv method and writes what it
 * returns. CreateApiProxy builds the binding from the connection's client and configuration, and
 * CallApiProxy takes that binding type and makes the one call. No paging or sorting options exist
 * here.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId one at a time, while ProjectId and SegmentId keep the values
        /// given by name for every piped org id.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string Source { get; set; }
        [Parameter(
            Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // The call sits inside an iterator, so it runs only when the returned sequence is
            // enumerated, and it yields exactly one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(OrgId, ProjectId, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
