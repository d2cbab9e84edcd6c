/*
 * Defines a cmdlet that sends an IPSecVpnDpdProfile to the proxy's create-or-update method for a
 * DPD profile and writes the returned IPSecVpnDpdProfile to output. CreateApiProxy builds the
 * proxy from a connection, and CallApiProxy calls it and yields the single result.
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
    /// OutputType names the model that the call returns, unlike the create-or-patch cmdlets, which
    /// declare void.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
    {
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
        /// The global: prefix places this variable in the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // yield return emits exactly one item, the profile the API returns; the call runs when
            // enumeration begins.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile(OrgId, ProjectId, DpdProfileId, IPSecVpnDpdProfile);
        }
    }
}
