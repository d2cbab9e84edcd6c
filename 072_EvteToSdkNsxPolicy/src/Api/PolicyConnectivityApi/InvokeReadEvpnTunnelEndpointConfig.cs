/*
 * Implements Invoke-ReadEvpnTunnelEndpointConfig, which reads one EvpnTunnelEndpointConfig
 * addressed by three ids: Tier0, locale services and tunnel endpoint. CreateApiProxy wraps a
 * connection's client and configuration in a PolicyConnectivityApi. CallApiProxy forwards the
 * three ids and yields the one returned object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(EvpnTunnelEndpointConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadEvpnTunnelEndpointConfig")]
    public class InvokeReadEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Only this id binds from the pipeline. LocaleServicesId and TunnelEndpointId are bound
        // once, so piping several Tier0 ids reads the same locale services and endpoint ids under
        // each of them.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelEndpointId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The ids are passed positionally from parent to child; swapping two of these strings
            // would still compile but would request a different object.
            yield return api.ReadEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId);
        }
    }
}
