/*
 * Updates the segment discovery binding map of an infra segment and emits the map the API returns.
 * PowerShell binds the segment id, the map id and the body. A PolicyDiscoveryProfileBindingApi is
 * built from the server's client and configuration, and CallApiProxy yields the result of
 * GlobalInfraUpdateInfraSegmentDiscoveryBinding.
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
    /// The output type is the segment map type, which matches both the body parameter and the
    /// update method's result.
    /// </summary>
    [OutputType(new [] {typeof(SegmentDiscoveryProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateInfraSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraUpdateInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Pipeline input fills InfraSegmentId; the remaining two mandatory values are supplied by
        // name.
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

        // This runs lazily: enumerating the result sends one update and produces one item.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The two id arguments are both strings, so their order matters, and the body is
            // passed last.
            yield return api.GlobalInfraUpdateInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }
}
