/*
 * Exposes a PowerShell cmdlet that fetches aggregate IPSec VPN session statistics for one session.
 * The session is addressed through org, project, Tier1, locale service, service and session. A
 * proxy created from the server connection receives these values and the two optional filters in
 * one call, and the cmdlet emits that call's single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// Piped strings bind as OrgId; the other identifiers must be named.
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

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// EnforcementPointPath and Source are optional and default to null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// As an iterator, the method sends the request only when the caller enumerates the
        /// sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Arguments follow the declared order, with Tier1Id third and LocaleServiceId fourth;
            // exactly one item is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics(OrgId, ProjectId, Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
