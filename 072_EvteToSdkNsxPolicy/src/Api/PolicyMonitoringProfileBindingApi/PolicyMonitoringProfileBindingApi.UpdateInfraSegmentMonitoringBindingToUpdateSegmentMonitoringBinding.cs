/*
 * Three PowerShell cmdlets that create or replace monitoring-profile binding maps with a PUT: one
 * for a segment directly under infra, one for a port on a tier-1 segment, and one for a segment
 * under a tier-1. Each derives from OpenApiInvokeCmdlet and builds a
 * PolicyMonitoringProfileBindingApi from the server connection in CreateApiProxy. In CallApiProxy
 * it passes its mandatory id parameters and a body object to a single API method and yields the
 * binding map that comes back. In each class the parameter properties come after CreateApiProxy,
 * which does not affect binding; what matters is the order in which the values are handed to the
 * API.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// Create or Update SegmentMonitoringProfileBindingMap Create or Update
    /// SegmentMonitoringProfileBindingMap for a specified Segment.  &lt;br/&gt;
    /// &lt;br/&gt;Make a PUT request to &lt;/br&gt;
    /// /policy/api/v1/infra/segments/{segment-id}/segment-monitoring-profiles/{segment-monitoring-profile-binding-map-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentMonitoringBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap) })]    public class InvokeUpdateInfraSegmentMonitoringBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, IServerConnection> {
        // Uses the same global-scope connection variable name as the other cmdlets here, and the
        // base class reads it from this property.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server) {
            // The cast null selects the constructor overload with a handler parameter without
            // supplying a handler. The client and configuration come from the connection.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// Infra Segment Id
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// SegmentMonitoringProfileBindingMap Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// SegmentMonitoringProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof( Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap), typeof( Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }
        // InfraSegmentId is the only ValueFromPipeline parameter, so a piped string binds there.
        // The map id and the body must still be supplied, and because they are mandatory,
        // PowerShell prompts for any that are left out.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            // Arguments follow the summary's path order: segment id, then binding map id, then the
            // body. Both ids are strings, so swapping them would still compile without any
            // warning.
            yield return api.UpdateInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
        }
    }

    /// <summary>
    /// Create or Update PortMonitoringProfileBindingMap. Create or Update
    /// PortMonitoringProfileBindingMap for a specified Port &lt;br/&gt; &lt;br/&gt;Make a PUT
    /// request to &lt;/br&gt;
    /// /policy/api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePortMonitoringBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap) })]    public class InvokeUpdatePortMonitoringBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server) {
            // Each cmdlet builds its own client the same way, so a change to how the client is
            // built has to be repeated in all three classes.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Port Monitoring Profile Binding Map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// PortMonitoringProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof( Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap), typeof( Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }
        // Four string ids come before the body here. Piping binds only Tier1Id, and the other
        // three ids and the body are mandatory named values.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            // The order mirrors the summary path: tier-1, segment, port, then binding map id. For
            // example, Tier1Id t1, SegmentId s1, PortId p1 and map id m1 correspond to
            // tier-1s/t1/segments/s1/ports/p1/port-monitoring-profile-binding-maps/m1 in that
            // template. All of them are strings, so the compiler will not flag a reordering.
            yield return api.UpdatePortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
        }
    }

    /// <summary>
    /// Create or Update SegmentMonitoringProfileBindingMap Create or Update
    /// SegmentMonitoringProfileBindingMap for a specified Segment.  &lt;br/&gt;
    /// &lt;br/&gt;Make a PUT request to &lt;/br&gt;
    /// /policy/api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profiles/{segment-monitoring-profile-binding-map-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSegmentMonitoringBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap) })]    public class InvokeUpdateSegmentMonitoringBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server) {
            // Same construction as the other two classes, using a null handler cast so the
            // compiler picks the overload.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// SegmentMonitoringProfileBindingMap Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// SegmentMonitoringProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof( Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap), typeof( Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }
        // Like the infra variant but scoped under a tier-1, so Tier1Id takes the piped value and
        // the segment id becomes a named mandatory parameter.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            // Calls UpdateSegmentMonitoringBinding rather than
            // UpdateInfraSegmentMonitoringBinding. The two take the same body type and differ only
            // by the leading Tier1Id, and this one yields the binding map the API returns.
            yield return api.UpdateSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
        }
    }
}
