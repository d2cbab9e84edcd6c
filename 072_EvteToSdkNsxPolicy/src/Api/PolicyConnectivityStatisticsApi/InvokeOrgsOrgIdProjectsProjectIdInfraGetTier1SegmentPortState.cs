/*
 * Makes the Tier1 segment port state request available as a PowerShell cmdlet. It takes the same
 * five identifiers as the port MAC cmdlets, but only EnforcementPointPath and Source as options,
 * with no TransportNodeId or paging values. It yields the one result of the proxy call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// Declares SegmentPortState as the output type for PowerShell metadata only.
    /// </summary>
    [OutputType(typeof(SegmentPortState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String SegmentId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String PortId {get; set;} = default!;

        /// <summary>
        /// Null when omitted and forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a fresh proxy per call from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Runs lazily, so exceptions from the proxy appear during enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Seven string arguments in proxy-signature order; a swap would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState(
                OrgId,
                ProjectId,
                Tier1Id,
                SegmentId,
                PortId,
                EnforcementPointPath,
                Source
            );
        }
    }
}
