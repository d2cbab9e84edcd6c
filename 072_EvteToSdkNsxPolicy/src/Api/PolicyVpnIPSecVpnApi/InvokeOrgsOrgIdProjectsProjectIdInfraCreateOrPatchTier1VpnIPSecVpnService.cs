/*
 * Defines a cmdlet that sends an IPSecVpnService to the proxy's create-or-patch method for a Tier1
 * VPN service, addressed by OrgId, ProjectId, Tier1Id and ServiceId. CreateApiProxy turns a server
 * connection into a proxy, and CallApiProxy then makes the one call. The cmdlet writes nothing.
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
    /// A High ConfirmImpact means any ShouldProcess check prompts under the default
    /// $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// The service body is mandatory and is passed through JsonWrapperTransformation with the
        /// model and wrapper types.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService(OrgId, ProjectId, Tier1Id, ServiceId, IPSecVpnService);
            // yield break returns an empty sequence after the call, so the void OutputType holds.
            yield break;
        }
    }
}
