/*
 * Defines a PowerShell cmdlet that forwards a Tier0Id, a StaticRouteBfdTroubleshootConfig body and
 * an optional _override flag to GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig on
 * PolicyConnectivityApi and emits the returned config. CreateApiProxy makes the proxy from the
 * connection, and CallApiProxy issues the call. Tier0Id is the only id, and it is the parameter
 * that takes pipeline input.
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

    [OutputType(typeof(StaticRouteBfdTroubleshootConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig")]
    public class InvokeGlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(StaticRouteBfdTroubleshootConfig), typeof(StaticRouteBfdTroubleshootConfigJsonWrapper))]
        public StaticRouteBfdTroubleshootConfig StaticRouteBfdTroubleshootConfig { get; set; }
        /// <summary>
        /// Optional and nullable: it is null when omitted and is passed through untouched.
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
            // Arguments follow the proxy's parameter order of Tier0Id, body, then flag, and the
            // call runs lazily on enumeration.
            yield return api.GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig(Tier0Id, StaticRouteBfdTroubleshootConfig, _override);
        }
    }
}
