/*
 * Defines a cmdlet that sends an IPSecVpnIkeProfile to the proxy's create-or-update method for an
 * IKE profile under an org and project, then outputs the IPSecVpnIkeProfile the call returns.
 * CreateApiProxy supplies the proxy, and CallApiProxy uses it.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId, so each input object can target a different org with the
        /// same profile.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IkeProfileId { get; set; }

        /// <summary>
        /// The body is required; JsonWrapperTransformation is given the model type and its wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnIkeProfile), typeof(IPSecVpnIkeProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile IPSecVpnIkeProfile { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // The returned profile is yielded as the only item, after the request completes.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile(OrgId, ProjectId, IkeProfileId, IPSecVpnIkeProfile);
        }
    }
}
