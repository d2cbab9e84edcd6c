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
    public interface IPolicyProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// The sync members take no CancellationToken, so each call holds the calling thread until
        /// it returns or throws. Use the async interface where a caller must be able to give up.
        /// The same rule on the name `_override` applies here: callers passing it by name must
        /// write `_override:`.
        /// </summary>
        ApiResponse<DnsSecurityProfile> UpdateDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?));

        LorvaRio.Nsx.Policy.Model.FloodProtectionProfile UpdateFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?));

        ApiResponse<FloodProtectionProfile> UpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?));

        /// <summary>
        /// The paging and sorting arguments follow the same order as the async list members. A
        /// positional call can therefore move between the two interfaces without reordering its
        /// arguments. Three of them are strings, so a swap among those compiles unnoticed.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> GlobalInfraListDnsSecurityProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult GlobalInfraListFloodProtectionProfileBindings(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfo(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.FloodProtectionProfileListResult GlobalInfraListFloodProtectionProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileListResult> GlobalInfraListFloodProtectionProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingListResult GlobalInfraListSessionTimerProfileBindings(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsWithHttpInfo(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraReadDnsSecurityProfile(string profileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DnsSecurityProfile > GlobalInfraReadDnsSecurityProfileWithHttpInfo(string profileId);

        LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile GlobalInfraUpdateCPUMemThresholdsProfile(string profileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile > GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default);

        LorvaRio.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraUpdateDnsSecurityProfile(string profileId, LorvaRio.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DnsSecurityProfile > GlobalInfraUpdateDnsSecurityProfileWithHttpInfo(string profileId, LorvaRio.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default);

        LorvaRio.Nsx.Policy.Model.FloodProtectionProfile GlobalInfraUpdateFloodProtectionProfile(string floodProtectionProfileId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.FloodProtectionProfile > GlobalInfraUpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default);

        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be passed and null leaves it unset. Zero
        /// is not excluded by the type.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult ListCPUMemThresholdsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult> ListCPUMemThresholdsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult ListDnsSecurityProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> ListDnsSecurityProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult ListFloodProtectionProfileBindings(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> ListFloodProtectionProfileBindingsWithHttpInfo(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.FloodProtectionProfileListResult ListFloodProtectionProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// orgId, projectId and the profile id are required strings in that order. A swap among
        /// them compiles and addresses a different object.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.FloodProtectionProfile OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId);

        ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId);

        /// <summary>
        /// Optional arguments here default with `= null`. For strings and Nullable types this is
        /// identical to default(...), so callers can omit any of them independently.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        FloodProtectionProfileListResult OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<FloodProtectionProfileListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        SessionTimerProfileBindingListResult OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings(string orgId, string projectId, string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<SessionTimerProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfo(string orgId, string projectId, string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch returns void, while its WithHttpInfo sibling returns ApiResponse&lt;object&gt;.
        /// Neither hands back a profile model.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?));

        /// <summary>
        /// `= null` here and default(bool?) on the void sibling are the same value, so both leave
        /// the flag unset when omitted.
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null);

        void OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null);

        LorvaRio.Nsx.Policy.Model.DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile(string orgId, string projectId, string profileId);

        ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId);

        /// <summary>
        /// The org-scoped Update returns the resulting profile, unlike Patch on the same path,
        /// which returns nothing.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null);

        /// <summary>
        /// Delete returns void. The WithHttpInfo sibling gives ApiResponse&lt;Object&gt; for
        /// callers that need the response itself.
        /// </summary>
        void DeleteCPUMemThresholdsProfile(string profileId, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _override = default);

        void DeleteDnsSecurityProfile(string profileId, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _override = default);

        void DeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _override = default);

        FloodProtectionProfile GetFloodProtectionProfile(string floodProtectionProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> GetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId);

        void GlobalInfraDeleteCPUMemThresholdsProfile(string profileId, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _override = default);
    }
}
