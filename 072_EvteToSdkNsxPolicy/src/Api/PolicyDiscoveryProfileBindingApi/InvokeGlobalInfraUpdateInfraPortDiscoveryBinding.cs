/*
 * Updates a port discovery binding map under an infra segment and an infra port, and passes the
 * API's reply to the output. It takes the same four mandatory parameters as the infra-port patch
 * cmdlet. The difference is that CallApiProxy yields the result of
 * GlobalInfraUpdateInfraPortDiscoveryBinding instead of discarding it.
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
    /// This output type is the same map type as the input body, because the update method's return
    /// value is yielded as is.
    /// </summary>
    [OutputType(new [] {typeof(PortDiscoveryProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateInfraPortDiscoveryBinding")]
    public class InvokeGlobalInfraUpdateInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Piped strings become the infra segment id; the infra port id, map id and body are
        // required by name.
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
        public System.String InfraPortId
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

        // The update request goes out only when the sequence is enumerated, and the sequence
        // yields exactly one value, the API's return.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // InfraSegmentId comes before InfraPortId here, as in the patch variant; both are
            // strings, so a reversed order would still compile.
            yield return api.GlobalInfraUpdateInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }
    }
}
