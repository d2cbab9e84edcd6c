/*
 * Deletes one static route on a Tier-1 gateway as Invoke-DeleteTier1StaticRoutes. Tier1Id, which
 * can come from the pipeline, and RouteId are both required. A proxy built from the server
 * connection receives the two ids in one delete call, and nothing is returned.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Delete Tier-1 static route
    /// </summary>
    /// <remarks>
    /// Delete Tier-1 static route
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1StaticRoutes")]
    public class InvokeDeleteTier1StaticRoutes : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // Identifies a single route, even though the command name is plural, and is passed after
        // the gateway id.
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // Tier1Id must come before RouteId, because both are strings and a swap would compile.
            api.DeleteTier1StaticRoutes(Tier1Id,RouteId);
            // The empty iterator yields no objects, so nothing reaches the pipeline after the
            // delete.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
