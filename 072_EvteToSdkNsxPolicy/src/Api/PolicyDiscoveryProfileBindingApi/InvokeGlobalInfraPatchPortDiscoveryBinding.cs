/*
 * Patches a port discovery binding map that lies under a Tier-1 id, a segment and a port, and
 * yields no objects. Four string parameters and one map body are bound as mandatory values.
 * CreateApiProxy supplies a PolicyDiscoveryProfileBindingApi from the server's client and
 * configuration. CallApiProxy then calls GlobalInfraPatchPortDiscoveryBinding with the five values
 * in the order they are declared.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchPortDiscoveryBinding")]
    public class InvokeGlobalInfraPatchPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Pipeline input binds to Tier1Id alone. SegmentId, PortId and the map id and body must
        // still be supplied before the call runs.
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
        public System.String PortId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String PortDiscoveryProfileBindingMapId
        {
            get;
            set;
        }

        // The wrapper type given here is paired with PortDiscoveryProfileBindingMap, the same
        // pairing used by the infra-port patch and update cmdlets.
        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(PortDiscoveryProfileBindingMap),
            typeof(PortDiscoveryProfileBindingMapJsonWrapper)
        )]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap
        {
            get;
            set;
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) => 
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        // The request is sent only when the returned sequence is enumerated, and the yield break
        // then leaves the output empty.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Four of these arguments are strings, so the compiler cannot catch a reordering of
            // Tier1Id, SegmentId, PortId and the map id; the order has to match the API method's
            // parameters exactly.
            api.GlobalInfraPatchPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);

            yield break;
        }
    }
}
