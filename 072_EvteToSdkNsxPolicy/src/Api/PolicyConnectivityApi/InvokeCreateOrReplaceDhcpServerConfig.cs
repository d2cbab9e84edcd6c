/*
 * A PowerShell cmdlet, Invoke-CreateOrReplaceDhcpServerConfig, that writes one DHCP server
 * configuration keyed by its id. CreateApiProxy builds a PolicyConnectivityApi from the
 * connection's client and configuration. CallApiProxy passes the id and model to
 * CreateOrReplaceDhcpServerConfig and yields its return value as the only output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpServerConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceDhcpServerConfig")]
    public class InvokeCreateOrReplaceDhcpServerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Bound from piped string input as well as by name.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String DhcpServerConfigId { get; set; }


        [Parameter( Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.DhcpServerConfig), typeof(LorvaRio.Nsx.Policy.Model.DhcpServerConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.DhcpServerConfig DhcpServerConfig { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // Because this is an iterator body, the request runs when the sequence is enumerated
            // rather than when CallApiProxy returns.
            yield return api.CreateOrReplaceDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
