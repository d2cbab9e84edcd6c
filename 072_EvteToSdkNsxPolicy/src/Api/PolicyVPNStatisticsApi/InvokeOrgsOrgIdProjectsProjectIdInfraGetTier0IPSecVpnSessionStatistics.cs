/*
 * Exposes a PowerShell cmdlet that fetches aggregate IPSec VPN session statistics for one session.
 * The session is identified by org, project, Tier0, locale service, service and session. The
 * cmdlet builds an API proxy from the server connection and emits the single result object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// Only OrgId takes pipeline input; the remaining five identifiers are mandatory named
        /// values.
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

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// EnforcementPointPath and Source are optional and are passed to the API call as null when
        /// not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Arguments go to the API method in the declared order: OrgId, ProjectId, Tier0Id,
        /// LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Yields exactly one item, the object the API method returns, once the sequence is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics(OrgId, ProjectId, Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
