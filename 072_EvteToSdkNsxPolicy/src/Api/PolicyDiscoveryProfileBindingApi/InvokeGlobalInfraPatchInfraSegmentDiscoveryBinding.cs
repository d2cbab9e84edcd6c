/*
 * Patches the segment discovery binding map of an infra segment and returns no output. PowerShell
 * binds a segment id, a map id and the map body. CreateApiProxy wraps the server's client and
 * configuration in a PolicyDiscoveryProfileBindingApi. CallApiProxy forwards the three values, in
 * order, to GlobalInfraPatchInfraSegmentDiscoveryBinding.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchInfraSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraPatchInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Only this parameter accepts pipeline input. Piping segment id strings fills it, while
        // the map id and body must come from named arguments.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String InfraSegmentId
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

        // Both type arguments here must name the segment map model and its wrapper, or the
        // parameter's type and the transformation no longer agree.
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

        // Each call builds a fresh proxy from the given server's client and configuration, so
        // nothing is cached across servers in this class.
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) => 
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        // Because of the iterator form, the patch is sent only once the sequence is walked, and
        // the sequence ends empty.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            api.GlobalInfraPatchInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);

            yield break;
        }
    }
}
