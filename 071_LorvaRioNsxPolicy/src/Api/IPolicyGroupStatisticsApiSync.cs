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
    public interface IPolicyGroupStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of GetGroupVMStatisticsAsync, with the same parameter order minus
        /// the cancellation token. Keep both interfaces in step, since positional callers depend on
        /// that order.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult GetGroupVMStatistics(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult > GetGroupVMStatisticsWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Org and project scoped form. Defaults of optional parameters are compiled into each call
        /// site, so changing one takes effect only after callers are rebuilt.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult > OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
    }
}
