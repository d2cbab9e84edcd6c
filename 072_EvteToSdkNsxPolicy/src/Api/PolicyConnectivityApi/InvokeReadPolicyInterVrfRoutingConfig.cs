/*
 * Offers Invoke-ReadPolicyInterVrfRoutingConfig, which reads one PolicyInterVrfRoutingConfig
 * nested under a Tier0 id. CreateApiProxy builds a PolicyConnectivityApi from a connection's
 * client and configuration. CallApiProxy forwards Tier0Id and InterVrfRoutingId and yields the
 * returned config.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(PolicyInterVrfRoutingConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadPolicyInterVrfRoutingConfig")]
    public class InvokeReadPolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Pipeline-bound parent id. InterVrfRoutingId is bound once, so each piped Tier0 id is
        // queried with that same child id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Parent id first, then child id, matching the API signature; the request runs only
            // when this is enumerated.
            yield return api.ReadPolicyInterVrfRoutingConfig(Tier0Id, InterVrfRoutingId);
        }
    }
}
