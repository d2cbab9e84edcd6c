namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Retrieve the VPN peer config text that needs to be copied to the IPSec VPN peer endpoint
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection> {
        /// <summary>
        /// Piped strings bind to OrgId only. The four inner ids and the optional enforcement point
        /// path stay fixed across piped values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// SessionId picks the session whose peer config is returned. It is the innermost id in the
        /// path.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Enforcement point path of edge cluster or edge node or enforcement-point name<br/>
        /// This query parameter is applicable for path computed against edge cluster only<br/>
        /// If enforcement-point is not provided and service is path computed against edge cluster, then edge(TNP) has to choose default enforcement-point name.<br/>
        /// A proper enforcement-point path has to be provided for the session to be UP
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // EnforcementPointPath is passed even when it was not given, in which case it is null.
            // The result is yielded as a single string, matching the declared output type.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig(this.OrgId, this.ProjectId, this.Tier1Id, this.ServiceId, this.SessionId, this.EnforcementPointPath);
        }

        /// <summary>
        /// This uses the same global connections variable as the other cmdlets in this group, so a
        /// connection made for one serves them all.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
