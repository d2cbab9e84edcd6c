/*
 * Patches a DHCP relay configuration through the policy connectivity API and produces no output.
 * DhcpRelayConfigId, which can come from the pipeline, selects the configuration, and
 * DhcpRelayConfig is the mandatory model forwarded with it.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchDhcpRelayConfig")]
    public class InvokePatchDhcpRelayConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpRelayConfigId { get; set; }

        /// <summary>
        /// The attribute is given the model type and its JsonWrapper type. CallApiProxy reads the
        /// property as a DhcpRelayConfig.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.DhcpRelayConfig), typeof(BindingCommon.Model.DhcpRelayConfigJsonWrapper))]
        public BindingCommon.Model.DhcpRelayConfig DhcpRelayConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs when the returned sequence is first advanced, not when CallApiProxy is called.
            api.PatchDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
            // No items are yielded on success.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
