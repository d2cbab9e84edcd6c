/*
 * Defines a PowerShell cmdlet that forwards a DadProfileId, an Ipv6DadProfile body and an optional
 * _override flag to GlobalInfraCreateOrReplaceIpv6DadProfile on PolicyConnectivityApi and emits
 * the returned profile. CreateApiProxy turns the connection into a proxy, and CallApiProxy issues
 * the one call.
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

    [OutputType(typeof(Ipv6DadProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceIpv6DadProfile")]
    public class InvokeGlobalInfraCreateOrReplaceIpv6DadProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }
        /// <summary>
        /// Not mandatory and nullable: an omitted flag stays null, and that null is passed on
        /// unchanged rather than turned into false.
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
            // The flag goes in as the third argument, and nothing is sent until the sequence is
            // enumerated.
            yield return api.GlobalInfraCreateOrReplaceIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
        }
    }
}
