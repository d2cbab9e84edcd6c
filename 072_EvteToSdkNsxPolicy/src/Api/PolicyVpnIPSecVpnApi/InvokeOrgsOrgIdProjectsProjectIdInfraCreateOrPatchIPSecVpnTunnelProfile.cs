/*
 * Defines a cmdlet that passes an IPSecVpnTunnelProfile to the proxy's create-or-patch method for
 * a tunnel profile, under the given org, project and tunnel profile IDs. CallApiProxy calls the
 * proxy that CreateApiProxy builds, and the cmdlet emits no output.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelProfileId { get; set; }

        /// <summary>
        /// This body object is mandatory; JsonWrapperTransformation is given both the model type
        /// and its wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnTunnelProfile), typeof(IPSecVpnTunnelProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile IPSecVpnTunnelProfile { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // The arguments are positional, so their order must match the API method's parameter
            // order, or the IDs land in the wrong slots.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile(OrgId, ProjectId, TunnelProfileId, IPSecVpnTunnelProfile);
            // No item is yielded; the request has already run by the time enumeration reaches this
            // point.
            yield break;
        }
    }
}
