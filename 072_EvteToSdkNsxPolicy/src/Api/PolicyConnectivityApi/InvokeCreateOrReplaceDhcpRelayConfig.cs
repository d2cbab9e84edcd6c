/*
 * A PowerShell cmdlet, Invoke-CreateOrReplaceDhcpRelayConfig, that writes one DHCP relay
 * configuration identified only by its own id. CreateApiProxy wraps the connection's client and
 * configuration in a PolicyConnectivityApi. CallApiProxy sends the id and model to
 * CreateOrReplaceDhcpRelayConfig and yields the returned object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpRelayConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceDhcpRelayConfig")]
    public class InvokeCreateOrReplaceDhcpRelayConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped strings bind here, so ids can come from the pipeline while the model is given by
        /// name.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String DhcpRelayConfigId { get; set; }


        [Parameter( Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.DhcpRelayConfig), typeof(LorvaRio.Nsx.Policy.Model.DhcpRelayConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.DhcpRelayConfig DhcpRelayConfig { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // Executed only on enumeration of this iterator, and the result is yielded as a single
            // item.
            yield return api.CreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
