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
    public interface IPolicyGroupStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns only the deserialized result. The WithHttpInfo variant below takes the same
        /// arguments and wraps the result in an ApiResponse. Every optional argument defaults to
        /// null, so a caller may leave any of them out.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetGroupVMStatisticsAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>> GetGroupVMStatisticsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same call scoped by orgId and projectId, which come before domainId and groupId. The
        /// cancellation token stays last, and its default value means the call cannot be cancelled.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatisticsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
