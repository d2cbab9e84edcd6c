/*
 * Exposes twelve PowerShell cmdlets, each of which passes its bound parameters to one method of
 * the policy group realization API proxy and emits what that method returns. Every class has the
 * same shape. PowerShell binds the parameter properties, CreateApiProxy builds a proxy from a
 * server connection's client and configuration, and CallApiProxy, which takes a proxy as its
 * argument, makes a single call and yields the return value. The classes share no state; each
 * instance holds only its own bound parameters. All of them return the same global connections
 * variable name and declare their result type through OutputType.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    #region ==================== PsCmdlets ====================

    /// <summary>
    /// OutputType only declares the result type to PowerShell's metadata, for example for tab
    /// completion; it neither converts nor checks what CallApiProxy yields, so it must be kept in
    /// step with the proxy method's return type by hand.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyGroupMembersListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupLSMembers")]
    public class InvokeGlobalInfraGetGroupLSMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // ValueFromPipeline lets a piped string bind here, so piping several domain ids runs the
        // call once per input object, each time with the same GroupId and options. Because the
        // parameter is mandatory, PowerShell prompts for it or stops before any call when it is
        // neither given nor piped.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        // Mandatory but not pipeline-bound, so it has to be given by name or position on the
        // command line even when DomainId arrives from the pipeline.
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // Passed on unchanged and null when omitted. The cmdlet makes one request and yields one
        // result object, with no loop over pages, so reading further pages means invoking it again
        // with another Cursor value.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        // Nullable, so leaving the parameter out passes null rather than false, which keeps "not
        // given" distinct from an explicit false at the call.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Unsigned, so the PowerShell binder rejects a negative value such as -5 before any
        // request is made; when omitted the value is null, not zero.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        // Builds a new proxy from the connection's client and configuration each time it runs;
        // nothing in this class keeps or reuses it. The third constructor argument is always null
        // here.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Because of yield return this is an iterator: the request is sent only when the caller
        // enumerates the result, and any exception from the proxy surfaces then rather than when
        // CallApiProxy is called. The arguments are positional and four of them are strings, so
        // their order must match the proxy method exactly; swapping Cursor and IncludedFields, for
        // example, would still compile.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupLSMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // The global: prefix is PowerShell scope syntax, so this names the variable
        // defaultNsxConnections in the global scope; every cmdlet in this file returns the same
        // string.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same parameter set and result type as the logical switch members cmdlet; only the proxy
    /// method that CallApiProxy calls differs.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyGroupMembersListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupPhysicalServerMembers")]
    public class InvokeGlobalInfraGetGroupPhysicalServerMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Pipeline-bound and mandatory, in the same way as DomainId in the other group member
        // cmdlets.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        // Same construction as the other cmdlets: one new proxy per call, with a null third
        // argument.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Yields exactly one object each time it is enumerated, and sends the request only at that
        // point.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupPhysicalServerMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // Same global-scope connections variable as every other cmdlet here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Unlike its neighbours, this cmdlet declares PolicyContainerGroupMembersListResult, matching
    /// the container-specific result that its proxy method returns.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyContainerGroupMembersListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupPodMembers")]
    public class InvokeGlobalInfraGetGroupPodMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // The only optional filter that the other member cmdlets lack; null when omitted, and
        // passed third, right after GroupId.
        [Parameter(Mandatory = false)]
        public string ClusterId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        // Builds its proxy in the same way as the other cmdlets.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            // ClusterId sits between GroupId and Cursor in this call, so a parameter list copied
            // from another cmdlet here would shift every later argument by one.
            yield return api.GlobalInfraGetGroupPodMembers(DomainId, GroupId, ClusterId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // Same global connections variable name as the rest of the file.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Parameters and result type match the logical switch members cmdlet; it calls the segment
    /// members method instead.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyGroupMembersListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupSegmentMembers")]
    public class InvokeGlobalInfraGetGroupSegmentMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Mandatory and pipeline-bound, so each piped domain id produces one request.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // One request per enumeration; the result is yielded as returned, without paging or
        // filtering here.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupSegmentMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same parameters and result type as the segment members cmdlet, but it calls the segment port
    /// members method.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyGroupMembersListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupSegmentPortMembers")]
    public class InvokeGlobalInfraGetGroupSegmentPortMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Mandatory and pipeline-bound, in the same way as the other member cmdlets.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Arguments are passed in the same positional order as the other paged member calls.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupSegmentPortMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The only cmdlet here without paging, sorting or field options: it takes just a domain and a
    /// group and declares GroupTagsList as its result.
    /// </summary>
    [OutputType(new Type[] { typeof(GroupTagsList) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupTags")]
    public class InvokeGlobalInfraGetGroupTags : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Pipeline-bound and mandatory; together with GroupId it is the whole input for this call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            // Two positional string arguments; swapping DomainId and GroupId would still compile,
            // so their order must match the proxy method.
            yield return api.GlobalInfraGetGroupTags(DomainId, GroupId);
        }

        // Same global connections variable as the other cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same parameter set and result type as the logical switch members cmdlet, sent to the
    /// transport node members method.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyGroupMembersListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupTransportNodeMembers")]
    public class InvokeGlobalInfraGetGroupTransportNodeMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Mandatory and pipeline-bound, so several domains can be piped in, each producing one
        // request.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Yields one result per enumeration, with the request made lazily at that point.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupTransportNodeMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Declares VirtualNetworkInterfaceListResult rather than the shared member list type, to match
    /// what its proxy method returns.
    /// </summary>
    [OutputType(new Type[] { typeof(VirtualNetworkInterfaceListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupVIFMembers")]
    public class InvokeGlobalInfraGetGroupVIFMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Mandatory and pipeline-bound, in the same way as in the other group member cmdlets.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Arguments follow the same nine-argument positional order as the other paged member
        // calls.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupVIFMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Declares RealizedVirtualMachineListResult, the type of the result its proxy method returns.
    /// </summary>
    [OutputType(new Type[] { typeof(RealizedVirtualMachineListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupVMMembers")]
    public class InvokeGlobalInfraGetGroupVMMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Mandatory and pipeline-bound; each piped value runs one request with the same GroupId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // One request and one yielded result per enumeration; no pages are followed here.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupVMMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The last three cmdlets work the other way round from the member cmdlets: they take one
    /// external identifier instead of a domain and group, and all three declare
    /// PolicyResourceReferenceForEPListResult.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyResourceReferenceForEPListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForCloudNativeServiceInstance")]
    public class InvokeGlobalInfraGetGroupsForCloudNativeServiceInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // The only identifying input here and the pipeline-bound parameter, so piping several ids
        // runs one request for each.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CnsExternalId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The identifier is passed first, followed by the same paging and sorting arguments, in
        // the same order, that the member cmdlets pass after GroupId.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupsForCloudNativeServiceInstance(CnsExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same shape and result type as the cloud native service instance cmdlet, keyed by a pod id
    /// instead.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyResourceReferenceForEPListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForContainerApplicationInstance")]
    public class InvokeGlobalInfraGetGroupsForContainerApplicationInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Mandatory and pipeline-bound; passed as given, with no check on its format in this
        // class.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PodId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Eight positional arguments, with PodId first, in the same order as the other lookup
        // cmdlets.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GlobalInfraGetGroupsForContainerApplicationInstance(PodId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same shape and result type as the other two lookup cmdlets, keyed by an IP address.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyResourceReferenceForEPListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForIPAddress")]
    public class InvokeGlobalInfraGetGroupsForIPAddress : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

        #region ---------- Operation parameters ----------

        // Declared as a plain string and passed on as given; nothing in this class parses or
        // validates the address.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpAddress { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        // Builds a new proxy on each call, in the same way as every other cmdlet in the file.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            // The request is sent only when the caller enumerates the result, and exactly one
            // result object is yielded.
            yield return api.GlobalInfraGetGroupsForIPAddress(IpAddress, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // Same global-scope connections variable name as every other cmdlet here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    #endregion
}
