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
    public interface IPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// Methods come in pairs. The plain form returns only the body model, and the WithHttpInfo
        /// form returns the same result wrapped in ApiResponse&lt;T&gt;. None returns a Task, so
        /// every call blocks the calling thread. Every implementing class must supply every member,
        /// so adding a declaration here breaks all implementers until they catch up. serviceId and
        /// serviceEntryId are both strings, so passing them in the wrong order still compiles;
        /// named arguments guard against that.
        /// </summary>
        ServiceEntry GlobalInfraUpdateServiceEntry(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <summary>
        /// When adding an endpoint, declare this form next to its plain form with the same
        /// parameter list, so callers who need the ApiResponse wrapper get the same call.
        /// </summary>
        ApiResponse<ServiceEntry> GlobalInfraUpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <summary>
        /// Unqualified model names such as Service, Group, Domain and GlobalConfig are looked up in
        /// LorvaRio.Nsx.Policy.Api and LorvaRio.Nsx.Policy before the using directives are
        /// consulted. A type with one of those names added to either namespace would silently
        /// rebind every unqualified use, while the fully qualified uses below would keep their
        /// meaning.
        /// </summary>
        Service GlobalInfraUpdateServiceForTenant(string serviceId, Service service);

        ApiResponse<Service> GlobalInfraUpdateServiceForTenantWithHttpInfo(string serviceId, Service service);

        /// <summary>
        /// A void form gives the caller no result at all. Its WithHttpInfo partner, typed
        /// ApiResponse&lt;Object&gt;, is the only way to see the response.
        /// </summary>
        void GlobalInfrapatchConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfrapatchConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// Unlike the patch form above, the put form returns a ConstraintGlobalConfig, so the two
        /// are not interchangeable where the caller uses the result.
        /// </summary>
        ConstraintGlobalConfig GlobalInfraputConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig);

        ApiResponse<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig);

        ConstraintGlobalConfig GlobalInfrareadConstraintGlobalConfig();

        EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigWithHttpInfo();

        /// <summary>
        /// All optional filters default to null. default(bool?), default(ulong?), the bare default
        /// literal, null and default(string) all produce null, so the mixed spellings across this
        /// interface declare the same defaults. Defaults on an interface member are copied into the
        /// caller at compile time when the call is made through the interface. Changing one here
        /// only takes effect once callers are recompiled, and an implementing class's own defaults
        /// apply only to calls made on the class type. pageSize is ulong?, so a negative page size
        /// cannot be passed, but zero can.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DomainListResult ListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainListResult> ListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// includedFields and memberTypes are adjacent strings, so swapping them in a positional
        /// call compiles. The parameter order also differs from ListDomainForInfra, so a positional
        /// call copied from there cannot be reused unchanged.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupListResult ListGroupForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string memberTypes = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> ListGroupForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string memberTypes = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        LorvaRio.Nsx.Policy.Model.ServiceEntryListResult ListServiceEntries(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult> ListServiceEntriesWithHttpInfo(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// defaultService sits second, ahead of includeMarkForDeleteObjects, and both are bool?. A
        /// positional call patterned on ListServiceEntries would bind its first flag to
        /// defaultService without any compile error.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ServiceListResult ListServicesForTenant(string cursor = null, bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult> ListServicesForTenantWithHttpInfo(string cursor = null, bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// The org-scoped forms take orgId and projectId first, followed by the same parameters as
        /// the unscoped form. Here six consecutive strings precede the body, so only their order
        /// tells them apart. action is a free string, and the signature does not limit its values.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// failIfSubtreeExists and force are adjacent bool? parameters, so a positional call that
        /// swaps them still compiles.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroup(string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfo(string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression(string orgId, string projectId, string domainId, string groupId, string expressionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression(string orgId, string projectId, string domainId, string groupId, string expressionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression(string orgId, string projectId, string domainId, string groupId, string expressionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression(string orgId, string projectId, string domainId, string groupId, string expressionId);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant(string orgId, string projectId, string serviceId);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId);

        GroupMemberTypeListResult OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup(string orgId, string projectId, string domainId, string groupId);

        ApiResponse<GroupMemberTypeListResult> OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfo(string orgId, string projectId, string domainId, string groupId);

        /// <summary>
        /// These `= null` defaults are the same value as the default(bool?) and default(ulong?)
        /// spellings used on the unscoped list methods.
        /// </summary>
        DomainListResult OrgsOrgIdProjectsProjectIdInfraListDomainForInfra(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<DomainListResult> OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        GroupListResult OrgsOrgIdProjectsProjectIdInfraListGroupForDomain(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<GroupListResult> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.ServiceEntryListResult OrgsOrgIdProjectsProjectIdInfraListServiceEntries(string orgId, string projectId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfo(string orgId, string projectId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.ServiceListResult OrgsOrgIdProjectsProjectIdInfraListServicesForTenant(string orgId, string projectId, string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// This method and the PatchGlobalConfig form below have identical parameter lists and take
        /// the same GlobalConfig model. Only the method name selects between them, so the compiler
        /// cannot catch a call to the wrong one.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default);

        void OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default);

        void OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Its ApiResponse form is declared further down, after GetMemberTypesForGroup rather than
        /// beside it. Keep the two signatures in step when changing either.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain(string orgId, string projectId, string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group);

        void DeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        void DeleteGroupPathExpression(string domainId, string groupId, string expressionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        void DeleteServiceEntry(string serviceId, string serviceEntryId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        void DeleteServiceForTenant(string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// Model.GroupMemberTypeListResult resolves through the enclosing LorvaRio.Nsx.Policy
        /// namespace to the same type that is written unqualified or fully qualified elsewhere. Its
        /// ApiResponse partner, GetMemberTypesForGroupWithHttpInfo, is declared further down.
        /// </summary>
        Model.GroupMemberTypeListResult GetMemberTypesForGroup(string domainId, string groupId);

        /// <summary>
        /// The lowercase object here and Object elsewhere are the same type, so these return types
        /// match the other void-partner forms.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, Group group);

        void OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        void OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        void OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression);

        /// <summary>
        /// enforceRevisionCheck appears only on the patch forms of Infra. UpdateInfra takes the
        /// body alone.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfra(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?));

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfo(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?));

        void OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        void OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant(string orgId, string projectId, string serviceId, Service service);

        Group OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain(string orgId, string projectId, string domainId, string groupId);

        ApiResponse<Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId);

        /// <summary>
        /// basePath, filter and typeFilter are three optional strings in a row, so a positional
        /// call that supplies only some of them binds by position. Naming them avoids sending a
        /// filter as a base path.
        /// </summary>
        Infra OrgsOrgIdProjectsProjectIdInfraReadInfra(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null);

        ApiResponse<Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfo(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null);

        ServiceEntry OrgsOrgIdProjectsProjectIdInfraReadServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId);

        ApiResponse<ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId);

        Service OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant(string orgId, string projectId, string serviceId);

        /// <summary>
        /// The update form returns the stored ServiceEntry, whereas the patch form of the same
        /// resource returns nothing.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ServiceEntry OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry);

        LorvaRio.Nsx.Policy.Model.Service OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service);

        void OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// applyLocally is the only optional parameter, and it must come after the body. Callers
        /// that omit it pass null.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default);

        /// <summary>
        /// System.Object is the same type as Object and object used in the other ApiResponse
        /// partners.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default);

        LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        LorvaRio.Nsx.Policy.Model.OpsGlobalConfig OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default);

        LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig(string orgId, string projectId);

        /// <summary>
        /// The unscoped PatchGlobalConfig has the same shape as the org-scoped form minus orgId and
        /// projectId, which keeps the body in the first position.
        /// </summary>
        void PatchGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default);

        void PatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression);

        void PatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression);

        /// <summary>
        /// The default null for enforceRevisionCheck means callers that omit it send no explicit
        /// choice; passing false is a different value from omitting it.
        /// </summary>
        void PatchInfra(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchInfraWithHttpInfo(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null);

        void PatchOpsGlobalConfig(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchOpsGlobalConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        void PatchServiceEntry(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry);

        void PatchServiceForTenant(string serviceId, LorvaRio.Nsx.Policy.Model.Service service);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceForTenantWithHttpInfo(string serviceId, LorvaRio.Nsx.Policy.Model.Service service);

        LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig PutConstraintGlobalConfig(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> PutConstraintGlobalConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        LorvaRio.Nsx.Policy.Model.OpsGlobalConfig PutOpsGlobalConfig(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> PutOpsGlobalConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default);

        LorvaRio.Nsx.Policy.Model.GlobalConfig ReadConnectivityGlobalConfig(bool? applyLocally = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> ReadConnectivityGlobalConfigWithHttpInfo(bool? applyLocally = default);

        /// <summary>
        /// The spaces inside the angle brackets do not affect the type. This is the ApiResponse
        /// partner of GetMemberTypesForGroup.
        /// </summary>
        ApiResponse< GroupMemberTypeListResult > GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// The GlobalInfra-prefixed forms have exactly the same parameter lists as the unprefixed
        /// forms further down, such as AddorRemoveGroupExternalIDMembers. Only the name selects
        /// between them, so a call to the wrong one compiles.
        /// </summary>
        void GlobalInfraAddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        ApiResponse<Object> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        void GlobalInfraAddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        ApiResponse<Object> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        void GlobalInfraAddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        ApiResponse<Object> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        /// <summary>
        /// Reading the constraint config takes no arguments. Its unscoped put and the GlobalInfra
        /// read/put forms share the same ConstraintGlobalConfig model.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig ReadConstraintGlobalConfig();

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> ReadConstraintGlobalConfigWithHttpInfo();

        LorvaRio.Nsx.Policy.Model.Domain ReadDomainForInfra(string domainId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Domain> ReadDomainForInfraWithHttpInfo(string domainId);

        LorvaRio.Nsx.Policy.Model.GlobalConfig ReadGlobalConfig(bool? applyLocally = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> ReadGlobalConfigWithHttpInfo(bool? applyLocally = default(bool?));

        LorvaRio.Nsx.Policy.Model.Group ReadGroupForDomain(string domainId, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Group> ReadGroupForDomainWithHttpInfo(string domainId, string groupId);

        LorvaRio.Nsx.Policy.Model.Infra ReadInfra(string basePath = default(string), string filter = default(string), string typeFilter = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> ReadInfraWithHttpInfo(string basePath = default(string), string filter = default(string), string typeFilter = default(string));

        LorvaRio.Nsx.Policy.Model.OpsGlobalConfig ReadOpsGlobalConfig(bool? applyLocally = default(bool?));

        /// <summary>
        /// `= null` here and default(bool?) on ReadOpsGlobalConfig give the same default, so the
        /// two forms behave alike when applyLocally is omitted.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> ReadOpsGlobalConfigWithHttpInfo(bool? applyLocally = null);

        InfraSecurityConfig ReadSecurityGlobalConfig();

        EvteTo.Binding.OpenApi.Client.ApiResponse<InfraSecurityConfig> ReadSecurityGlobalConfigWithHttpInfo();

        ServiceEntry ReadServiceEntry(string serviceId, string serviceEntryId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry> ReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        Service ReadServiceForTenant(string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Service> ReadServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// UpdateConnectivityGlobalConfig and UpdateGlobalConfig share parameter list and model
        /// type. Only the method name tells them apart.
        /// </summary>
        GlobalConfig UpdateConnectivityGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> UpdateConnectivityGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = null);

        Domain UpdateDomainForInfra(string domainId, Domain domain);

        ApiResponse<Domain> UpdateDomainForInfraWithHttpInfo(string domainId, Domain domain);

        /// <summary>
        /// The update form returns a GlobalConfig, while PatchGlobalConfig with the same parameters
        /// returns nothing.
        /// </summary>
        GlobalConfig UpdateGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        ApiResponse<GlobalConfig> UpdateGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        Group UpdateGroupForDomain(string domainId, string groupId, Group group);

        ApiResponse<Group> UpdateGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);

        /// <summary>
        /// UpdateInfra takes only the body, unlike PatchInfra, which adds the optional
        /// enforceRevisionCheck flag.
        /// </summary>
        Infra UpdateInfra(Infra infra);

        ApiResponse<Infra> UpdateInfraWithHttpInfo(Infra infra);

        /// <summary>
        /// The security config is read and replaced as a whole InfraSecurityConfig, and no scoping
        /// identifiers are passed.
        /// </summary>
        InfraSecurityConfig UpdateSecurityGlobalConfig(InfraSecurityConfig infraSecurityConfig);

        ApiResponse<InfraSecurityConfig> UpdateSecurityGlobalConfigWithHttpInfo(InfraSecurityConfig infraSecurityConfig);

        ServiceEntry UpdateServiceEntry(string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        void GlobalInfraDeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId);

        ApiResponse<Object> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        void GlobalInfraDeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId);

        ApiResponse<Object> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        void GlobalInfraDeleteGroupPathExpression(string domainId, string groupId, string expressionId);

        ApiResponse<Object> GlobalInfraDeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// serviceId precedes serviceEntryId, as on the other service entry methods. Both are
        /// strings, so their order is not checked by the compiler.
        /// </summary>
        void GlobalInfraDeleteServiceEntry(string serviceId, string serviceEntryId);

        ApiResponse<Object> GlobalInfraDeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        void GlobalInfraDeleteServiceForTenant(string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteServiceForTenantWithHttpInfo(string serviceId);

        LorvaRio.Nsx.Policy.Model.GroupMemberTypeListResult GlobalInfraGetMemberTypesForGroup(string domainId, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GroupMemberTypeListResult > GlobalInfraGetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// These GlobalInfra list forms carry the same optional filters, in the same order, as the
        /// unprefixed list forms, so positional calls move between them unchanged.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DomainListResult GlobalInfraListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DomainListResult > GlobalInfraListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// As on ListGroupForDomain, memberTypes sits between includedFields and pageSize.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupListResult GlobalInfraListGroupForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string memberTypes = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GroupListResult > GlobalInfraListGroupForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string memberTypes = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        ApiResponse<Object> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        void GlobalInfraPatchGroupForDomain(string domainId, string groupId, Group group);

        ApiResponse<Object> GlobalInfraPatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);

        void GlobalInfraPatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        ApiResponse<Object> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        void GlobalInfraPatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        ApiResponse<Object> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        void GlobalInfraPatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression);

        /// <summary>
        /// GlobalInfraPatchInfra and PatchInfra have identical parameter lists and defaults.
        /// </summary>
        void GlobalInfraPatchInfra(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraWithHttpInfo(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?));

        void GlobalInfraPatchServiceEntry(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry);

        void GlobalInfraPatchServiceForTenant(string serviceId, LorvaRio.Nsx.Policy.Model.Service service);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceForTenantWithHttpInfo(string serviceId, LorvaRio.Nsx.Policy.Model.Service service);

        Domain GlobalInfraReadDomainForInfra(string domainId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Domain> GlobalInfraReadDomainForInfraWithHttpInfo(string domainId);

        Group GlobalInfraReadGroupForDomain(string domainId, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Group> GlobalInfraReadGroupForDomainWithHttpInfo(string domainId, string groupId);

        Infra GlobalInfraReadInfra(string basePath = null, string filter = null, string typeFilter = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Infra> GlobalInfraReadInfraWithHttpInfo(string basePath = null, string filter = null, string typeFilter = null);

        InfraSecurityConfig GlobalInfraReadSecurityGlobalConfig();

        EvteTo.Binding.OpenApi.Client.ApiResponse<InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigWithHttpInfo();

        ServiceEntry GlobalInfraReadServiceEntry(string serviceId, string serviceEntryId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry> GlobalInfraReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        Service GlobalInfraReadServiceForTenant(string serviceId);

        /// <summary>
        /// These unprefixed AddorRemove forms match the GlobalInfra forms parameter for parameter.
        /// domainId, groupId, expressionId and action are four strings in a row ahead of the body.
        /// </summary>
        void AddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        ApiResponse<Object> AddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        void AddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        ApiResponse<Object> AddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        void AddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        ApiResponse<Object> AddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        void AddorRemoveGroupPathMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);
    }
}
