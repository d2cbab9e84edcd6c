/*
 * Exposes one PowerShell cmdlet that resets IPSec VPN session statistics under a Tier0 path. The
 * cmdlet builds an API proxy from a server connection, passes its bound parameters to one reset
 * call in a fixed order, and writes nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {

    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy;
    using Api = LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraResetTier0VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet<Api, IServerConnection> {

        /// <summary>
        /// Piped strings bind here as the Tier0 identifier; the other mandatory values must come as
        /// named arguments or be prompted for.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Action { get; set; }

        /// <summary>
        /// The only optional parameter; when omitted it stays null and is passed to the reset call
        /// as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        protected override Api CreateApiProxy(IServerConnection server) {
            return new Api(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// CallApiProxy is an iterator, so the reset request runs only when the returned sequence
        /// is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api api) {
            api.GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(Tier0Id, ServiceId, SessionId, Action, EnforcementPointPath);
            // Ends the sequence with zero items, which matches the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
