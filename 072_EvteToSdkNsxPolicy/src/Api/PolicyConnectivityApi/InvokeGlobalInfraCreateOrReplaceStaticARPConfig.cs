/*
 * Defines a PowerShell cmdlet that sends a StaticARPConfig, addressed by Tier1Id and SegmentId, to
 * GlobalInfraCreateOrReplaceStaticARPConfig on PolicyConnectivityApi and emits the returned
 * config. CreateApiProxy builds the proxy, and CallApiProxy makes the single call.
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

    [OutputType(typeof(StaticARPConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceStaticARPConfig")]
    public class InvokeGlobalInfraCreateOrReplaceStaticARPConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// There is no id of its own here: the call addresses the config only through the two ids
        /// above.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(StaticARPConfig), typeof(StaticARPConfigJsonWrapper))]
        public StaticARPConfig StaticARPConfig { get; set; }
        /// <summary>
        /// Builds a fresh proxy from the connection's client and configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Nothing is sent until the caller enumerates; then one request goes out.
            yield return api.GlobalInfraCreateOrReplaceStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
        }
    }
}
