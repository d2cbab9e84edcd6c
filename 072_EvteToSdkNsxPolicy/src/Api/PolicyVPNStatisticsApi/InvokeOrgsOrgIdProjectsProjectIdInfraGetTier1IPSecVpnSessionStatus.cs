/*
 * Exposes a PowerShell cmdlet that reads aggregate IPSec VPN session status for one session. The
 * session sits under a Tier1 locale service in an org and project. The cmdlet maps its eight
 * parameters in order onto a single API call on a proxy built from the server connection, and it
 * outputs the returned object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// The pipeline-bound parameter; piping org identifiers repeats the lookup with the other
        /// values unchanged.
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
        /// Optional, like Source; both are null unless given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred by iterator semantics until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Yields the single object the API method returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus(OrgId, ProjectId, Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
