/*
 * Defines a PowerShell cmdlet that sends an Ipv6NdraProfile, keyed by NdraProfileId and with an
 * optional _override flag, to GlobalInfraCreateOrReplaceIpv6NdraProfile on PolicyConnectivityApi
 * and writes out the returned profile. CreateApiProxy and CallApiProxy split the work: one builds
 * the proxy from the connection, and the other makes the call.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(Ipv6NdraProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceIpv6NdraProfile")]
    public class InvokeGlobalInfraCreateOrReplaceIpv6NdraProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NdraProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Ipv6NdraProfile), typeof(Ipv6NdraProfileJsonWrapper))]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }
        /// <summary>
        /// Stays null unless supplied, and that null goes to the API as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Yields one item, the proxy's return value, once the sequence is enumerated.
            yield return api.GlobalInfraCreateOrReplaceIpv6NdraProfile(NdraProfileId, Ipv6NdraProfile, _override);
        }
    }
}
