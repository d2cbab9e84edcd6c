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
    public interface IPolicyRealizedStateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Most calls here come in a pair. The plain Async form returns only the model, and the
        /// WithHttpInfoAsync form wraps the same model type in ApiResponse. This WithHttpInfo read
        /// for NSService is declared apart from its plain form further down. Member order in an
        /// interface has no effect, so the pairs can be regrouped freely.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadNSServiceRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadRealizedEntityAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadRealizedEntityWithHttpInfoAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup> ReadSecurityGroupRealizedStateAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup>> ReadSecurityGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails> ReadVirtualMachineDetailsAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails>> ReadVirtualMachineDetailsWithHttpInfoAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The plain refresh returns a bare Task, so awaiting it only shows that the call finished
        /// or threw. A caller that needs the response status or headers must use the WithHttpInfo
        /// form. That form's body type is Object because no model is declared for it.
        /// </summary>
        System.Threading.Tasks.Task RefreshRealizedStateAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This call keys on an enforcement point name and has no separate VM id argument.
        /// ApplyTagOnVirtualMachine below takes the VM id as its own argument.
        /// </summary>
        System.Threading.Tasks.Task TagVirtualMachineAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> TagVirtualMachineWithHttpInfoAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Default values declared here apply only when a call is made through this interface type.
        /// An implementing class may declare its own defaults, and a call made on the concrete type
        /// uses those instead. Keep both sets the same, or callers will get different arguments
        /// depending on the static type they hold. pageSize is ulong?, so a negative size cannot be
        /// expressed, and null is a separate state from 0.
        /// </summary>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListAllVirtualMachinesAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListAllVirtualMachinesWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adding, removing or reordering a parameter, even an optional one, changes the signature.
        /// Every implementing class must then be updated, and already compiled callers must be
        /// rebuilt, because the compiler writes optional values into the call site.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPointListResult>> ListEnforcementPointRealizedStatesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSectionListResult>> ListFirewallSectionRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The defaults in this file are spelled as default(string), null,
        /// default(global::...CancellationToken) and plain default. These are the same values, so
        /// the mixed spellings carry no difference in behaviour.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> ListIPSetRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> ListMACSetRealizedStatesAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> ListMACSetRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> ListNSGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> ListNSServiceRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unlike the other list calls here, this one takes no cursor, page size or sort arguments,
        /// only the intent path and an optional site path.
        /// </summary>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string sitePath = null,  CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null,  CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// The two system VM listings add a query argument. They drop the enforcementPointPath and
        /// includeMarkForDeleteObjects arguments that ListAllVirtualMachines takes.
        /// </summary>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// The org/project scoped calls take orgId and projectId first, followed by the same
        /// arguments as their unscoped counterparts. Keep each scoped signature in step with its
        /// unscoped counterpart when either one changes.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfoAsync(string orgId, string projectId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<VirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfoAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// includeEnforcedStatus is bool?, so null is a third state apart from false, and an
        /// implementation can tell the two apart. Passing false is not the same call as leaving it
        /// null.
        /// </summary>
        System.Threading.Tasks.Task<ConsolidatedRealizedStatus> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusAsync(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfoAsync(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateAsync(string orgId, string projectId, string intentPath, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfoAsync(string orgId, string projectId, string intentPath, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The per-point reads take an enforcement point name, while the list, refresh and
        /// tag-apply calls take an enforcement point path. Both are plain strings, so passing one
        /// where the other belongs is not caught at compile time.
        /// </summary>
        System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync(string enforcementPointName, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync(string enforcementPointName, CancellationToken cancellationToken = default);

        /// <summary>
        /// firewallSectionId is an id, while the neighbouring reads take a name (ipSetName,
        /// macSetName, nsgroupName, nsserviceName). Pass the value each parameter names.
        /// </summary>
        System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync(string enforcementPointName, string firewallSectionId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync(string enforcementPointName, string firewallSectionId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync(string enforcementPointName, string ipSetName, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string ipSetName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// intentPath is required and sitePath is optional here, as in ListRealizedEntities. Only
        /// includeEnforcedStatus is specific to the status read.
        /// </summary>
        System.Threading.Tasks.Task<ConsolidatedRealizedStatus> ReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> ReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadMACSetRealizedStateAsync(string enforcementPointName, string macSetName, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadMACSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string macSetName, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSGroupRealizedStateAsync(string enforcementPointName, string nsgroupName, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadNSGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsgroupName, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSServiceRealizedStateAsync(string enforcementPointName, string nsserviceName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Besides the VM id and the update body, this call accepts the same cursor, paging and
        /// sort arguments as ListAllVirtualMachines. All of them are optional, so callers can pass
        /// only the first two.
        /// </summary>
        System.Threading.Tasks.Task ApplyTagOnVirtualMachineAsync(string virtualMachineId, LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplyTagOnVirtualMachineWithHttpInfoAsync(string virtualMachineId, LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The global infra calls take no org, project or enforcement point argument. Apart from
        /// that, their arguments match the unscoped calls of the same kind.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult> GlobalInfraListAlarmsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult>> GlobalInfraListAlarmsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This mirrors ListRealizedEntitiesAsync argument for argument and returns the same list
        /// type. Code that handles one result can handle the other.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> GlobalInfraListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
