/*
 * Exposes a PowerShell cmdlet that reads aggregate IPSec VPN session status for one session. The
 * session is addressed through a Tier0 locale service within an org and project. Bound parameters
 * flow in order into a single call on a proxy built from the server connection, and that call's
 * result is the cmdlet's only output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// Bound from the pipeline, so piping several org identifiers runs the lookup once for
        /// each.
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
        /// Optional, as is Source; both stay null unless supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The request runs lazily when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Yields one item, the value the API method returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus(OrgId, ProjectId, Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Shares the global connections variable name with the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
