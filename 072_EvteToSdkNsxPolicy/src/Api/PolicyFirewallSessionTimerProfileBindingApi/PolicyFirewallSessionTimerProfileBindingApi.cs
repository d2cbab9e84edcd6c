/*
 * Wraps firewall session timer profile binding map operations of the policy API as PowerShell
 * cmdlets: listing, patching, updating, getting and deleting bindings under global infra, the
 * default domain path, across domains, and under an org and project. Every class has the same
 * shape: PowerShell binds its parameters, CreateApiProxy builds an API object from the
 * connection's client and configuration, and CallApiProxy receives an object of that same type and
 * forwards the bound values positionally. The generic OpenApiInvokeCmdlet base ties the two
 * methods together. The classes share no state beyond the identical connection variable name each
 * returns.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    /// <summary>
    /// The declared output type matches what CallApiProxy yields below: one list-result object per
    /// call.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPolicyFirewallSessionTimerBindings")]
    public class InvokeGlobalInfraListPolicyFirewallSessionTimerBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        /// <summary>
        /// ValueFromPipeline lets piped strings bind to DomainId. GroupId is still mandatory, so it
        /// must come from a named argument or a prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Cursor and PageSize are forwarded unchanged. The cmdlet makes exactly one call and
        /// yields one list result, so it does not fetch later pages on its own.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable types keep an omitted switch (null) distinct from an explicit false. A
        /// plain bool would always send a value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? means a negative number fails PowerShell's conversion during binding, before any
        /// request is built. A null value means the size was not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// A new API object is created on every call. It carries only the connection's client and
        /// configuration, so nothing is cached between invocations or across connections.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is an iterator, so the API call does not run when the method is called, only when
        /// its result is first enumerated. Arguments are positional, and DomainId, GroupId, Cursor,
        /// IncludedFields and SortBy are all strings, so swapping two of them still compiles but
        /// sends the wrong values.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.GlobalInfraListPolicyFirewallSessionTimerBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// The name is a PowerShell variable with the global: scope qualifier. Every cmdlet in this
        /// file returns the same string, so they all refer to one shared variable.
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// typeof(void) matches the body of CallApiProxy below, which yields no objects. A successful
    /// patch therefore writes nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap")]
    public class InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        /// <summary>
        /// For patch, all three identifiers and the map body are mandatory. The identifiers are
        /// passed in the path order domain, group, binding map.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// The attribute is given both the model type and its JSON wrapper type. The property
        /// itself is always typed as the model, and that model is what reaches the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The patch call returns nothing here. yield break then ends the sequence empty. Because
        /// the method is an iterator, the request is sent only when the returned sequence is first
        /// advanced; a caller that never advances it sends nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            api.GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
            yield break;
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Unlike patch, update declares the binding map model as its output, since CallApiProxy yields
    /// the object the API call returns.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdatePolicyFirewallSessionTimerBinding")]
    public class InvokeGlobalInfraUpdatePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Takes the same four arguments as the patch variant, but yields the API's return value
        /// instead of discarding it. Any exception the call throws surfaces on the first MoveNext
        /// of the sequence, not when CallApiProxy is entered.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.GlobalInfraUpdatePolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cross-domain listing has no domain or group scope. Every parameter is optional, so the
    /// cmdlet can run with no arguments at all.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListFirewallSessionTimerBindingsAcrossDomains")]
    public class InvokeListFirewallSessionTimerBindingsAcrossDomains : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        /// <summary>
        /// Cursor is the pipeline-bound parameter here because there is no identifier to take that
        /// role. A piped string is treated as the paging cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A null PageSize is passed through as null, leaving the page size to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The six optional values are passed in a fixed order. Cursor, IncludedFields and SortBy
        /// are strings and cannot be told apart by type, so their order must match the API method's
        /// signature.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.ListFirewallSessionTimerBindingsAcrossDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same parameters and output as the global infra list above, but it calls
    /// ListPolicyFirewallSessionTimerBindings rather than the GlobalInfra method.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListPolicyFirewallSessionTimerBindings")]
    public class InvokeListPolicyFirewallSessionTimerBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Yields exactly one list-result object per invocation, with the domain and group
        /// identifiers first, followed by the paging and filter options in the order they are
        /// declared.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.ListPolicyFirewallSessionTimerBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Delete writes nothing to the pipeline. Its CallApiProxy ends with yield break after the
    /// call.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        /// <summary>
        /// Org-scoped cmdlets take OrgId from the pipeline. ProjectId, DomainId, GroupId and the
        /// binding map id must still be supplied, as all five are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The delete request is sent only when the iterator is advanced. Its result, if any, is
        /// not yielded, so the enumeration ends with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding(OrgId, ProjectId, DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
            yield break;
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get takes the same five identifiers as delete, but yields the binding map object returned by
    /// the API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            // The five strings go in path order: org, project, domain, group, binding map.
            // Reordering them still compiles but targets a different resource.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding(OrgId, ProjectId, DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Combines the org and project scope with the cross-domain listing. OrgId and ProjectId are
    /// mandatory; the paging and filter options are not.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            // OrgId and ProjectId lead the argument list, followed by the same six optional values
            // the default cross-domain list forwards, in the same order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// This has the widest parameter set in the file: four mandatory identifiers plus six optional
    /// paging and filter values.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            // All ten values are forwarded positionally. Six of them are strings, so only their
            // order keeps each one in the right slot of the API method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings(OrgId, ProjectId, DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The org and project scoped patch yields nothing, as its typeof(void) output declares.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// The map body is mandatory and typed as the model. Its JSON wrapper type is named only in
        /// the transformation attribute.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            // Six arguments: five identifiers in path order, then the map body. The return of the
            // call is not used, and yield break leaves the output empty.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap(OrgId, ProjectId, DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
            yield break;
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The org and project scoped update returns the binding map model, unlike the patch variant
    /// above it.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            // The result of the update call is yielded as the cmdlet's single output object. It is
            // produced when the enumeration first advances.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding(OrgId, ProjectId, DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The default-path patch has the same parameters as the global infra patch. It differs only in
    /// the API method it invokes.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyFirewallSessionTimerProfileBindingMap")]
    public class InvokePatchPolicyFirewallSessionTimerProfileBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is mandatory, so a call without a map is stopped by PowerShell binding before
        /// CallApiProxy runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi api) {
            // The call is made for its effect only. Because yield break follows, the sequence ends
            // empty whether or not the API call returns a value.
            api.PatchPolicyFirewallSessionTimerProfileBindingMap(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
            yield break;
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";
    }
}
