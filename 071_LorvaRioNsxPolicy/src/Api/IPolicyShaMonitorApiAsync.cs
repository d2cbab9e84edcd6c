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
    public interface IPolicyShaMonitorApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a Task with no result, so the caller sees only completion or failure;
        /// DeleteShaMonitorProfileWithHttpInfoAsync gives the response wrapper instead. monitorId
        /// comes before monitorProfileId, and both are strings, so swapping them still compiles.
        /// </summary>
        System.Threading.Tasks.Task DeleteShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same call as DeleteShaMonitorProfileAsync, but it yields ApiResponse&lt;Object&gt;, the
        /// wrapper that the plain form does not expose.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// monitorId is the only required argument, and every optional one defaults to null. A null
        /// bool? is a third state, distinct from false. pageSize is a ulong?, so a negative page
        /// size cannot be passed. Several optional strings sit side by side, so inserting a
        /// parameter here would shift positional callers without a compile error. Named arguments
        /// avoid this.
        /// </summary>
        System.Threading.Tasks.Task<ShaMonitorProfileListResult> ListShaMonitorProfileAsync(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfileListResult>> ListShaMonitorProfileWithHttpInfoAsync(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes only a transport node id, unlike ReadShaMonitorStatusOnNodeAsync, which also needs
        /// monitorId.
        /// </summary>
        System.Threading.Tasks.Task<ShaMonitorStatusListResult> ListShaMonitorStatusAsync(string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitorStatusListResult>> ListShaMonitorStatusWithHttpInfoAsync(string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ShaMonitorListResult> ListShaMonitorsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitorListResult>> ListShaMonitorsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch and Update take identical parameters, so only the method name tells them apart.
        /// force defaults to null, not false.
        /// </summary>
        System.Threading.Tasks.Task<ShaMonitorProfile> PatchShaMonitorProfileAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfile>> PatchShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ShaMonitor> ReadShaMonitorAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitor>> ReadShaMonitorWithHttpInfoAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ShaMonitorProfile> ReadShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfile>> ReadShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// monitorId precedes transportNodeId. Both are strings, so the compiler does not catch
        /// them being swapped.
        /// </summary>
        System.Threading.Tasks.Task<ShaMonitorStatus> ReadShaMonitorStatusOnNodeAsync(string monitorId, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitorStatus>> ReadShaMonitorStatusOnNodeWithHttpInfoAsync(string monitorId, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ShaMonitorProfile> UpdateShaMonitorProfileAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfile>> UpdateShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
