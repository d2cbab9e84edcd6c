/*
 * Exposes a PowerShell cmdlet that fetches the IPSec VPN session summary for a Tier1 locale
 * service. It needs no session identifier. The cmdlet builds an API proxy from the server
 * connection, passes seven values to one call, and emits the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// OrgId takes pipeline input; ProjectId, Tier1Id, LocaleServiceId and ServiceId are
        /// mandatory named values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// EnforcementPointPath and Source stay null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The request is made only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Passes the values in declared order and yields exactly one result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary(OrgId, ProjectId, Tier1Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
