/*
 * Exposes the Tier1 segments-by-state request as a PowerShell cmdlet. Three mandatory identifiers
 * plus the optional ConfigurationState, EnforcementPointPath and Source are forwarded to one proxy
 * call, and its single result is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(SegmentConfigurationStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// Pipeline input binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        /// <summary>
        /// A plain string, so PowerShell does not check its value: any text goes to the proxy as
        /// given, and omitting it passes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ConfigurationState {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The proxy is built from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Deferred, so the call runs only on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Six string arguments whose positions must match the proxy method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState(
                OrgId,
                ProjectId,
                Tier1Id,
                ConfigurationState,
                EnforcementPointPath,
                Source
            );
        }
    }
}
