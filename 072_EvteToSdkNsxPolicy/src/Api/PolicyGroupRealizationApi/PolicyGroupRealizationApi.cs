/*
 * Exposes queries about the members a policy group resolves to as PowerShell cmdlets, with one
 * class per PolicyGroupRealizationApi client method. Each class binds its inputs as cmdlet
 * parameters and builds an API proxy from the IServerConnection it is handed. CallApiProxy then
 * forwards every parameter positionally to the matching client method and yields the single list
 * result. Paging, sorting and field selection are not handled here: Cursor, PageSize, SortBy and
 * the rest pass through unchanged, so one invocation returns one page. All classes report the same
 * connections variable name.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    using PolicyGroupRealizationApi = global::LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi;

    /// <summary>
    /// PowerShell exposes this as Invoke-GetGroupAntreaEgressMembers. OutputType only documents the
    /// result type for tooling and does not check what is written.
    /// </summary>
    [OutputType(typeof(PolicyGroupAntreaEgressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupAntreaEgressMembers")]
    public class InvokeGetGroupAntreaEgressMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary>
        /// Because DomainId binds from the pipeline, a list of domain ids can be piped in. GroupId
        /// must still be named, since it is mandatory but not pipeline-bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// ClusterId is optional and stays null when omitted. It is the third argument to the
        /// client call, between GroupId and Cursor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ClusterId { get; set; }

        /// <summary>
        /// Cursor is passed once and never followed. To read further pages, the caller reruns the
        /// cmdlet with the cursor from the previous result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Being nullable, this stays null when omitted, so the client receives omission as a value
        /// distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A negative value fails conversion to ulong and is rejected at binding. The property is
        /// null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// PolicyGroupRealizationApi here is the alias declared above for the library client, not
        /// the enclosing namespace of the same name. A new proxy is built from the connection's
        /// client and configuration on each call, and the cmdlet keeps no reference to it.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// As an iterator, this does not run the client call until the result is enumerated. It
        /// yields exactly one object, the whole list result, not its individual members.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Arguments are positional and several share the string type. Swapping ClusterId and
            // Cursor, for example, would still compile but send the cursor as the cluster id.
            yield return api.GetGroupAntreaEgressMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Every cmdlet in this file returns this same global-scope PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// This has the same shape as the egress cmdlet, including the optional ClusterId. It calls
    /// GetGroupAntreaIPPoolMembers and outputs PolicyGroupAntreaIPPoolListResult.
    /// </summary>
    [OutputType(typeof(PolicyGroupAntreaIPPoolListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupAntreaIPPoolMembers")]
    public class InvokeGetGroupAntreaIPPoolMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string ClusterId { get; set; }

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

        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Argument order matches the egress call: DomainId, GroupId, ClusterId, Cursor, then
            // the paging and filtering values.
            yield return api.GetGroupAntreaIPPoolMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Unlike the Antrea cmdlets, this one takes neither ClusterId nor EnforcementPointPath, so the
    /// client call gets eight arguments.
    /// </summary>
    [OutputType(typeof(PolicyGroupAssociatedKubernetesClusterListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupAssociatedKubernetesClusters")]
    public class InvokeGetGroupAssociatedKubernetesClusters : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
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

        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Cursor follows GroupId directly here because there is no cluster or enforcement
            // point argument.
            yield return api.GetGroupAssociatedKubernetesClusters(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// This and the next three cmdlets share one parameter set and output
    /// PolicyGroupMembersListResult. They differ only in the client method called.
    /// </summary>
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupCloudNativeServiceInstances")]
    public class InvokeGetGroupCloudNativeServiceInstances : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// EnforcementPointPath is optional and null when omitted. It is passed fourth, after
        /// Cursor, whereas ClusterId comes before Cursor in the Antrea cmdlets.
        /// </summary>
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

        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Worked order: with DomainId "d", GroupId "g", Cursor "c" and nothing else bound, the
            // call receives ("d", "g", "c", null, null, null, null, null, null).
            yield return api.GetGroupCloudNativeServiceInstances(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Calls GetGroupDVPGMembers with the same nine arguments, in the same order, as the
    /// cloud-native service instance cmdlet.
    /// </summary>
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupDVPGMembers")]
    public class InvokeGetGroupDVPGMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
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

        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            yield return api.GetGroupDVPGMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Calls GetGroupDiscoveredPortMembers. Its parameters and argument order are identical to the
    /// DVPG cmdlet.
    /// </summary>
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupDiscoveredPortMembers")]
    public class InvokeGetGroupDiscoveredPortMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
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

        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            yield return api.GetGroupDiscoveredPortMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Calls GetGroupIPAddressGroupMembers with the same parameter set as the other
    /// PolicyGroupMembersListResult cmdlets.
    /// </summary>
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupIPAddressGroupMembers")]
    public class InvokeGetGroupIPAddressGroupMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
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

        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // An exception thrown by the client surfaces when the iterator is enumerated, not when
            // CallApiProxy is first called.
            yield return api.GetGroupIPAddressGroupMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the same connections variable name as every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
