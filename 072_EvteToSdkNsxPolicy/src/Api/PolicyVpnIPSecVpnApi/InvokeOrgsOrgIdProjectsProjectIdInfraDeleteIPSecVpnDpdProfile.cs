namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Delete IPSec VPN DPD Profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection> {
        /// <summary>
        /// Piped strings bind to OrgId only. ProjectId and DpdProfileId stay fixed across piped
        /// values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DpdProfileId { get; set; }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // Because this method is an iterator, the delete is sent only when the sequence is
            // enumerated. An exception from the call surfaces at that point.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile(this.OrgId, this.ProjectId, this.DpdProfileId);
            // Nothing is yielded, so a successful delete writes no output, which matches the void
            // output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
