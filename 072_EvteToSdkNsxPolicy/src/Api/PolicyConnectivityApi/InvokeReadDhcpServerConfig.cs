/*
 * Exposes the Invoke-ReadDhcpServerConfig cmdlet, which fetches one DhcpServerConfig by id.
 * CreateApiProxy wraps a server connection's client and configuration in a PolicyConnectivityApi.
 * CallApiProxy then calls ReadDhcpServerConfig on that proxy and yields the single object it
 * returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(DhcpServerConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadDhcpServerConfig")]
    public class InvokeReadDhcpServerConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Mandatory and pipeline-bound, so each piped string is bound here and drives its own
        // read.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this is an iterator body, the read runs only when the base class enumerates
            // the result, and any error from the call is raised at that point.
            yield return api.ReadDhcpServerConfig(DhcpServerConfigId);
        }
    }
}
