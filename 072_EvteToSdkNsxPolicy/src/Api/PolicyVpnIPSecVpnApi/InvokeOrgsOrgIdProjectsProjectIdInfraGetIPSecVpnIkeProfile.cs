namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Read IPSec VPN IKE Profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnIkeProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection> {
        /// <summary>
        /// Piped strings bind to OrgId only. ProjectId and IkeProfileId stay fixed across piped
        /// values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IkeProfileId { get; set; }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // The read runs only when the sequence is enumerated. Its single result is yielded as
            // one object, and an exception from the call surfaces during enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile(this.OrgId, this.ProjectId, this.IkeProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
