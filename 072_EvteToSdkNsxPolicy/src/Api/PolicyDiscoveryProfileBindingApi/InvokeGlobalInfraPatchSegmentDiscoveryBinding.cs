/*
 * Patches the segment discovery binding map of a segment reached through a Tier-1 id, with no
 * pipeline output. Tier1Id, SegmentId, the map id and the map body are all mandatory.
 * CreateApiProxy builds a PolicyDiscoveryProfileBindingApi per server, and CallApiProxy passes the
 * four values to GlobalInfraPatchSegmentDiscoveryBinding.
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

    [OutputType(new [] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraPatchSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Strings piped into the cmdlet bind to Tier1Id. The segment and map values still have to
        // be given as named parameters.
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

        // The model type and wrapper type in the attribute must stay consistent with the property
        // type just below it.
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

        // The same global-scope variable name appears in every cmdlet here, so changing it in one
        // class alone would put that class out of step with the rest.
        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) => 
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        // The call runs lazily, on enumeration, and the empty iterator then matches the void
        // OutputType.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Argument order follows the path from the Tier-1 id down to the map id, with the body
            // last; the three ids are strings, so a swap would go unnoticed at compile time.
            api.GlobalInfraPatchSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);

            yield break;
        }
    }
}
