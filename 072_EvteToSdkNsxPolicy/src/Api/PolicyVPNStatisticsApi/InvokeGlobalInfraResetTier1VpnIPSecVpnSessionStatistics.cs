/*
 * Exposes one PowerShell cmdlet that resets IPSec VPN session statistics under a Tier1 path. The
 * cmdlet forwards its identifiers and action to a single API call on a proxy built from the server
 * connection's client and configuration, and it yields no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {

    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraResetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// Pipeline input binds to the Tier1 identifier, so several identifiers can be piped in
        /// while ServiceId, SessionId and Action stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The body is deferred like any C# iterator, so the request is sent on the first MoveNext,
        /// not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            api.GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, Action, EnforcementPointPath);
            // Yields nothing after the call.
            yield break;
        }

        /// <summary>
        /// Names the global-scope variable defaultNsxConnections, the same name every cmdlet in
        /// this group uses.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
