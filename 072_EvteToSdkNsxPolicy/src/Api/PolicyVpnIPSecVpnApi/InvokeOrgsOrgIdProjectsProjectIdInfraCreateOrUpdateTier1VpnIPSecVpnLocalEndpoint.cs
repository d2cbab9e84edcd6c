/*
 * Defines a cmdlet that sends an IPSecVpnLocalEndpoint to the proxy's create-or-update method for
 * a Tier1 VPN local endpoint and outputs the endpoint it returns. The endpoint is addressed by
 * OrgId, ProjectId, Tier1Id, ServiceId and LocalEndpointId. CreateApiProxy builds the proxy, and
 * CallApiProxy makes the call and yields its result.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId takes pipeline input; the other four IDs and the body stay fixed across piped
        /// values.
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

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        /// <summary>
        /// This variable name is supplied to the base class, and its prefix scopes it as global.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // The five IDs and then the body are passed in the method's order, and the single
            // returned endpoint is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(OrgId, ProjectId, Tier1Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }
}
