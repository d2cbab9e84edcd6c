/*
 * Implements Invoke-PatchTier1SegmentConnectionBindingMap, a PowerShell cmdlet that patches a
 * SegmentConnectionBindingMap addressed by a Tier1Id, a SegmentId and a MapId. CreateApiProxy
 * turns the server connection into a PolicyConnectivityApi, and CallApiProxy issues the patch with
 * the bound values and yields nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1SegmentConnectionBindingMap")]
    public class InvokePatchTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        // Piped strings bind to Tier1Id, but SegmentId, MapId and the body must still be supplied
        // because every parameter is mandatory.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string MapId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // SegmentId and MapId are adjacent strings, so swapping them compiles silently; keep
            // the order of the API method's parameters.
            api.PatchTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, MapId, SegmentConnectionBindingMap);
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
