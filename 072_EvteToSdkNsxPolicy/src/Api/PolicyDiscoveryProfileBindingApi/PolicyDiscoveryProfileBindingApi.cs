/*
 * Exposes, as PowerShell cmdlets named Invoke-GlobalInfra..., the delete, get, list and patch
 * operations of the policy discovery profile binding API, one cmdlet class per API method. Each
 * class follows the same pattern: PowerShell binds its parameters into properties, CreateApiProxy
 * builds a B.PolicyDiscoveryProfileBindingApi from the supplied server connection's client and
 * configuration, and CallApiProxy forwards the bound properties to one method of that proxy. Get
 * and list cmdlets yield the single returned model object, while delete and patch cmdlets yield
 * nothing. Every class reports the same DefaultConnectionsVarName, so all of them read the same
 * global connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using B = LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using Model = LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Declared output is void because CallApiProxy below ends with yield break and never yields a
    /// value; keep this attribute in step with what CallApiProxy returns.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Only the first parameter of each cmdlet here accepts pipeline input, so a piped string
        /// binds to this ID; every other ID must be given by name or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId {get; set;}


        /// <summary>
        /// The third constructor argument is passed as null, identically in every cmdlet of this
        /// file; the proxy is built from the connection handed in, so a cmdlet holds no connection
        /// state of its own.
        /// </summary>
        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Being an iterator, this body does not run when the method is called, only when the
        /// returned sequence is first enumerated; the DELETE request is therefore issued by whoever
        /// advances the enumerator.
        /// </summary>
        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            // Arguments are positional and all strings, so swapping two IDs still compiles but
            // targets a different object; the order must match the proxy method's parameter list
            // exactly.
            api.GlobalInfraDeleteInfraSegmentDiscoveryBinding(
                InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
            // Ends the sequence without yielding, so the cmdlet writes no output on success; an
            // exception from the call above propagates out of the enumeration instead.
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax naming a variable in the global session
        /// scope; the same value is repeated in every class of this file.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same shape as the infra segment delete, but the target is addressed by four IDs, tier-1 then
    /// segment then port then binding map.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePortDiscoveryBinding")]
    public class InvokeGlobalInfraDeletePortDiscoveryBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the pipeline-bound parameter here, so piping a tier-1 ID still requires
        /// SegmentId, PortId and PortDiscoveryProfileBindingMapId as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string PortId {get; set;}

        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Deferred like every CallApiProxy in this file: nothing reaches the server until the
        /// sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            // Passes the four IDs in outer-to-inner order, for example Tier1Id "t1", SegmentId
            // "s1", PortId "p1", map ID "m1" go through as ("t1", "s1", "p1", "m1").
            api.GlobalInfraDeletePortDiscoveryBinding(
                Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Segment-level counterpart of the port delete above: three IDs, no port, and no output.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraDeleteSegmentDiscoveryBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            api.GlobalInfraDeleteSegmentDiscoveryBinding(
                Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Declared output matches the single object yielded by CallApiProxy; the group binding is
    /// addressed by domain, group and binding map IDs.
    /// </summary>
    [OutputType(typeof(Model.GroupDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupDiscoveryProfileBinding")]
    public class InvokeGlobalInfraGetGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        [Parameter(Mandatory = true)]
        public string GroupId {get; set;}

        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Yields exactly one element, the proxy's return value, so the sequence has length one
        /// even when that value is null.
        /// </summary>
        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            // The proxy call sits inside yield return, so it runs on the first MoveNext of the
            // enumerator, not when CallApiProxy is called.
            yield return api.GlobalInfraGetGroupDiscoveryProfileBinding(
                DomainId, GroupId, DiscoveryProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a single port binding under an infra segment; unlike the tier-1 variant below it needs
    /// only segment, port and binding map IDs.
    /// </summary>
    [OutputType(typeof(Model.PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraPortDiscoveryBinding")]
    public class InvokeGlobalInfraGetInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string InfraPortId {get; set;}

        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.GlobalInfraGetInfraPortDiscoveryBinding(
                InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a single segment binding under an infra segment, identified by two IDs.
    /// </summary>
    [OutputType(typeof(Model.SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraGetInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.GlobalInfraGetInfraSegmentDiscoveryBinding(
                InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 port read: the same four IDs as the tier-1 port delete, but the result is yielded as
    /// a PortDiscoveryProfileBindingMap.
    /// </summary>
    [OutputType(typeof(Model.PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPortDiscoveryBinding")]
    public class InvokeGlobalInfraGetPortDiscoveryBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string PortId {get; set;}

        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.GlobalInfraGetPortDiscoveryBinding(
                Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 segment read, addressed by the same three IDs as the tier-1 segment delete.
    /// </summary>
    [OutputType(typeof(Model.SegmentDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraGetSegmentDiscoveryBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.GlobalInfraGetSegmentDiscoveryBinding(
                Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// List cmdlet: the result type is a ListResult object yielded as one item, not the individual
    /// binding maps, so callers see a single object per invocation.
    /// </summary>
    [OutputType(typeof(Model.GroupDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListGroupDiscoveryProfileBindings")]
    public class InvokeGlobalInfraListGroupDiscoveryProfileBindings : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        [Parameter(Mandatory = true)]
        public string GroupId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        /// <summary>
        /// Nullable so that an omitted switch-like option stays null instead of false, letting the
        /// proxy tell "not given" apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Unsigned and nullable: negative sizes are rejected at binding time because they cannot
        /// convert to ulong, and null means no page size was supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Only DomainId and GroupId are mandatory; the six optional arguments stay null when not
        /// supplied and are forwarded unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            // Optional values are passed after the IDs in the order Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy; since
            // Cursor, IncludedFields and SortBy are all strings, a reorder would compile silently.
            yield return api.GlobalInfraListGroupDiscoveryProfileBindings(
                DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists port bindings under an infra segment and port; one ListResult per call, with paging
    /// driven by Cursor and PageSize.
    /// </summary>
    [OutputType(typeof(Model.PortDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListInfraPortDiscoveryBindings")]
    public class InvokeGlobalInfraListInfraPortDiscoveryBindings : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string InfraPortId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.GlobalInfraListInfraPortDiscoveryBindings(
                InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists segment bindings under one infra segment; it has a single mandatory ID, so the six
    /// optional arguments follow it directly.
    /// </summary>
    [OutputType(typeof(Model.SegmentDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListInfraSegmentDiscoveryBindings")]
    public class InvokeGlobalInfraListInfraSegmentDiscoveryBindings : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// The only mandatory parameter here, and pipeline-bound, so piping an infra segment ID is
        /// enough to run the list.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.GlobalInfraListInfraSegmentDiscoveryBindings(
                InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 port list: three mandatory IDs followed by the same six optional list options as the
    /// other list cmdlets.
    /// </summary>
    [OutputType(typeof(Model.PortDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPortDiscoveryBindings")]
    public class InvokeGlobalInfraListPortDiscoveryBindings : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}

        [Parameter(Mandatory = true)]
        public string PortId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            // Nine positional arguments, three IDs then the six list options; the ordering rule
            // matches the other list calls in this file.
            yield return api.GlobalInfraListPortDiscoveryBindings(
                Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 segment list: tier-1 and segment IDs, then the shared list options.
    /// </summary>
    [OutputType(typeof(Model.SegmentDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListSegmentDiscoveryBindings")]
    public class InvokeGlobalInfraListSegmentDiscoveryBindings : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            yield return api.GlobalInfraListSegmentDiscoveryBindings(
                Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patch cmdlet: sends a full GroupDiscoveryProfileBindingMap for the domain, group and map IDs
    /// and, like the deletes, yields no output.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGroupDiscoveryProfileBinding")]
    public class InvokeGlobalInfraPatchGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<B.PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        [Parameter(Mandatory = true)]
        public string GroupId {get; set;}

        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId {get; set;}

        /// <summary>
        /// Unlike the other parameters this one is an object, and its attribute names both the
        /// model type and its JsonWrapper type from the model namespace.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapJsonWrapper))]
        public Model.GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap {get; set;}


        protected override B.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) =>
            new B.PolicyDiscoveryProfileBindingApi(
                server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Deferred iterator as elsewhere: the PATCH goes out only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(B.PolicyDiscoveryProfileBindingApi api)
        {
            // The body object goes last, after the three IDs that locate the binding.
            api.GlobalInfraPatchGroupDiscoveryProfileBinding(
                DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
            // Success produces no pipeline output, matching the void OutputType on this class.
            yield break;
        }

        /// <summary>
        /// Same global connections variable name as every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
