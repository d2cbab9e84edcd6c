/*
 * Sends a network policy import request to the global-infra DFW import action from a PowerShell
 * cmdlet. The request object is bound from the pipeline or an argument, and OnError is optional.
 * CallApiProxy passes both to the proxy that CreateApiProxy built from the connection, yielding
 * one NetworkPolicyImportResponse.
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
    ///
    /// <summary>
    /// Return response of API '/policy/api/v1/global-infra/dfw/action/import-k8s-network-policy'
    /// </summary>
    ///
    [OutputType(typeof(NetworkPolicyImportResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraImportK8sNPtoDFW")]
    public class InvokeGlobalInfraImportK8sNPtoDFW : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// The request is required and accepts pipeline input, and the transformation attribute
        /// pairs the model type with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(NetworkPolicyImportRequest), typeof(NetworkPolicyImportRequestJsonWrapper))]
        public NetworkPolicyImportRequest NetworkPolicyImportRequest { get; set; }
        /// <summary>
        /// OnError is left null when not given, and its value is not checked here before being
        /// passed on.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OnError { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            yield return api.GlobalInfraImportK8sNPtoDFW(NetworkPolicyImportRequest, OnError);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
