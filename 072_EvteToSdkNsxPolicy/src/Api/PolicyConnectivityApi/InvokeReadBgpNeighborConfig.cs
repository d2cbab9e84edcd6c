/*
 * Exposes Invoke-ReadBgpNeighborConfig, a PowerShell cmdlet that reads a BgpNeighborConfig
 * addressed by Tier0Id, LocaleServiceId and NeighborId via
 * PolicyConnectivityApi.ReadBgpNeighborConfig and yields the single result.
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
        typeof(LorvaRio.Nsx.Policy.Model.BgpNeighborConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "ReadBgpNeighborConfig")]
    public class InvokeReadBgpNeighborConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // Tier0Id is the pipeline-bound parameter; LocaleServiceId and NeighborId are mandatory
        // and must be given directly.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string NeighborId { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three string ids go in the order Tier0Id, LocaleServiceId, NeighborId, and a
            // swap would still compile. The read runs when the sequence is enumerated.
            yield return api.ReadBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId);
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
