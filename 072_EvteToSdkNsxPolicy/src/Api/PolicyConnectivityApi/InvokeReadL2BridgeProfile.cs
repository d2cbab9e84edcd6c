/*
 * Implements Invoke-ReadL2BridgeProfile, which reads one L2BridgeEndpointProfile addressed by a
 * site id, an enforcement point id and a profile id. CreateApiProxy builds the
 * PolicyConnectivityApi from a connection's client and configuration. CallApiProxy forwards the
 * three ids in order and yields the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(L2BridgeEndpointProfile) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadL2BridgeProfile")]
    public class InvokeReadL2BridgeProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Only SiteId binds from the pipeline. EnforcementPointId and ProfileId are bound once and
        // reused for every piped site id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments run from site to enforcement point to profile, the API's positional
            // order; reordering would request a different resource.
            yield return api.ReadL2BridgeProfile(SiteId, EnforcementPointId, ProfileId);
        }
    }
}
