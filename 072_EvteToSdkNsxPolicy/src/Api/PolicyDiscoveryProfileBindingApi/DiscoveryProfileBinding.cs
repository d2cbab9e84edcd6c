/*
 * Wraps delete and get operations on discovery profile bindings as PowerShell cmdlets. There is
 * one class per operation, and every class derives from OpenApiInvokeCmdlet with the same proxy
 * type and connection type. Each class declares its path IDs as mandatory string parameters, and
 * only the first of them accepts pipeline input. CreateApiProxy builds a
 * PolicyDiscoveryProfileBindingApi from an IServerConnection's client and configuration, and
 * CallApiProxy forwards the IDs to the matching proxy method. Delete cmdlets produce an empty
 * sequence and declare void output, while get cmdlets yield the one binding map the proxy returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    /// <summary>Cmdlet for the operation <c>DeleteGroupDiscoveryProfileBinding</c></summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteGroupDiscoveryProfileBinding")]
    public class InvokeDeleteGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Domain ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>Group ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        /// <summary>DiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Builds a new proxy from the given connection's client and configuration each time it is
        /// called. The third constructor argument is null here and in every sibling cmdlet, so a
        /// change to construction belongs in all twelve classes together.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// This is an iterator method, so its body, including the remote call, runs only once the
        /// returned sequence is enumerated, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Arguments go positionally in the order domain, group, binding map. All three are
            // strings, so a swapped pair still compiles and simply addresses a different path on
            // the server.
            api.DeleteGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
            // Ends the sequence with no items, so a successful delete writes nothing, which
            // matches the void output type. If the call above throws, the exception leaves the
            // enumeration before this line is reached.
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier for the session's global scope. Every
        /// cmdlet in this file returns this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>DeleteInfraPortDiscoveryBinding</c></summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteInfraPortDiscoveryBinding")]
    public class InvokeDeleteInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Infra-Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }

        /// <summary>InfraPort ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String InfraPortId { get; set; }

        /// <summary>PortDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Same construction as the group binding cmdlet. Port, segment and group binding
        /// operations all live on the one PolicyDiscoveryProfileBindingApi type, so a single proxy
        /// type serves every cmdlet here.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred iterator: nothing is sent until the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Order is segment, port, binding map. Example: piping "seg-a" binds InfraSegmentId,
            // so the call becomes DeleteInfraPortDiscoveryBinding("seg-a", InfraPortId,
            // PortDiscoveryProfileBindingMapId), with the other two taken from their bound
            // parameters.
            api.DeleteInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
            // Yields nothing, so callers get an empty sequence on success.
            yield break;
        }

        /// <summary>
        /// Same global connections variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>DeleteInfraSegmentDiscoveryBinding</c></summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteInfraSegmentDiscoveryBinding")]
    public class InvokeDeleteInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Infra-Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }

        /// <summary>SegmentDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The segment-level delete needs only two IDs, yet it builds the same proxy as the
        /// port-level deletes.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Lazy like the others; the delete happens on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Takes two arguments, segment then segment binding map, because this path has no port
            // level below the segment.
            api.DeleteInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
            // Empty result, which keeps the output consistent with the void OutputType declared on
            // the class.
            yield break;
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>DeletePortDiscoveryBinding</c></summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePortDiscoveryBinding")]
    public class InvokeDeletePortDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Tier-1 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>Port ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        /// <summary>PortDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The tier-1 port binding uses the same proxy construction; only the argument list of the
        /// call differs.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Iterator body; runs when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Four IDs walk the path from the tier-1 gateway down to the port's binding map, in
            // the order tier-1, segment, port, map. Piping a tier-1 ID fills only the first of
            // them.
            api.DeletePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
            // No output on success.
            yield break;
        }

        /// <summary>
        /// Same global variable name as every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>DeleteSegmentDiscoveryBinding</c></summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteSegmentDiscoveryBinding")]
    public class InvokeDeleteSegmentDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Tier-1 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>SegmentDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Identical proxy construction to the other tier-1 cmdlets.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred; the call runs on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Three IDs, in the order tier-1, segment, segment binding map. This is the port
            // delete's path without the port level.
            api.DeleteSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
            // Ends with zero items, matching void output.
            yield break;
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>GetGroupDiscoveryProfileBinding</c></summary>
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupDiscoveryProfileBinding")]
    public class InvokeGetGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Domain ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>Group ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        /// <summary>DiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Read cmdlets build the proxy exactly as the deletes do.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred iterator that yields a single value; the get call runs when the first item is
        /// requested.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Yields whatever the proxy returns as the sequence's only element, declared above as
            // GroupDiscoveryProfileBindingMap. If the call returns null, that null is still
            // yielded as the one element.
            yield return
            api.GetGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Same global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>GetInfraPortDiscoveryBinding</c></summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraPortDiscoveryBinding")]
    public class InvokeGetInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Infra-Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }

        /// <summary>InfraPort ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String InfraPortId { get; set; }

        /// <summary>PortDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Same proxy construction as the matching infra port delete.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Runs lazily on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Uses the same three IDs in the same order as the infra port delete, but yields the
            // returned PortDiscoveryProfileBindingMap as the single item.
            yield return
            api.GetInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>GetInfraSegmentDiscoveryBinding</c></summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentDiscoveryBinding")]
    public class InvokeGetInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Infra-Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }

        /// <summary>SegmentDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Same proxy construction as the other cmdlets.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Lazy iterator with one yielded value.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Takes segment and map IDs and yields the returned SegmentDiscoveryProfileBindingMap.
            // The declared OutputType matches this return type.
            yield return
            api.GetInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Same global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>GetPortDiscoveryBinding</c></summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPortDiscoveryBinding")]
    public class InvokeGetPortDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Tier-1 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>Port ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        /// <summary>PortDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Same proxy construction.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Takes four IDs, tier-1 through port binding map, in the same order as
            // DeletePortDiscoveryBinding. The one returned PortDiscoveryProfileBindingMap is
            // yielded.
            yield return
            api.GetPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>GetSegmentDiscoveryBinding</c></summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GetSegmentDiscoveryBinding")]
    public class InvokeGetSegmentDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Tier-1 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>SegmentDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Same proxy construction.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Tier-1, segment and map IDs, as in the segment delete, with the result yielded as
            // one SegmentDiscoveryProfileBindingMap.
            yield return
            api.GetSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Same global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>GlobalInfraDeleteGroupDiscoveryProfileBinding</c></summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGroupDiscoveryProfileBinding")]
    public class InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Domain ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>Group ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        /// <summary>DiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Same proxy type and construction as the local group delete. The global-infra variant
        /// differs only in the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Lazy iterator, like the others.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Passes the same three IDs in the same order as DeleteGroupDiscoveryProfileBinding,
            // but calls the GlobalInfra method instead.
            api.GlobalInfraDeleteGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
            // No items yielded, so the output is void.
            yield break;
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>GlobalInfraDeleteInfraPortDiscoveryBinding</c></summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteInfraPortDiscoveryBinding")]
    public class InvokeGlobalInfraDeleteInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>Infra-Segment ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }

        /// <summary>InfraPort ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String InfraPortId { get; set; }

        /// <summary>PortDiscoveryProfileBindingMap ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Same proxy construction as the local infra port delete.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api)
        {
            // Takes segment, port and map IDs in the same order as
            // DeleteInfraPortDiscoveryBinding, and routes them to the GlobalInfra method.
            api.GlobalInfraDeleteInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
            // Empty sequence on success.
            yield break;
        }

        /// <summary>
        /// Same global connections variable name as the rest of the file.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
