/*
 * Exposes a PowerShell cmdlet that fetches the IPSec VPN session summary for a service on a Tier0
 * path. This path has no locale service segment. Parameters go in order to one API call on a proxy
 * built from the server connection's client and configuration, and that call's result is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// OrgId accepts pipeline input; the three other identifiers are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs lazily as an iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Sends six arguments, with no LocaleServiceId, and yields the one object returned.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary(OrgId, ProjectId, Tier0Id, ServiceId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Uses the same global connections variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
