/*
 * Defines a PowerShell cmdlet that passes a bound id and a DhcpRelayConfig body to
 * PolicyConnectivityApi.GlobalInfraCreateOrReplaceDhcpRelayConfig and outputs the result.
 * CreateApiProxy builds the proxy from an IServerConnection, and CallApiProxy runs the single call
 * on it. The alias inside the namespace makes PolicyConnectivityApi name the LorvaRio class, not
 * this same-named namespace.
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

    [OutputType(typeof(DhcpRelayConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceDhcpRelayConfig")]
    public class InvokeGlobalInfraCreateOrReplaceDhcpRelayConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Accepts pipeline input, so piped strings bind here as the relay config id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpRelayConfigId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(DhcpRelayConfig), typeof(DhcpRelayConfigJsonWrapper))]
        public DhcpRelayConfig DhcpRelayConfig { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs only when the returned sequence is enumerated, and yields one result per
            // enumeration.
            yield return api.GlobalInfraCreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
        }
    }
}
