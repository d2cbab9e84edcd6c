namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Delete VPN IPSec Local Endpoint
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection> {
        /// <summary>
        /// Piped strings bind to OrgId only. The four inner ids stay fixed across piped values.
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
        public string LocalEndpointId { get; set; }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // Because this method is an iterator, the delete is sent only when the sequence is
            // enumerated. The ids go by position from outer to inner, so swapping two of them
            // still compiles.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint(this.OrgId, this.ProjectId, this.Tier1Id, this.ServiceId, this.LocalEndpointId);
            // Nothing is yielded, so a successful delete writes no output, which matches the void
            // output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
