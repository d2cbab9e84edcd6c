/*
 * Sends a network policy import request to the DFW import action through a PowerShell cmdlet,
 * using the API method without the GlobalInfra prefix. The request object is required and
 * pipeable, and OnError is optional. CallApiProxy passes both to the proxy from CreateApiProxy,
 * yielding one NetworkPolicyImportResponse.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [OutputType(typeof(NetworkPolicyImportResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "ImportK8sNPtoDFW")]
    public class InvokeImportK8sNPtoDFW : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(NetworkPolicyImportRequest), typeof(NetworkPolicyImportRequestJsonWrapper))]
        public NetworkPolicyImportRequest NetworkPolicyImportRequest { get; set; }
        /// <summary>
        /// OnError is passed as null when omitted, and no check is made on its value here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OnError { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // This takes the same arguments as the global-infra import cmdlet but calls a
            // different API method.
            yield return api.ImportK8sNPtoDFW(NetworkPolicyImportRequest, OnError);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
