using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// This is the global-infra update of one entry under a service, and unlike the
        /// OrgsOrgIdProjectsProjectId forms it takes no orgId or projectId. It returns the stored
        /// ServiceEntry, while the Patch forms with the same arguments return only a Task.
        /// </summary>
        System.Threading.Tasks.Task<ServiceEntry> GlobalInfraUpdateServiceEntryAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the same call as above, but the result comes wrapped in ApiResponse for callers
        /// that need the wrapper rather than only the body. Keep the argument list identical to the
        /// plain form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry>> GlobalInfraUpdateServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replaces a Service under global infra and returns it. The argument order is serviceId
        /// and then the body, the same order the Patch and Read forms for Service use.
        /// </summary>
        System.Threading.Tasks.Task<Service> GlobalInfraUpdateServiceForTenantAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Service>> GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The lowercase "patch" is part of the member name, and callers bind to it exactly.
        /// Renaming it to match PatchConstraintGlobalConfigAsync would break them. This form
        /// returns no body.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfrapatchConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfrapatchConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The put form returns ConstraintGlobalConfig, while the patch form above returns only a
        /// Task. Neither form takes an applyLocally argument.
        /// </summary>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig>> GlobalInfraputConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This takes nothing but the token. With the default token the call cannot be cancelled by
        /// the caller.
        /// </summary>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig>> GlobalInfrareadConstraintGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// All paging and sorting arguments are optional, default to null, and can each be left
        /// unset on their own. pageSize is ulong?, so a negative size cannot be expressed.
        /// Positional callers rely on this order: cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, sortAscending, sortBy.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DomainListResult> ListDomainForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainListResult>> ListDomainForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// domainId is required and comes first. memberTypes sits between includedFields and
        /// pageSize, so an argument list written positionally for ListDomainForInfraAsync does not
        /// line up here.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupListResult> ListGroupForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string memberTypes = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult>> ListGroupForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string memberTypes = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// serviceId is required. The optional arguments after it follow the same order as the
        /// domain list, with no memberTypes.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult> ListServiceEntriesAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult>> ListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// These defaults are written as default(string) and default(bool?) rather than null, but
        /// both are null, so they match the other list methods. defaultService comes right after
        /// cursor, which shifts every later argument by one compared with ListDomainForInfraAsync.
        /// </summary>
        System.Threading.Tasks.Task<ServiceListResult> ListServicesForTenantAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult>> ListServicesForTenantWithHttpInfoAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <summary>
        /// action is a free-form string that the signature does not limit, so a wrong value is not
        /// caught at compile time. Every argument before the body is a required, positional string,
        /// so swapping domainId, groupId or expressionId compiles without complaint.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default);

        /// <summary>
        /// This has the same argument shape as the external-ID form, with IPAddressList as the
        /// body. The plain form yields no value; the WithHttpInfo form yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the MAC variant of the same add-or-remove call. Only the body type differs, so a
        /// MACAddressList cannot be sent to the IP address form by mistake.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The path-member form takes a GroupMemberList, the same body type as the external-ID
        /// form. The compiler therefore does not stop a caller from using one in place of the
        /// other.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// failIfSubtreeExists and force are both bool? and default to null. Each can be left
        /// unset, set true or set false independently of the other.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupAsync(string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The four expression deletes below share one signature of five required strings. Which
        /// kind is removed depends only on the method chosen, not on any argument.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the project-scoped delete of one service entry. serviceId and serviceEntryId
        /// follow orgId and projectId, all as required strings.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This deletes a whole Service in the project scope. It takes no flag like force or
        /// failIfSubtreeExists, unlike the group delete.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads the member types of one group. All four ids are required strings, in the order
        /// org, project, domain, group.
        /// </summary>
        System.Threading.Tasks.Task<GroupMemberTypeListResult> OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<GroupMemberTypeListResult>> OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is a project-scoped list: orgId and projectId come first, then the same optional
        /// paging arguments as ListDomainForInfraAsync. Here they are written as "= null", which is
        /// the same default as default(bool?) and default(ulong?).
        /// </summary>
        System.Threading.Tasks.Task<DomainListResult> OrgsOrgIdProjectsProjectIdInfraListDomainForInfraAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<DomainListResult>> OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// memberTypes keeps its place between includedFields and pageSize, as in the unscoped
        /// ListGroupForDomainAsync, after the three required ids.
        /// </summary>
        System.Threading.Tasks.Task<GroupListResult> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainAsync(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult>> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// serviceId follows orgId and projectId. The optional arguments then match
        /// ListServiceEntriesAsync one for one.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesAsync(string orgId, string projectId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult>> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfoAsync(string orgId, string projectId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// defaultService comes right after cursor, as in ListServicesForTenantAsync, so the two
        /// forms differ only by the two leading ids.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceListResult> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantAsync(string orgId, string projectId, string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult>> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// applyLocally is optional, and "default (bool?)" with a space is still null. The
        /// connectivity patch and the plain global-config patch below share this exact signature,
        /// so a call to the wrong one still compiles.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default (bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default (bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This patches one external-ID expression. The body type is ExternalIDExpression, which
        /// keeps it apart from the IP, MAC and path expression patches that share the id arguments.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is an unscoped delete that takes only domainId, groupId and expressionId. The
        /// OrgsOrgIdProjectsProjectId and GlobalInfra forms end with the same three ids.
        /// </summary>
        System.Threading.Tasks.Task DeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This is the unscoped entry delete: serviceId, then serviceEntryId. Both are strings, so
        /// their order is not checked by the compiler.
        /// </summary>
        System.Threading.Tasks.Task DeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch returns no model. To get the stored Group back, use the Update form, whose
        /// WithHttpInfo variant returns ApiResponse&lt;Group&gt;.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The path-expression patch takes PathExpression as its body after five required ids, and
        /// it returns nothing.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// enforceRevisionCheck is bool? and optional, and leaving it unset is a different argument
        /// from passing false. It comes after the Infra body.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraAsync(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfoAsync(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This is the project-scoped patch of one service entry. Its counterpart returns
        /// ApiResponse&lt;Object&gt;, not the entry.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads GlobalConfig for a project with the response wrapper. applyLocally is the last
        /// argument before the token, after orgId and projectId.
        /// </summary>
        Task<ApiResponse<GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = default, CancellationToken cancellationToken = default);

        Task<Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Group>> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// basePath, filter and typeFilter are optional strings that default to null, and each can
        /// be given without the others. Because they are all strings, passing them out of order
        /// compiles.
        /// </summary>
        Task<Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<Infra>> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfoAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken = default);

        Task<ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// This returns ApiResponse&lt;Group&gt;, so the caller gets the stored group together with
        /// the wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update returns the stored ServiceEntry, where the project-scoped patch with the same
        /// arguments returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The project-scoped Service update returns the Service, and its argument order is orgId,
        /// projectId, serviceId, body.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantAsync(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This patches ConstraintGlobalConfig with no applyLocally argument, unlike the
        /// OpsGlobalConfig and GlobalConfig writes around it.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// OpsGlobalConfig writes do take applyLocally. It defaults to null and comes after the
        /// body.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The put form returns the written ConstraintGlobalConfig; the patch form above returns
        /// only a Task.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The put form of OpsGlobalConfig returns the config and keeps applyLocally after the
        /// body, as the patch does.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This patches a Domain by id. The body follows the id, and the result is
        /// ApiResponse&lt;Object&gt; with no model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The unscoped global-config patch takes the body first and applyLocally second, with
        /// applyLocally defaulting to null.
        /// </summary>
        System.Threading.Tasks.Task PatchGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// enforceRevisionCheck defaults to null here, as in the project-scoped and global-infra
        /// forms of PatchInfra.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchInfraWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is written as "= null" in the plain form and as "= default" in the WithHttpInfo
        /// form. Both are null for bool?, so the pair behaves alike.
        /// </summary>
        System.Threading.Tasks.Task PatchOpsGlobalConfigAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchOpsGlobalConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This patch takes the same ids as ReadServiceEntryAsync plus the body, and it returns no
        /// entry.
        /// </summary>
        System.Threading.Tasks.Task PatchServiceEntryAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchServiceForTenantAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceForTenantWithHttpInfoAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Put forms return the written config, while the matching patch forms return only a Task.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> PutConstraintGlobalConfigAsync(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>> PutConstraintGlobalConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> PutOpsGlobalConfigAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>> PutOpsGlobalConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The connectivity read takes only applyLocally, which defaults to null, and returns
        /// GlobalConfig, the same model the plain global-config read returns.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalConfig> ReadConnectivityGlobalConfigAsync(bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the unscoped member-type read, taking only domainId and groupId.
        /// </summary>
        System.Threading.Tasks.Task<GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the GlobalInfra add-or-remove. It has the same arguments as the unscoped
        /// AddorRemove forms, and action is again an unchecked string.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupMACAddressesAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This has the same argument and default as ReadConnectivityGlobalConfigAsync, with the
        /// result wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig>> ReadConnectivityGlobalConfigWithHttpInfoAsync(bool? applyLocally = default(bool?), CancellationToken cancellationToken = default);

        /// <summary>
        /// The only input is the token; there is no applyLocally, unlike the other global-config
        /// reads.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> ReadConstraintGlobalConfigAsync(CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>> ReadConstraintGlobalConfigWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// domainId is the only required argument.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Domain> ReadDomainForInfraAsync(string domainId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Domain>> ReadDomainForInfraWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default);

        /// <summary>
        /// applyLocally defaults to null, so this may be called with no arguments.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalConfig> ReadGlobalConfigAsync(bool? applyLocally = default(bool?), CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig>> ReadGlobalConfigWithHttpInfoAsync(bool? applyLocally = default(bool?), CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Group> ReadGroupForDomainAsync(string domainId, string groupId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> ReadGroupForDomainWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// These optional strings are written as default(string), which is null, the same as "=
        /// null" in the project-scoped and global-infra forms.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Infra> ReadInfraAsync(string basePath = default(string), string filter = default(string), string typeFilter = default(string), CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra>> ReadInfraWithHttpInfoAsync(string basePath = default(string), string filter = default(string), string typeFilter = default(string), CancellationToken cancellationToken = default);

        /// <summary>
        /// applyLocally is the only input and defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<OpsGlobalConfig> ReadOpsGlobalConfigAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig>> ReadOpsGlobalConfigWithHttpInfoAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The security global config read takes no arguments besides the token.
        /// UpdateSecurityGlobalConfigAsync takes InfraSecurityConfig and returns it.
        /// </summary>
        System.Threading.Tasks.Task<InfraSecurityConfig> ReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InfraSecurityConfig>> ReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ServiceEntry> ReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry>> ReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Service> ReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Service>> ReadServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The connectivity global-config update returns the GlobalConfig, unlike the connectivity
        /// patch, which returns only a Task.
        /// </summary>
        System.Threading.Tasks.Task<GlobalConfig> UpdateConnectivityGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig>> UpdateConnectivityGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The Domain update returns the Domain. PatchDomainForInfraWithHttpInfoAsync takes the
        /// same arguments and returns no model.
        /// </summary>
        System.Threading.Tasks.Task<Domain> UpdateDomainForInfraAsync(string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Domain>> UpdateDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This has the same signature as UpdateConnectivityGlobalConfigAsync, so choosing between
        /// the two is not checked by the compiler.
        /// </summary>
        System.Threading.Tasks.Task<GlobalConfig> UpdateGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<GlobalConfig>> UpdateGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The group update returns the stored Group, and domainId and groupId come before the
        /// body.
        /// </summary>
        System.Threading.Tasks.Task<Group> UpdateGroupForDomainAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Group>> UpdateGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// UpdateInfraAsync takes no enforceRevisionCheck, unlike PatchInfraAsync, and it returns
        /// the Infra.
        /// </summary>
        System.Threading.Tasks.Task<Infra> UpdateInfraAsync(Infra infra, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Infra>> UpdateInfraWithHttpInfoAsync(Infra infra, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<InfraSecurityConfig> UpdateSecurityGlobalConfigAsync(InfraSecurityConfig infraSecurityConfig, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<InfraSecurityConfig>> UpdateSecurityGlobalConfigWithHttpInfoAsync(InfraSecurityConfig infraSecurityConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra expression deletes all take the same three required ids. The expression
        /// kind is picked by the method alone.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the global-infra entry delete. Its WithHttpInfo form spells the result type as
        /// object, which is the same type as Object.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This reads member types for a group under global infra; both ids are required.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMemberTypeListResult>> GlobalInfraGetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This has the same optional paging arguments, in the same order, as
        /// ListDomainForInfraAsync.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DomainListResult> GlobalInfraListDomainForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainListResult>> GlobalInfraListDomainForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// memberTypes again sits between includedFields and pageSize, after the required domainId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupListResult> GlobalInfraListGroupForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string memberTypes = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The GlobalInfra patch forms below return no model. Their WithHttpInfo partners return
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        Task GlobalInfraPatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken));

        Task GlobalInfraPatchGroupForDomainAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> GlobalInfraPatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        Task GlobalInfraPatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, CancellationToken cancellationToken = default(CancellationToken));

        Task GlobalInfraPatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// enforceRevisionCheck is optional and defaults to null, matching the other PatchInfra
        /// forms.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchInfraAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchServiceEntryAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchServiceForTenantAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceForTenantWithHttpInfoAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// domainId is required, and the result is the Domain itself.
        /// </summary>
        System.Threading.Tasks.Task<Domain> GlobalInfraReadDomainForInfraAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Domain>> GlobalInfraReadDomainForInfraWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Group> GlobalInfraReadGroupForDomainAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Group>> GlobalInfraReadGroupForDomainWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// basePath, filter and typeFilter default to null, as in ReadInfraAsync.
        /// </summary>
        System.Threading.Tasks.Task<Infra> GlobalInfraReadInfraAsync(string basePath = null, string filter = null, string typeFilter = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Infra>> GlobalInfraReadInfraWithHttpInfoAsync(string basePath = null, string filter = null, string typeFilter = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InfraSecurityConfig>> GlobalInfraReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceEntry> GlobalInfraReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry>> GlobalInfraReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// These unprefixed AddorRemove forms take exactly the same arguments as the GlobalInfra
        /// ones, so choosing the wrong set is not caught by the compiler. action is an unchecked
        /// string here too.
        /// </summary>
        System.Threading.Tasks.Task AddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The IP address variant uses IPAddressList as its body and otherwise has the same ids and
        /// action as above.
        /// </summary>
        System.Threading.Tasks.Task AddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The MAC variant uses MACAddressList as its body. Only the body type separates the three
        /// add-or-remove calls.
        /// </summary>
        System.Threading.Tasks.Task AddorRemoveGroupMACAddressesAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupMACAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
