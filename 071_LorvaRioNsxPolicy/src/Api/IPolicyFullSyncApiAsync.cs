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
    public interface IPolicyFullSyncApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only action is required, and site and syncType default to null. The Task has no result,
        /// so the response is only visible through FullSyncActionsWithHttpInfoAsync.
        /// </summary>
        System.Threading.Tasks.Task FullSyncActionsAsync(string action, string site = null, string syncType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Object here is System.Object, the same type as the object keyword used in the other
        /// interfaces.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> FullSyncActionsWithHttpInfoAsync(string action, string site = null, string syncType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches one state by fullSyncId. That id has no default, so every call must supply it.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncState> GetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState>> GetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same id and returns the same FullSyncState type as GetFullSyncStatesAsync.
        /// Only the method chosen tells the two apart.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncState> GlobalInfraGetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState>> GlobalInfraGetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Every argument is optional. pageSize is ulong?, so a negative size cannot be expressed,
        /// and the bool? arguments allow null as a third state distinct from false.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> GlobalInfraListFullSyncStatesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>> GlobalInfraListFullSyncStatesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same parameter list, in the same order, as GlobalInfraListFullSyncStatesAsync.
        /// Positional callers can move between the two without reordering.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> ListFullSyncStatesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>> ListFullSyncStatesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
