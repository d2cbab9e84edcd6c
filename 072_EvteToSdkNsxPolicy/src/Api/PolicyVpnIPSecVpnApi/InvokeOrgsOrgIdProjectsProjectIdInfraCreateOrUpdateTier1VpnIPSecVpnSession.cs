namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Create or replace VPN IPSec VPN session
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection> {
        /// <summary>
        /// OrgId is the only parameter that takes pipeline input. Piped strings bind here, while
        /// the other ids are bound once from named arguments and stay the same for every piped
        /// value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// This value is sent as the whole request body. Input passes through the named JSON
        /// wrapper transformation before it binds here.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server) {
            // Each proxy is built from the chosen connection's own client and configuration, so
            // the call goes out with that connection's settings.
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // Every id is a string passed by position, from the outer scope to the inner one.
            // Swapping two of them still compiles.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession(this.OrgId, this.ProjectId, this.Tier1Id, this.ServiceId, this.SessionId, this.IPSecVpnSession);
        }

        /// <summary>
        /// The global: prefix resolves to the session-wide variable from any calling scope. Every
        /// cmdlet in this group uses the same name, so they share one set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
