/*
 * Defines a PowerShell cmdlet that sends an IPSecVpnDpdProfile to the proxy's create-or-patch
 * method for a DPD profile, addressed by org, project and profile IDs. CreateApiProxy builds the
 * proxy from a server connection, and CallApiProxy calls it. Nothing is written to output.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId, one per input object; the other IDs come from named
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DpdProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnDpdProfile), typeof(IPSecVpnDpdProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile IPSecVpnDpdProfile { get; set; }

        /// <summary>
        /// The global: prefix puts the connections variable in the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Because this body is an iterator, the call runs only when the result is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile(OrgId, ProjectId, DpdProfileId, IPSecVpnDpdProfile);
            yield break;
        }
    }
}
