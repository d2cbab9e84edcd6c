/*
 * Reads one static route of a Tier1 gateway by gateway id and route id. It mirrors the Tier0 route
 * cmdlet but calls the Tier1 proxy method.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(StaticRoutes) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier1StaticRoutes")]
    public class InvokeReadTier1StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // This is mandatory and named-only, and it selects which route of the gateway is returned.
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The gateway id is first and the route id second. The proxy's result, null included,
            // becomes the single element yielded.
            yield return api.ReadTier1StaticRoutes(Tier1Id, RouteId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
