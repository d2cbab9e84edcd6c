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
    public interface IPolicyFullSyncApiSync : IApiAccessor
    {
        /// <summary>
        /// Synchronous form of FullSyncActionsAsync, where action is the only required argument.
        /// </summary>
        void FullSyncActions(string action, string site = null, string syncType = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> FullSyncActionsWithHttpInfo(string action, string site = null, string syncType = null);

        /// <summary>
        /// fullSyncId has no default and is the only argument.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.FullSyncState GetFullSyncStates(string fullSyncId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> GetFullSyncStatesWithHttpInfo(string fullSyncId);

        LorvaRio.Nsx.Policy.Model.FullSyncState GlobalInfraGetFullSyncStates(string fullSyncId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> GlobalInfraGetFullSyncStatesWithHttpInfo(string fullSyncId);

        /// <summary>
        /// All six arguments are nullable and optional, so a call with none of them is valid.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.FullSyncStateListResult GlobalInfraListFullSyncStates(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> GlobalInfraListFullSyncStatesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Positional callers depend on the order cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, sortAscending, sortBy. This is shared with
        /// GlobalInfraListFullSyncStates.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.FullSyncStateListResult ListFullSyncStates(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> ListFullSyncStatesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
