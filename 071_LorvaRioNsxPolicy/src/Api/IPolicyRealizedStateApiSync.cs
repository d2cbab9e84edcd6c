using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Optional parameter defaults on an interface are copied into each calling site when that
    /// caller is compiled, and they are taken from the static type the call goes through. Changing
    /// a default here therefore does nothing for callers built earlier. A class implementing this
    /// interface may also declare different defaults, and those apply only when it is called
    /// through the class type.
    /// </summary>
    public interface IPolicyRealizedStateApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Apply Tags on virtual machine. (v1)
        /// </summary>
        /// <param name="virtualMachineId">Unique ID identifying a virtual machine</param>
        /// <param name="virtualMachineTagsUpdate">Tag Update Spec</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns></returns>
        void ApplyTagOnVirtualMachine(string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Apply Tags on virtual machine. (v1)
        /// </summary>
        /// <param name="virtualMachineId">Unique ID identifying a virtual machine</param>
        /// <param name="virtualMachineTagsUpdate">Tag Update Spec</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns></returns>
        ApiResponse<Object> ApplyTagOnVirtualMachineWithHttpInfo(string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Retrieve all realized alarms (v1.0.0)
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        PolicyAlarmResourceListResult GlobalInfraListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieve all realized alarms (v1.0.0)
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        ApiResponse<PolicyAlarmResourceListResult> GlobalInfraListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List globalinfra realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult GlobalInfraListRealizedEntities(string intentPath, string sitePath = null);

        /// <summary>
        /// List globalinfra realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        ApiResponse<GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null);

        /// <summary>
        /// Read consolidated status of globalinfra resource. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="includeEnforcedStatus"> (optional, default to false)</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        ConsolidatedRealizedStatus GlobalInfraReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Read consolidated status of globalinfra resource. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="includeEnforcedStatus"> (optional, default to false)</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        ApiResponse<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Refresh status of globalinfra realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        void GlobalInfraRefreshRealizedState(string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Refresh status of globalinfra realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        ApiResponse<Object> GlobalInfraRefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Retrieve all realized alarms (v1.0.0)
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        PolicyAlarmResourceListResult ListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieve all realized alarms (v1.0.0)
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        ApiResponse<PolicyAlarmResourceListResult> ListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all virtual machines which are not part of any domain. (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        VirtualMachineListResult ListAllUnAssociatedVirtualMachines(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all virtual machines which are not part of any domain. (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        ApiResponse<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all virtual machines (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        VirtualMachineListResult ListAllVirtualMachines(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all virtual machines (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        ApiResponse<VirtualMachineListResult> ListAllVirtualMachinesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List enforcement point realized states (v1)
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedEnforcementPointListResult</returns>
        RealizedEnforcementPointListResult ListEnforcementPointRealizedStates(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List enforcement point realized states (v1)
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedEnforcementPointListResult</returns>
        ApiResponse<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List firewall section realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/security-policies/security-policy-name for each security-policy. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedFirewallSectionListResult</returns>
        [Obsolete]
        RealizedFirewallSectionListResult ListFirewallSectionRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List firewall section realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/security-policies/security-policy-name for each security-policy. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedFirewallSectionListResult</returns>
        [Obsolete]
        ApiResponse<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List IPSet realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListIPSetRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List IPSet realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List MACSet realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListMACSetRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List MACSet realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListMACSetRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List NSGroup realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListNSGroupRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List NSGroup realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List NSService realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/services/service-name for each service. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListNSServiceRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List NSService realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/services/service-name for each service. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult ListRealizedEntities(string intentPath, string sitePath = null);

        /// <summary>
        /// List realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null);

        /// <summary>
        /// List security group realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedSecurityGroupListResult</returns>
        [Obsolete]
        RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List security group realized states. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedSecurityGroupListResult</returns>
        [Obsolete]
        ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns all system excluded VM&#39;s. (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="query">Search query. Visit *SYSTEM_EXCLUDED* tag for constraints (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        VirtualMachineListResult ListSystemExcludedVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns all system excluded VM&#39;s. (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="query">Search query. Visit *SYSTEM_EXCLUDED* tag for constraints (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns all system virtual machines. (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="query">DSL style Filter Query. Example: * &#39;VirtualMachine|name|CONTAINS|ubuntu&#39; : return all the VMs with &gt;name&lt; containing the string &gt;ubuntu&lt; (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        VirtualMachineListResult ListSystemVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns all system virtual machines. (v1)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="query">DSL style Filter Query. Example: * &#39;VirtualMachine|name|CONTAINS|ubuntu&#39; : return all the VMs with &gt;name&lt; containing the string &gt;ubuntu&lt; (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List the VIFs present in given enforcement_point. (v1)
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">The current near second ID is the VIF&#39;s &gt;lport_attachment&lt; ID (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List the VIFs present in given enforcement_point. (v1)
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">The current near second ID is the VIF&#39;s &gt;lport_attachment&lt; ID (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualNetworkInterfaceListResult</returns>
        ApiResponse<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List virtual machines on enforcement point. (v1) [DEPRECATED] - Use LIST /policy/api/v1/infra/virtual-machines to list all virtual machines and filter using query=ComputeManagerId:&lt;enforcement-point-name&gt; 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">query filter (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SearchResponse</returns>
        [Obsolete]
        SearchResponse ListVirtualMachinesOnEnforcementPoint(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List virtual machines on enforcement point. (v1) [DEPRECATED] - Use LIST /policy/api/v1/infra/virtual-machines to list all virtual machines and filter using query=ComputeManagerId:&lt;enforcement-point-name&gt; 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">query filter (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SearchResponse</returns>
        [Obsolete]
        ApiResponse<SearchResponse> ListVirtualMachinesOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Apply Tags on virtual machine. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="virtualMachineId">Unique ID identifying a virtual machine</param>
        /// <param name="virtualMachineTagsUpdate">Tag Update Spec</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine(string orgId, string projectId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Apply Tags on virtual machine. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="virtualMachineId">Unique ID identifying a virtual machine</param>
        /// <param name="virtualMachineTagsUpdate">Tag Update Spec</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns></returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfo(string orgId, string projectId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List all virtual machines (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        VirtualMachineListResult OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all virtual machines (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        ApiResponse<VirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfo(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List project_id infra realized entities. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="intentPath">Policy path</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult OrgsOrgIdProjectsProjectIdInfraListRealizedEntities(string orgId, string projectId, string intentPath, string sitePath = null);

        /// <summary>
        /// List project_id infra realized entities. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="intentPath">Policy path</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        ApiResponse<GenericPolicyRealizedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfo(string orgId, string projectId, string intentPath, string sitePath = null);

        /// <summary>
        /// Read consolidated status of project_id resource. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="intentPath">Policy path</param>
        /// <param name="includeEnforcedStatus"> (optional, default to false)</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        ConsolidatedRealizedStatus OrgsOrgIdProjectsProjectIdInfraReadIntentStatus(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Read consolidated status of project_id resource. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="intentPath">Policy path</param>
        /// <param name="includeEnforcedStatus"> (optional, default to false)</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        ApiResponse<ConsolidatedRealizedStatus> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfo(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Refresh status of project_id infra realized entities. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="intentPath">Policy path</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState(string orgId, string projectId, string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Refresh status of project_id infra realized entities. (v1)
        /// </summary>
        /// <param name="orgId">Organization ID ex: default</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="intentPath">Policy path</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfo(string orgId, string projectId, string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Read enforcement point realized state (v1)
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <returns>RealizedEnforcementPoint</returns>
        RealizedEnforcementPoint ReadEnforcementPointRealizedState(string enforcementPointName);

        /// <summary>
        /// Read enforcement point realized state (v1)
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <returns>ApiResponse of RealizedEnforcementPoint</returns>
        ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo(string enforcementPointName);

        /// <summary>
        /// Read firewall section realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/security-policies/security-policy-name for each security-policy. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="firewallSectionId">Deprecated API. USE LIST /api/v1/infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/security-policies/security-policy-name for each security-policy.</param>
        /// <returns>RealizedFirewallSection</returns>
        [Obsolete]
        RealizedFirewallSection ReadFirewallSectionRealizedState(string enforcementPointName, string firewallSectionId);

        /// <summary>
        /// Read firewall section realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/security-policies/security-policy-name for each security-policy. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="firewallSectionId">Deprecated API. USE LIST /api/v1/infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/security-policies/security-policy-name for each security-policy.</param>
        /// <returns>ApiResponse of RealizedFirewallSection</returns>
        [Obsolete]
        ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo(string enforcementPointName, string firewallSectionId);

        /// <summary>
        /// Read IPSet realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="ipSetName">IPSet Name.</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [Obsolete]
        GenericPolicyRealizedResource ReadIPSetRealizedState(string enforcementPointName, string ipSetName);

        /// <summary>
        /// Read IPSet realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="ipSetName">IPSet Name.</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo(string enforcementPointName, string ipSetName);

        /// <summary>
        /// Read consolidated status of resource. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="includeEnforcedStatus"> (optional, default to false)</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        ConsolidatedRealizedStatus ReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Read consolidated status of resource. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="includeEnforcedStatus"> (optional, default to false)</param>
        /// <param name="sitePath">Site Path (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        ApiResponse<ConsolidatedRealizedStatus> ReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Read MACSet realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="macSetName">MACSet Name.</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [Obsolete]
        GenericPolicyRealizedResource ReadMACSetRealizedState(string enforcementPointName, string macSetName);

        /// <summary>
        /// Read MACSet realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="macSetName">MACSet Name.</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadMACSetRealizedStateWithHttpInfo(string enforcementPointName, string macSetName);

        /// <summary>
        /// Read NSGroup realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="nsgroupName">NSGroup Name.</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [Obsolete]
        GenericPolicyRealizedResource ReadNSGroupRealizedState(string enforcementPointName, string nsgroupName);

        /// <summary>
        /// Read NSGroup realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="nsgroupName">NSGroup Name.</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadNSGroupRealizedStateWithHttpInfo(string enforcementPointName, string nsgroupName);

        /// <summary>
        /// Read NSService realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/services/service-name for each service. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="nsserviceName">NSService Name.</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [Obsolete]
        GenericPolicyRealizedResource ReadNSServiceRealizedState(string enforcementPointName, string nsserviceName);

        /// <summary>
        /// Read NSService realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/services/service-name for each service. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="nsserviceName">NSService Name.</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadNSServiceRealizedStateWithHttpInfo(string enforcementPointName, string nsserviceName);

        /// <summary>
        /// Retrieve a realized entity. (v1)
        /// </summary>
        /// <param name="realizedPath">Path of realized entity</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        GenericPolicyRealizedResource ReadRealizedEntity(string realizedPath);

        /// <summary>
        /// Retrieve a realized entity. (v1)
        /// </summary>
        /// <param name="realizedPath">Path of realized entity</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        ApiResponse<GenericPolicyRealizedResource> ReadRealizedEntityWithHttpInfo(string realizedPath);

        /// <summary>
        /// Read security group realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="securitygroupName">Security Group Name.</param>
        /// <returns>RealizedSecurityGroup</returns>
        [Obsolete]
        RealizedSecurityGroup ReadSecurityGroupRealizedState(string enforcementPointName, string securitygroupName);

        /// <summary>
        /// Read security group realized state. (v1) [DEPRECATED] - Use LIST ../infra/realized-state/realized-entities?intent_path=/infra/domains/domain-name/groups/group-name for each group. 
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="securitygroupName">Security Group Name.</param>
        /// <returns>ApiResponse of RealizedSecurityGroup</returns>
        [Obsolete]
        ApiResponse<RealizedSecurityGroup> ReadSecurityGroupRealizedStateWithHttpInfo(string enforcementPointName, string securitygroupName);

        /// <summary>
        /// Returns details of an VM for an enforcement point. (v1)
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="virtualMachineId">Unique ID identifying a virtual machine</param>
        /// <returns>VirtualMachineDetails</returns>
        VirtualMachineDetails ReadVirtualMachineDetails(string enforcementPointName, string virtualMachineId);

        /// <summary>
        /// Returns details of an VM for an enforcement point. (v1)
        /// </summary>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="virtualMachineId">Unique ID identifying a virtual machine</param>
        /// <returns>ApiResponse of VirtualMachineDetails</returns>
        ApiResponse<VirtualMachineDetails> ReadVirtualMachineDetailsWithHttpInfo(string enforcementPointName, string virtualMachineId);

        /// <summary>
        /// Refresh status of realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        void RefreshRealizedState(string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Refresh status of realized entities. (v1)
        /// </summary>
        /// <param name="intentPath">Policy path</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        ApiResponse<Object> RefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Tag virtual machine.
        /// </summary>
        /// <remarks>
        /// [DEPRECATED] - Use POST /policy/api/v1/infra/virtual-machines/&lt;external-id&gt;?action&#x3D;update_tags
        /// </remarks>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <returns></returns>
        [Obsolete]
        void TagVirtualMachine(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate);

        /// <summary>
        /// Tag virtual machine.
        /// </summary>
        /// <remarks>
        /// [DEPRECATED] - Use POST /policy/api/v1/infra/virtual-machines/&lt;external-id&gt;?action&#x3D;update_tags
        /// </remarks>
        /// <param name="enforcementPointName">Enforcement Point Name.</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <returns></returns>
        [Obsolete]
        ApiResponse<Object> TagVirtualMachineWithHttpInfo(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate);
    }
}
