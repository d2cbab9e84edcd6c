/*
 * Defines a cmdlet that sends an IPSecVpnIkeProfile through the proxy's create-or-patch call for
 * an IKE profile, keyed by OrgId, ProjectId and IkeProfileId. CreateApiProxy makes a proxy for
 * each server, and CallApiProxy passes every bound parameter to it. No object is returned.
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
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts by default.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IkeProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnIkeProfile), typeof(IPSecVpnIkeProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile IPSecVpnIkeProfile { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            // The client and the configuration both come from the same connection; the third
            // constructor argument is null.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile(OrgId, ProjectId, IkeProfileId, IPSecVpnIkeProfile);
            // yield break ends the sequence with no items, which matches the void OutputType.
            yield break;
        }
    }
}
