/*
 * Updates a port discovery binding map reached through a Tier-1 id, a segment and a port, and
 * outputs the API's returned map. Five mandatory parameters are bound, the last of them being the
 * map body. CreateApiProxy creates a PolicyDiscoveryProfileBindingApi from a server's client and
 * configuration. CallApiProxy then yields the single result of
 * GlobalInfraUpdatePortDiscoveryBinding.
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
    /// The declared output must follow the return type of GlobalInfraUpdatePortDiscoveryBinding,
    /// because that value is yielded directly.
    /// </summary>
    [OutputType(new [] {typeof(PortDiscoveryProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdatePortDiscoveryBinding")]
    public class InvokeGlobalInfraUpdatePortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Only Tier1Id takes pipeline input. SegmentId, PortId, the map id and the body stay
        // mandatory named values.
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

        // The body type and wrapper pairing match the Tier-1 port patch cmdlet, so both classes
        // accept the same form of input.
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

        // The update runs when the sequence is enumerated and yields one item, unlike the matching
        // patch cmdlet, which yields none.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Four string ids precede the body; the order Tier1Id, SegmentId, PortId, map id must
            // match the API method exactly, since the compiler cannot check it.
            yield return api.GlobalInfraUpdatePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }
    }
}
