/*
 * Defines a PowerShell cmdlet that forwards a QosProfileId, a GatewayQosProfile body and an
 * optional _override flag to GlobalInfraCreateOrReplaceGatewayQosProfile on PolicyConnectivityApi
 * and emits the returned profile. CreateApiProxy builds the proxy from the connection, and
 * CallApiProxy makes the one call.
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

    [OutputType(typeof(GatewayQosProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceGatewayQosProfile")]
    public class InvokeGlobalInfraCreateOrReplaceGatewayQosProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        public GatewayQosProfile GatewayQosProfile { get; set; }
        /// <summary>
        /// Nullable, so leaving it out keeps it null; the value reaches the API call exactly as
        /// given, null included.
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
            // Argument order follows the proxy signature: id, body, flag. The call fires only when
            // the sequence is enumerated.
            yield return api.GlobalInfraCreateOrReplaceGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
        }
    }
}
