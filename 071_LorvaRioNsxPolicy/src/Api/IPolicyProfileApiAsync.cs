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
    public interface IPolicyProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// `override` is a reserved C# keyword, so this flag is named _override. A caller passing
        /// it by name must write `_override:`, and renaming it here breaks every such call. The
        /// default, default(bool?), is null. The `default` literal and `= null` used on other
        /// members give the same null, so all three spellings mean the flag was not supplied.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfile> UpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Each WithHttpInfo member takes the same arguments as its plain sibling but returns the
        /// ApiResponse wrapper rather than the bare model. Keep both members of a pair in step
        /// whenever a parameter is added, removed or reordered.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> UpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> UpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> UpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Every list member takes its paging and sorting arguments in the same order: cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy. Three of
        /// these are strings, so swapping cursor, includedFields or sortBy still compiles. A
        /// positional caller would then silently send a value to the wrong parameter.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult>> GlobalInfraListDnsSecurityProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult>> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be expressed, and null leaves it unset.
        /// The type does not stop a value of zero.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileListResult>> GlobalInfraListFloodProtectionProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The `default` CancellationToken equals CancellationToken.None, which is never cancelled.
        /// A caller that omits the token has no way to abandon the request through it. The token is
        /// always the last parameter; an optional argument inserted before it would shift any
        /// positional call that passes a token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile>> GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileAsync(string profileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileAsync(string profileId, LorvaRio.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile>> GlobalInfraUpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, LorvaRio.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update yields the profile, with _override optional and null by default. The profile
        /// object and its id are both required and have no default.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> GlobalInfraUpdateFloodProtectionProfileAsync(string floodProtectionProfileId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile>> GlobalInfraUpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult> ListCPUMemThresholdsProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult>> ListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> ListDnsSecurityProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult>> ListDnsSecurityProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> ListFloodProtectionProfileBindingsAsync(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult>> ListFloodProtectionProfileBindingsWithHttpInfoAsync(string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Org-scoped members take orgId, projectId and the profile id as three required strings,
        /// in that order, ahead of every optional argument. None of them has a default. Because
        /// they share a type, a swapped pair compiles and addresses a different object.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfile>> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// These optional arguments use `= null` rather than default(...). For string and Nullable
        /// types both forms give null, so callers see no difference.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsAsync(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<FloodProtectionProfileListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsAsync(string orgId, string projectId, string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch returns a plain Task with no model, unlike Update, which yields the profile. The
        /// resulting profile cannot be obtained from this call. Its WithHttpInfo sibling returns
        /// ApiResponse&lt;object&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.DnsSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete returns a non-generic Task. Only the WithHttpInfo sibling exposes the response,
        /// typed ApiResponse&lt;Object&gt; because no model comes back.
        /// </summary>
        System.Threading.Tasks.Task DeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteDnsSecurityProfileAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<FloodProtectionProfile> GetFloodProtectionProfileAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile>> GetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraDeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
