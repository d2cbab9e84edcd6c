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
    public interface IPolicyCapacityDashboardApiSync : IApiAccessor
    {
        /// <summary>
        /// force is the third parameter here but does not appear in GetPolicyCapacityUsage, so
        /// positional calls cannot move between the two unchanged.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.CapacityUsageResponse GetPolicyCapacityDashboardUsage(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CapacityUsageResponse> GetPolicyCapacityDashboardUsageWithHttpInfo(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// No parameters: the whole threshold list comes back in one call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.CapacityThresholdList GetPolicyCapacityThresholds();

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CapacityThresholdList> GetPolicyCapacityThresholdsWithHttpInfo();

        LorvaRio.Nsx.Policy.Model.PolicyCapacityUsageResponse GetPolicyCapacityUsage(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyCapacityUsageResponse> GetPolicyCapacityUsageWithHttpInfo(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// void, so no threshold is returned, unlike UpdatePolicyCapacityThresholds.
        /// </summary>
        void PatchPolicyCapacityThresholds(LorvaRio.Nsx.Policy.Model.CapacityThreshold capacityThreshold);

        /// <summary>
        /// Typed as object because the plain form returns nothing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPolicyCapacityThresholdsWithHttpInfo(LorvaRio.Nsx.Policy.Model.CapacityThreshold capacityThreshold);

        /// <summary>
        /// Takes and returns a full CapacityThresholdList, not a single threshold.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.CapacityThresholdList UpdatePolicyCapacityThresholds(LorvaRio.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList);

        /// <summary>
        /// Same argument as UpdatePolicyCapacityThresholds; the list comes back inside ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CapacityThresholdList> UpdatePolicyCapacityThresholdsWithHttpInfo(LorvaRio.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList);
    }
}
