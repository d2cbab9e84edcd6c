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
    public interface IPolicyCapacityDashboardApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only the dashboard usage call takes force. GetPolicyCapacityUsageAsync below has the
        /// same filters without it, so parameter positions differ between the two.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CapacityUsageResponse> GetPolicyCapacityDashboardUsageAsync(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CapacityUsageResponse>> GetPolicyCapacityDashboardUsageWithHttpInfoAsync(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes nothing but the token, so there is no filtering or paging.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CapacityThresholdList> GetPolicyCapacityThresholdsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CapacityThresholdList>> GetPolicyCapacityThresholdsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// One parameter shorter than the dashboard call: cursor follows category directly.
        /// Positional arguments copied from the dashboard call land one slot off.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyCapacityUsageResponse> GetPolicyCapacityUsageAsync(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyCapacityUsageResponse>> GetPolicyCapacityUsageWithHttpInfoAsync(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch takes a single CapacityThreshold and its Task carries no result. The update call
        /// below takes and returns a whole CapacityThresholdList.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyCapacityThresholdsAsync(LorvaRio.Nsx.Policy.Model.CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyCapacityThresholdsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes a full list and returns a list, unlike the single-item patch.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CapacityThresholdList> UpdatePolicyCapacityThresholdsAsync(LorvaRio.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The same CapacityThresholdList, wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CapacityThresholdList>> UpdatePolicyCapacityThresholdsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
