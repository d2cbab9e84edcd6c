/*
 * Exposes Invoke-ReadDhcpRelayConfig, a PowerShell cmdlet that reads one DhcpRelayConfig by
 * DhcpRelayConfigId through PolicyConnectivityApi.ReadDhcpRelayConfig and yields it.
 * CreateApiProxy makes the API object from the connection, and CallApiProxy performs the read.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;

    [OutputType(new Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.DhcpRelayConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadDhcpRelayConfig")]
    public class InvokeReadDhcpRelayConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // The single mandatory parameter, bindable from piped strings.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DhcpRelayConfigId { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // yield return gives a one-item sequence; the call is not made until a consumer
            // enumerates it, so any error surfaces then.
            yield return api.ReadDhcpRelayConfig(DhcpRelayConfigId);
        }
        // The name carries PowerShell's "global:" scope qualifier.
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
