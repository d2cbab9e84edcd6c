/*
 * Exposes PowerShell cmdlets that each wrap one call on the policy QoS profile binding API proxy,
 * covering listing, patching and updating of segment and port binding maps. Each cmdlet takes its
 * path identifiers, optional query values or request body as bound parameters. CreateApiProxy
 * builds a fresh proxy from the connection's client and configuration, and CallApiProxy passes the
 * parameters positionally to a single proxy method. List and update cmdlets yield the one object
 * the proxy returns, while patch cmdlets yield nothing. All twelve cmdlets give the same global
 * connections variable name.
 */
using System.Collections;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using Model = LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Lists segment QoS binding maps addressed by Tier1Id and SegmentId. It makes one proxy call
    /// per invocation with whatever Cursor was supplied and never loops over pages itself.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.SegmentQoSProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentQoSBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        /// <summary>
        /// A piped string binds here, but SegmentId is also mandatory and must still be supplied
        /// for the call to be made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Optional values stay null when omitted and are passed through unchanged, so the proxy
        /// receives null rather than an empty string.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted PageSize reaches the proxy as null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Nullable for the same reason: omitting it passes null, which differs from an explicit
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration on every call.
        /// CallApiProxy is handed an instance of this same proxy type.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so the proxy call runs only when the returned sequence is
        /// enumerated. It yields exactly one element, the whole list result, whether or not that
        /// result holds any entries.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Arguments are positional and several are strings, so swapping two identifiers would
            // still compile. Their order must follow the proxy method's parameter list: Tier1Id,
            // SegmentId, then the paging and sorting values.
            yield return api.GlobalInfraListSegmentQoSBindings(Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global-scope variable name handed to the base class for default connections. Every
        /// cmdlet in this file returns the identical string, so changing one without the others
        /// would split them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a port binding map addressed by SegmentId, PortId and the map id, with no Tier1Id.
    /// The supplied model is sent as the body, and the declared output is void.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraPortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to SegmentId here, not to a tier identifier, because this variant
        /// has none.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// PortQosProfileBindingMapId is the identifier string. It differs from the body property
        /// below by its Id suffix and the casing of Qos, and the two must not be confused when
        /// passing arguments.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The attribute pairs the model type with its JsonWrapper type. The property is still
        /// typed as the model, and that model object is what CallApiProxy passes to the proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.PortQoSProfileBindingMap), typeof(Model.PortQoSProfileBindingMapJsonWrapper))]
        public Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // The proxy's return value, if any, is discarded. Only the side effect of the call
            // matters to this cmdlet.
            api.GlobalInfraPatchInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            // Ends the sequence without yielding, so the patch produces no objects, which matches
            // OutputType(void). The call above still runs only when the sequence is enumerated.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a segment binding map addressed by SegmentId and the map id, with no Tier1Id. It
    /// yields nothing after the call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Body for the patch, carried as a segment binding map model, not the port model used by
        /// the port cmdlets.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.SegmentQoSProfileBindingMap), typeof(Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Three arguments in order: segment id, map id, body. Both ids are strings, so their
            // order is not checked by the compiler.
            api.GlobalInfraPatchInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Port patch addressed through Tier1Id first, then segment, port and map id, which makes five
    /// proxy arguments instead of the four the variant without Tier1Id takes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to Tier1Id in this variant. A piped segment id would therefore land
        /// in the wrong slot.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.PortQoSProfileBindingMap), typeof(Model.PortQoSProfileBindingMapJsonWrapper))]
        public Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Tier1Id leads the argument list, and the remaining order matches the variant without
            // Tier1Id shifted right by one.
            api.GlobalInfraPatchPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            // No objects are yielded, as with every patch cmdlet here.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Segment patch addressed by Tier1Id and SegmentId plus the map id. The body is sent and
    /// nothing is yielded.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.SegmentQoSProfileBindingMap), typeof(Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Four arguments, with Tier1Id first and the body last.
            api.GlobalInfraPatchSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Takes the same parameters as InvokeGlobalInfraPatchInfraPortQoSBinding but calls the update
    /// method. It yields the port binding map the proxy returns instead of nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraPortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The body model is sent whole to the update call, and the object yielded back is the
        /// proxy's return value.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.PortQoSProfileBindingMap), typeof(Model.PortQoSProfileBindingMapJsonWrapper))]
        public Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Yields the proxy's returned map directly. For example, an update of port p on
            // segment s with map id m yields one PortQoSProfileBindingMap.
            yield return api.GlobalInfraUpdateInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a segment binding map addressed without Tier1Id and yields the map returned by the
    /// proxy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.SegmentQoSProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.SegmentQoSProfileBindingMap), typeof(Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // A single yield, so exactly one object results per invocation once the sequence is
            // enumerated.
            yield return api.GlobalInfraUpdateInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Port update addressed through Tier1Id, segment, port and map id. It yields the returned port
    /// binding map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraUpdatePortQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to Tier1Id, as in every variant here that takes one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.PortQoSProfileBindingMap), typeof(Model.PortQoSProfileBindingMapJsonWrapper))]
        public Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Five positional arguments mirror InvokeGlobalInfraPatchPortQoSBinding, but this
            // call's result is yielded.
            yield return api.GlobalInfraUpdatePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Segment update addressed through Tier1Id. It yields the returned segment binding map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.SegmentQoSProfileBindingMap))]
    public class InvokeGlobalInfraUpdateSegmentQoSBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.SegmentQoSProfileBindingMap), typeof(Model.SegmentQoSProfileBindingMapJsonWrapper))]
        public Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Tier1Id, SegmentId and map id precede the body, in the same order as the matching
            // patch cmdlet.
            yield return api.GlobalInfraUpdateSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists port binding maps for a SegmentId and PortId without a Tier1Id. It yields one
    /// PortQoSProfileBindingMapListResult per invocation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraPortQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PortQoSProfileBindingMapListResult))]
    public class InvokeListInfraPortQoSBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// The cursor is passed as given. The cmdlet does not follow it to later pages.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, so no page size is forced by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Seven arguments: two ids, then cursor, included fields, page size, sort direction
            // and sort field, in that order.
            yield return api.ListInfraPortQoSBindings(SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists segment binding maps with only SegmentId required, which makes this the
    /// narrowest-addressed list cmdlet here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.SegmentQoSProfileBindingMapListResult))]
    public class InvokeListInfraSegmentQoSBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Like the other optional list parameters, it is forwarded as null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Six arguments, with the single id first and then the same five paging and sorting
            // values as the other lists.
            yield return api.ListInfraSegmentQoSBindings(SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists port binding maps addressed by Tier1Id, SegmentId and PortId, making it the
    /// widest-addressed list cmdlet here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPortQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PortQoSProfileBindingMapListResult))]
    public class InvokeListPortQoSBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi,IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to Tier1Id, while SegmentId and PortId must be given as named
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api)
        {
            // Eight arguments: three ids, then the five paging and sorting values. Misordering any
            // of the string ids would still compile.
            yield return api.ListPortQoSBindings(Tier1Id, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global connections variable name as every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
