/*
 * Exposes a PowerShell cmdlet that fetches aggregate IPSec VPN session statistics for one session
 * on a Tier1 path that has no locale service segment. The cmdlet sends the identifiers and the
 * optional filters to one API call on a proxy built from the server connection, and outputs the
 * returned object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// Binds from the pipeline; the remaining identifiers are mandatory named values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }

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
        /// The body runs lazily, as in any C# iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            // Sends seven arguments, with no LocaleServiceId, and yields the single result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
