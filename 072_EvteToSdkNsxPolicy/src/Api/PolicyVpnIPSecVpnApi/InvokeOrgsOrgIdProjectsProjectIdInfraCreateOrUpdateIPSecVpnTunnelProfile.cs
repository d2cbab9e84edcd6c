/*
 * Defines a cmdlet that sends an IPSecVpnTunnelProfile to the proxy's create-or-update method for
 * a tunnel profile and returns the resulting IPSecVpnTunnelProfile. CreateApiProxy builds a proxy
 * from a server connection, and CallApiProxy calls it with the org, project and profile IDs and
 * yields one result.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    /// <summary>
    /// High ConfirmImpact equals the default $ConfirmPreference, so ShouldProcess checks made for
    /// this cmdlet prompt by default.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnTunnelProfile), typeof(IPSecVpnTunnelProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile IPSecVpnTunnelProfile { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            // The client and the configuration come from the same connection; null fills the third
            // constructor argument.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // The arguments are positional, and the call runs only when the iterator is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile(OrgId, ProjectId, TunnelProfileId, IPSecVpnTunnelProfile);
        }
    }
}
