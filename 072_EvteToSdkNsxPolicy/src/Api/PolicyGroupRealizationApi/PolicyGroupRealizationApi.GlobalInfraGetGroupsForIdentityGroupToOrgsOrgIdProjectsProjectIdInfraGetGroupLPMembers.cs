using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    using PolicyGroupRealizationApi = LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi;

    /// <summary><para type="synopsis">Returns realization states of groups converted from the Identity Groups in the Intent with the specified external identity group ID.</para><para type="description">Returns realization states of groups converted from the Identity Groups in the Intent with the specified external identity group ID.</para><para type="link">GlobalInfraGetGroupsForIdentityGroup</para></summary>
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForIdentityGroup")]
    public class InvokeGlobalInfraGetGroupsForIdentityGroup : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">external id of identity_group</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityGroupExternalId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// A new proxy is built from the connection's client and configuration each time it is
        /// requested. The proxy therefore carries that connection's settings, and nothing is cached
        /// on the cmdlet.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Because of yield return, the request is sent only when the caller enumerates the
            // result, not when this method is called. It yields exactly one page per invocation.
            // To get more, the caller runs the cmdlet again with Cursor set from the returned
            // page. Optional values stay null when the user omits them and are passed through as
            // they are.
            yield return api.GlobalInfraGetGroupsForIdentityGroup(IdentityGroupExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix names a session-wide PowerShell variable. Every cmdlet in this file
        /// uses the same name, so renaming it here alone would make this cmdlet look in a different
        /// place from its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns realization states of groups associated with the specified intent</para><para type="description">Returns realization states of groups associated with the specified intent</para><para type="link">GlobalInfraGetGroupsForObject</para></summary>
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForObject")]
    public class InvokeGlobalInfraGetGroupsForObject : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">Policy path to the object for which groups are being fetched</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Builds the proxy from the given connection, so each call is bound to the server it was
        /// created for.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // One request and one page per enumeration. Omitted optional parameters stay null and
            // reach the binding unchanged. Paging continues only when the caller supplies the
            // cursor from the previous result.
            yield return api.GlobalInfraGetGroupsForObject(IntentPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Must match the name used by the other cmdlets in this file so that all of them resolve
        /// the same session-wide connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns realization states of groups converted from the Physical Server/BareMetal Intent with the specified external PhysicalServer ID.</para><para type="description">Returns realization states of groups converted from the Physical Server/BareMetal Intent with the specified external PhysicalServer ID.</para><para type="link">GlobalInfraGetGroupsForPhysicalServer</para></summary>
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForPhysicalServer")]
    public class InvokeGlobalInfraGetGroupsForPhysicalServer : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">external id of physical_server</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PhysicalServerExternalId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// The proxy is tied to the passed connection's client and configuration. Nothing is kept
        /// between connections.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Deferred by yield return until enumeration, then yields a single page. Positional
            // arguments must keep the binding's order: id, cursor, enforcement point,
            // mark-for-delete flag, fields, page size, sort direction, sort field.
            yield return api.GlobalInfraGetGroupsForPhysicalServer(PhysicalServerExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns realization states of groups converted from the VIFs in the Intent with the specified VIF external instance ID.</para><para type="description">Returns realization states of groups converted from the VIFs in the Intent with the specified VIF external instance ID.</para><para type="link">GlobalInfraGetGroupsForVIF</para></summary>
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForVIF")]
    public class InvokeGlobalInfraGetGroupsForVIF : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">external id of instance VIF</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VifExternalId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Single page per enumeration. VifExternalId is the only mandatory argument. Every
            // argument after it is optional and stays null when not bound.
            yield return api.GlobalInfraGetGroupsForVIF(VifExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns realization states of groups converted from the VMs in the Intent with the specified external VM ID.</para><para type="description">Returns realization states of groups converted from the VMs in the Intent with the specified external VM ID.</para><para type="link">GlobalInfraGetGroupsForVM</para></summary>
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupsForVM")]
    public class InvokeGlobalInfraGetGroupsForVM : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">external id of virtual_machine</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VmExternalId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Single page per enumeration. The eight arguments follow the binding's order, and
            // several adjacent ones are strings, so a reorder would not fail to compile.
            yield return api.GlobalInfraGetGroupsForVM(VmExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns Services associated with the Policy Group with provided intent path.</para><para type="description">Returns Services associated with the Policy Group with provided intent path.</para><para type="link">GlobalInfraGetPolicyGroupServiceAssociations</para></summary>
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyGroupServiceAssociations")]
    public class InvokeGlobalInfraGetPolicyGroupServiceAssociations : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">Policy path to the object for which groups are being fetched</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">Type of the service the query is requested for. Possibile values: SERVICE</para></summary>
        [Parameter(Mandatory = false)]
        public string ServiceType { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // ServiceType sits between PageSize and SortAscending, unlike the other calls in this
            // file. Copying another cmdlet's argument list here would shift every later argument
            // by one.
            yield return api.GlobalInfraGetPolicyGroupServiceAssociations(IntentPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, ServiceType, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns IP Addresses belonging to the Provider group for the specified Tier0 and group id The response of this api will be paginated</para><para type="description">Returns IP Addresses belonging to the Provider group for the specified Tier0 and group id The response of this api will be paginated</para><para type="link">GlobalInfraGetProviderGroupIPMembers</para></summary>
    [OutputType(typeof(PolicyGroupIPMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetProviderGroupIPMembers")]
    public class InvokeGlobalInfraGetProviderGroupIPMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">Tier0 Id</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary><para type="description">group id</para></summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Tier0Id and GroupId are both strings, so swapping them still compiles but sends each
            // value to the other slot. The order here must follow the binding's signature: Tier0Id
            // first, then GroupId, then the shared paging arguments.
            yield return api.GlobalInfraGetProviderGroupIPMembers(Tier0Id, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns virtual machines belonging to the Provider group for the specified Tier0 and group id The response of this api will be paginated</para><para type="description">Returns virtual machines belonging to the Provider group for the specified Tier0 and group id The response of this api will be paginated</para><para type="link">GlobalInfraGetProviderGroupVMMembers</para></summary>
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetProviderGroupVMMembers")]
    public class InvokeGlobalInfraGetProviderGroupVMMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">Tier0 Id</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary><para type="description">group id</para></summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Same argument order as the IP-members call above. Tier0Id comes before GroupId, and
            // because both are strings the compiler cannot catch a swap.
            yield return api.GlobalInfraGetProviderGroupVMMembers(Tier0Id, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns IP addresses of the group belonging to a given project</para><para type="description">Returns IP addresses of the group belonging to a given project</para><para type="link">OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers</para></summary>
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">organization identifier</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary><para type="description">Project identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary><para type="description">Domain identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary><para type="description">group identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // OrgId, ProjectId, DomainId and GroupId are all strings and go in by position. Any
            // reordering compiles silently and queries a different scope. They must stay in the
            // binding's order: org, project, domain, group.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns IP address members of the group converted from the Identity Groups in the Intent with the specified external identity group ID belonging to a given project</para><para type="description">Returns IP address members of the group converted from the Identity Groups in the Intent with the specified external identity group ID belonging to a given project</para><para type="link">OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers</para></summary>
    [OutputType(typeof(PolicyGroupIPMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">organization identifier</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary><para type="description">Project identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary><para type="description">Domain identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary><para type="description">group identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // The four scope identifiers go in by position and share the type string, so their
            // order (org, project, domain, group) is the only guard against a mismatched query.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary><para type="synopsis">Returns logical ports belonging to a given project&#x27;s group</para><para type="description">Returns logical ports belonging to a given project&#x27;s group</para><para type="link">OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers</para></summary>
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary><para type="description">organization identifier</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary><para type="description">Project identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary><para type="description">Domain identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary><para type="description">group identifier</para></summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary><para type="description">Realization enforcement point path</para></summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="description">Indicator to include objects marked for deletion</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary><para type="description">(optional) If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// One proxy per connection, built from that connection's client and configuration.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // OrgId, ProjectId, DomainId and GroupId go in by position in that order, ahead of the
            // paging arguments. A swap among these strings still compiles.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets here. Keep them in step.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
