/*
 * Patches an Antrea traceflow configuration through the policy connectivity API and emits nothing.
 * TraceflowId takes pipeline input, but the AntreaTraceflowConfig model is bound once, so every
 * piped identifier is paired with the same model object.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchAntreaTraceflowConfig")]
    public class InvokePatchAntreaTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// The attribute is given the model type and its JsonWrapper type. The property that
        /// CallApiProxy hands to the patch call is the model type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.AntreaTraceflowConfig), typeof(BindingCommon.Model.AntreaTraceflowConfigJsonWrapper))]
        public BindingCommon.Model.AntreaTraceflowConfig AntreaTraceflowConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This call runs only when the iterator is first advanced. An exception from it
            // propagates from that advance.
            api.PatchAntreaTraceflowConfig(TraceflowId, AntreaTraceflowConfig);
            // No items are produced, which matches OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
