/*
 * Reads one static route of a Tier0 gateway, keyed by gateway id and route id. The result is
 * declared as the StaticRoutes model and comes back as a one-item sequence.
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
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier0StaticRoutes")]
    public class InvokeReadTier0StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        // RouteId selects a single route within the gateway. It is mandatory and does not take
        // pipeline input.
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The gateway id comes first and the route id second. Swapping them compiles because
            // both are strings.
            yield return api.ReadTier0StaticRoutes(Tier0Id, RouteId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
