namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Read VPN IPSec Service
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection> {
        /// <summary>
        /// Piped strings bind to OrgId only. ProjectId, Tier1Id and ServiceId stay fixed across
        /// piped values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // The read runs only when the sequence is enumerated. Its single result is yielded as
            // one object, and an exception from the call surfaces during enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService(this.OrgId, this.ProjectId, this.Tier1Id, this.ServiceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
