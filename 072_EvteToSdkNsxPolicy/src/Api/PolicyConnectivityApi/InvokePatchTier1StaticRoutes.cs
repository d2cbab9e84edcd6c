/*
 * Adds the PowerShell cmdlet Invoke-PatchTier1StaticRoutes. Given a Tier1Id, a RouteId and a
 * StaticRoutes body, it calls PolicyConnectivityApi.PatchTier1StaticRoutes through a proxy built
 * from the server connection and yields no objects.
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
        typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1StaticRoutes")]
    public class InvokePatchTier1StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // A piped string can supply Tier1Id, while RouteId and StaticRoutes are still required.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string RouteId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes), typeof(LorvaRio.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The order is Tier1Id, then RouteId, then the body; both ids are strings, so the
            // compiler would not catch a swap.
            api.PatchTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
