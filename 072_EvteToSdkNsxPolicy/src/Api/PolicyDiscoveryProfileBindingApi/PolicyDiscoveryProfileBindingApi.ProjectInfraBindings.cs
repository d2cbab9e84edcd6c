/*
 * Exposes project-scoped discovery-profile binding operations as PowerShell cmdlets, one class per
 * remote operation: four list cmdlets, five patch cmdlets and two update cmdlets. Each class
 * derives from OpenApiInvokeCmdlet and is handed a server connection. CreateApiProxy turns that
 * connection into a PolicyDiscoveryProfileBindingApi, and CallApiProxy then forwards the bound
 * parameter values positionally to the matching API method. List and update cmdlets yield the
 * single response object, while patch cmdlets call the API and yield nothing. The classes share no
 * state beyond the connection variable name each one returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Lists port bindings under an infra segment port. OutputType tells PowerShell the pipeline
    /// carries a PortDiscoveryProfileBindingMapListResult, which matches the single yield in
    /// CallApiProxy.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        /// <summary>
        /// A piped string binds to OrgId. PowerShell prompts for, or rejects, a missing Mandatory
        /// parameter before CallApiProxy runs, so the API method is never reached without all four
        /// ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        /// <summary>
        /// The optional paging, filter and sort values stay null when not given. The nullable bool?
        /// and ulong? types keep an omitted value distinct from false or 0. For example, leaving
        /// SortAscending out passes null rather than false to the API method.
        /// </summary>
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

        /// <summary>
        /// Builds a new API proxy from the connection's client and configuration. The returned
        /// proxy is the one CallApiProxy receives, so the server passed in decides where the
        /// request goes.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the returned sequence is
        /// enumerated, and it produces exactly one element, the list result. Arguments are
        /// positional and most are strings, so swapping OrgId, ProjectId, InfraSegmentId or
        /// InfraPortId still compiles but addresses a different object. Example: PageSize 50 with
        /// no Cursor reaches the API method as 50 and null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings(this.OrgId, this.ProjectId, this.InfraSegmentId, this.InfraPortId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Names a PowerShell variable in global scope (the global: prefix is PowerShell scope
        /// syntax) and hands it to the base class. Every cmdlet in this file returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Follows the same flow as the infra port listing, but it is scoped to an infra segment only.
    /// There is no port id, and the result type is SegmentDiscoveryProfileBindingMapListResult.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// This segment id is the only path id after OrgId and ProjectId for this operation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }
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

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// InfraSegmentId is the third positional argument here. Cursor follows it directly because
        /// this operation takes no port id, so copying the argument list from the port variant
        /// would misalign every optional value.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings(this.OrgId, this.ProjectId, this.InfraSegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists port bindings on a segment reached through Tier1Id rather than an infra segment, so
    /// three required path ids follow ProjectId instead of two.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Tier1Id, SegmentId and PortId are all mandatory, and PowerShell prompts for or rejects
        /// any that are missing before the request is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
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

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The three path ids follow OrgId and ProjectId in the order Tier1Id, SegmentId,
            // PortId. The six optional query values after them keep the same order as in the infra
            // listings.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.PortId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists segment bindings for a segment under Tier1Id. It mirrors the infra segment listing but
    /// adds the Tier1Id path id.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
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

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // Four required ids come first, then the six optional values, and any optional value
            // left unset is passed as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patch cmdlets declare void output because CallApiProxy ends with yield break and never
    /// writes an object to the pipeline, so nothing is emitted on success.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// The body to send is required. The attribute pairs the model type with a wrapper type,
        /// and any conversion it applies happens at parameter binding, before CallApiProxy reads
        /// this property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this is an iterator, the patch request is issued on the first MoveNext, not when
        /// the method is called. A caller that never enumerates the sequence sends nothing. The API
        /// method's return value, if any, is not used.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.DiscoveryProfileBindingMapId, this.GroupDiscoveryProfileBindingMap);
            // Ends the sequence with zero elements, which matches the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a port binding under an infra segment. It needs the segment, port and binding-map
    /// ids plus the map body.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        /// <summary>
        /// Carries the same transformation attribute as the other body parameters, here pairing
        /// PortDiscoveryProfileBindingMap with its wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The argument order is segment id, port id, binding-map id, then the body. All ids
            // are strings, so the compiler would not catch a reorder.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding(this.OrgId, this.ProjectId, this.InfraSegmentId, this.InfraPortId, this.PortDiscoveryProfileBindingMapId, this.PortDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a segment binding under an infra segment, so only one path id precedes the
    /// binding-map id.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The API call runs lazily on enumeration, just as in the other patch cmdlets, and the
            // sequence it yields stays empty.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding(this.OrgId, this.ProjectId, this.InfraSegmentId, this.SegmentDiscoveryProfileBindingMapId, this.SegmentDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a port binding under Tier1Id. This is the longest id chain in the file: five strings
    /// precede the map id and body.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // All six string arguments precede the body in path order, and
            // PortDiscoveryProfileBindingMapId comes last among them.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.PortId, this.PortDiscoveryProfileBindingMapId, this.PortDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a segment binding reached through Tier1Id and SegmentId, with the binding-map id and
    /// body required.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The request is sent only once the caller enumerates the sequence, and no object is
            // yielded afterward.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.SegmentDiscoveryProfileBindingMapId, this.SegmentDiscoveryProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Takes the same parameters as the group patch cmdlet. The difference is that the API call's
    /// result, a GroupDiscoveryProfileBindingMap, is yielded to the pipeline.
    /// </summary>
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // Yields exactly one element, whatever the update call returns. If that call returns
            // null, the element is null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.DiscoveryProfileBindingMapId, this.GroupDiscoveryProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a port binding under an infra segment and emits the returned
    /// PortDiscoveryProfileBindingMap. It mirrors the infra port patch cmdlet, which emits nothing.
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The argument order matches the infra port patch call. The request runs only when the
            // sequence is enumerated, and its result becomes the single pipeline object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding(this.OrgId, this.ProjectId, this.InfraSegmentId, this.InfraPortId, this.PortDiscoveryProfileBindingMapId, this.PortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns the same global variable name as every other cmdlet here. Changing it in one
        /// class only would make that cmdlet report a different name than its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
