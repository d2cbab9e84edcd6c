/*
 * Exposes a PowerShell cmdlet that fetches the IPSec VPN session summary for a Tier0 locale
 * service. Unlike the per-session cmdlets, it takes no session identifier. The cmdlet hands seven
 * values to one API call on a proxy created from the server connection and emits that call's
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// Pipeline input binds to OrgId; ProjectId, Tier0Id, LocaleServiceId and ServiceId are
        /// mandatory named values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// EnforcementPointPath and Source stay null when omitted and reach the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call happens only on enumeration, because this method is an iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Passes seven arguments in declared order and yields the single result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary(OrgId, ProjectId, Tier0Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
