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
    public interface IPolicyShaMonitorApiSync : IApiAccessor
    {
        /// <summary>
        /// Mirrors DeleteShaMonitorProfileAsync without a cancellation token. Every pair across the
        /// sync and async interfaces keeps the same parameter list, so a change to one belongs in
        /// the other too.
        /// </summary>
        void DeleteShaMonitorProfile(string monitorId, string monitorProfileId);

        ApiResponse<Object> DeleteShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId);

        /// <summary>
        /// As in the async form, all optional arguments default to null and several string
        /// parameters are adjacent. When you skip some of them, call with named arguments.
        /// </summary>
        ShaMonitorProfileListResult ListShaMonitorProfile(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        ApiResponse<ShaMonitorProfileListResult> ListShaMonitorProfileWithHttpInfo(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        ShaMonitorStatusListResult ListShaMonitorStatus(string transportNodeId);

        ApiResponse<ShaMonitorStatusListResult> ListShaMonitorStatusWithHttpInfo(string transportNodeId);

        ShaMonitorListResult ListShaMonitors(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        ApiResponse<ShaMonitorListResult> ListShaMonitorsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        ShaMonitorProfile PatchShaMonitorProfile(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));

        ApiResponse<ShaMonitorProfile> PatchShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));

        ShaMonitor ReadShaMonitor(string monitorId);

        ApiResponse<ShaMonitor> ReadShaMonitorWithHttpInfo(string monitorId);

        ShaMonitorProfile ReadShaMonitorProfile(string monitorId, string monitorProfileId);

        ApiResponse<ShaMonitorProfile> ReadShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId);

        /// <summary>
        /// monitorId first, then transportNodeId. Both are plain strings.
        /// </summary>
        ShaMonitorStatus ReadShaMonitorStatusOnNode(string monitorId, string transportNodeId);

        ApiResponse<ShaMonitorStatus> ReadShaMonitorStatusOnNodeWithHttpInfo(string monitorId, string transportNodeId);

        /// <summary>
        /// Same parameters as PatchShaMonitorProfile; only the name differs.
        /// </summary>
        ShaMonitorProfile UpdateShaMonitorProfile(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));

        ApiResponse<ShaMonitorProfile> UpdateShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));
    }
}
