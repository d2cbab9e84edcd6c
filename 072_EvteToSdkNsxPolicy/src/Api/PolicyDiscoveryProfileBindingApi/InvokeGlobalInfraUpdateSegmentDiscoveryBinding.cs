/*
 * Updates the segment discovery binding map of a segment under a Tier-1 id, and emits the map the
 * API returns. Tier1Id, SegmentId, the map id and the body are bound as mandatory parameters. The
 * proxy comes from the server's client and configuration, and CallApiProxy yields the result of
 * GlobalInfraUpdateSegmentDiscoveryBinding.
 */
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// The output type mirrors the body type, because the update method's return value is what gets
    /// yielded.
    /// </summary>
    [OutputType(new [] {typeof(SegmentDiscoveryProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraUpdateSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Strings from the pipeline bind to Tier1Id; the other values must be named.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String Tier1Id
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String SegmentId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String SegmentDiscoveryProfileBindingMapId
        {
            get;
            set;
        }

        // The segment map model and its wrapper are paired here, just as in the Tier-1 segment
        // patch cmdlet.
        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(SegmentDiscoveryProfileBindingMap),
            typeof(SegmentDiscoveryProfileBindingMapJsonWrapper)
        )]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap
        {
            get;
            set;
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) => 
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        // Enumeration triggers a single update request and produces a single item from its result.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Tier1Id, SegmentId and the map id are all strings, so their positions must follow
            // the API method's parameter order.
            yield return api.GlobalInfraUpdateSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }
}
