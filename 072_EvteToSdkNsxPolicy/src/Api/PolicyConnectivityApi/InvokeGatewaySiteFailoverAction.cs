/*
 * Triggers an edge cluster failover for a site through Invoke-GatewaySiteFailoverAction. Unlike
 * the id-based commands, its only input is a configuration object, which can be piped. The object
 * is transformed at binding time, handed unchanged to the API action, and no result is emitted.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Failover Edge Cluster on site failure.
    /// </summary>
    /// <remarks>
    /// Failover Edge Cluster on site failure.
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GatewaySiteFailoverAction")]
    public class InvokeGatewaySiteFailoverAction : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // The transformation attribute receives both the model type and its JSON wrapper type, and
        // whatever it produces must be a GatewaySiteFailoverActionConfig for the property to bind.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvtetoBindingModel.GatewaySiteFailoverActionConfig), typeof(EvtetoBindingModel.GatewaySiteFailoverActionConfigJsonWrapper))]
        public EvtetoBindingModel.GatewaySiteFailoverActionConfig GatewaySiteFailoverActionConfig { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // The bound object is the whole request body; this method builds or validates nothing
            // before passing it on.
            api.GatewaySiteFailoverAction(GatewaySiteFailoverActionConfig);
            // The action returns nothing to yield, so the sequence ends empty.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
