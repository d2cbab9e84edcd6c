/*
 * Defines a cmdlet that sends an IPSecVpnService to the proxy's create-or-update method for a
 * Tier1 VPN service and writes the returned IPSecVpnService. The service is addressed by OrgId,
 * ProjectId, Tier1Id and ServiceId, and CreateApiProxy builds the proxy that CallApiProxy calls.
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
    /// OutputType declares the service model because CallApiProxy yields the result of the call.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, IServerConnection>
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
        /// The service body is mandatory and is given the model and wrapper types through
        /// JsonWrapperTransformation.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy comes from the connection's client and configuration, with null as the
            // third argument.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // The request is sent when the iterator is first enumerated, and its result is the
            // only item yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService(OrgId, ProjectId, Tier1Id, ServiceId, IPSecVpnService);
        }
    }
}
