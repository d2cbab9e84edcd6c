/*
 * Exposes a PowerShell cmdlet that sends org, project, tier-1 and segment ids, plus optional
 * enforcement point, source and transport node filters, to the binding's
 * ArpProxiesForTier1SegmentInCsv method. It writes the one result, which is declared as
 * PolicyArpProxyTableCsvListResult. Unlike the non-CSV tier-1 cmdlet, it has no cursor, page size
 * or sort parameters.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId accepts pipeline input. The other three mandatory ids must be supplied for
        /// each run, or PowerShell stops before the call.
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
        public string Tier1Id { get; set; }
        [Parameter(
            Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Optional strings that are not given stay null and reach the binding as null.
        /// </summary>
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
            // A new binding is built each time from the connection's client and configuration, and
            // this class keeps no copy.
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // The seven arguments are positional and all strings, so their order must match the
            // binding method exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
