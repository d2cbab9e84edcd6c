/*
 * Exposes four PowerShell cmdlets that each delete one QoS profile binding map, either on a port
 * or on a segment, through the policy QoS profile binding API. Each cmdlet builds its own API
 * proxy from the connection's client and configuration in CreateApiProxy. CallApiProxy then
 * receives that proxy, passes the bound parameters straight to the matching delete call and yields
 * nothing, so these cmdlets write no output. The infra variants address a segment directly and
 * take the segment id from the pipeline. The other two take a Tier1Id first and bind that from the
 * pipeline instead. A local alias names the API class because the enclosing namespace ends in the
 * same name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using PolicyQoSProfileBindingApi = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
#pragma warning disable 1591

    /// <summary>
    /// Deletes the binding map PortQosProfileBindingMapId on port PortId of segment SegmentId. All
    /// three ids are mandatory and are passed to the API in that order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraPortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortQoSBinding : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to this parameter, so the port and map ids must still be supplied
        /// by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId {get; set; }
        [Parameter(Mandatory=true)]
        public string PortId {get; set; }
        [Parameter(Mandatory=true)]
        public string PortQosProfileBindingMapId {get; set; }
        /// <summary>
        /// Builds a new proxy each time this method runs, from the server's client and
        /// configuration; this class keeps no proxy of its own.
        /// </summary>
        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // CallApiProxy is an iterator, so this delete runs only when the returned sequence is
            // enumerated, not when the method is called.
            api.DeleteInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
            // yield break ends the sequence empty, matching the void output type. Any exception
            // from the delete call propagates out of the enumeration.
            yield break;
        }

        /// <summary>
        /// Gives the base class the name of a global PowerShell variable; the global: prefix is
        /// PowerShell's scope syntax.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Segment-level counterpart of the port delete: only the segment id and its binding map id are
    /// needed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentQoSBinding : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId {get; set; }
        [Parameter(Mandatory=true)]
        public string SegmentQosProfileBindingMapId {get; set; }
        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            api.DeleteInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Deletes a port binding map under a Tier1. All four ids are strings, so they must stay in the
    /// order Tier1Id, SegmentId, PortId, map id. A swap would still compile and would send the
    /// wrong ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortQoSBinding : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Here the pipeline feeds the Tier1 id, not the segment id as in the infra variants.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {get; set; }
        [Parameter(Mandatory=true)]
        public string SegmentId {get; set; }
        [Parameter(Mandatory=true)]
        public string PortId {get; set; }
        [Parameter(Mandatory=true)]
        public string PortQosProfileBindingMapId {get; set; }
        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            api.DeletePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Tier1-scoped segment binding delete. Its three string ids are passed positionally, in
    /// declaration order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentQoSBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentQoSBinding : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {get; set; }
        [Parameter(Mandatory=true)]
        public string SegmentId {get; set; }
        [Parameter(Mandatory=true)]
        public string SegmentQosProfileBindingMapId {get; set; }
        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            api.DeleteSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }
#pragma warning restore 1591
}
