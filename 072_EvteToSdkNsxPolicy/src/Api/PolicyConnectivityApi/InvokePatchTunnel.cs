/*
 * Defines Invoke-PatchTunnel, a PowerShell cmdlet that patches a Tunnel object located by Tier0Id,
 * LocaleSvcId and TunnelId through PolicyConnectivityApi.PatchTunnel. Its pipeline parameter is a
 * Tier0Id rather than a Tier1Id, and CallApiProxy yields no items.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTunnel")]
    public class InvokePatchTunnel : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleSvcId { get; set; }

        [Parameter(Mandatory=true)]
        public string TunnelId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tunnel), typeof(LorvaRio.Nsx.Policy.Model.TunnelJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tunnel Tunnel { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // All three identifiers are strings, so their order here must match PatchTunnel's
            // parameters exactly; the call runs only when the iterator is enumerated.
            api.PatchTunnel(Tier0Id, LocaleSvcId, TunnelId, Tunnel);
            yield break;
        }
        // The "global:" prefix is PowerShell's scope qualifier, so this names a variable in global
        // scope.
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
