using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
using JsonSubTypes;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a IPolicyLabelApiAsync to interact with the API.
    /// </summary>
    public interface IPolicyLabelApiAsync : IApiAccessor
    {
        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        Task<PolicyLabel> CreateOrReplacePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        Task<ApiResponse<PolicyLabel>> CreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyLabelForInfraAsync(string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        Task<ApiResponse<Object>> DeletePolicyLabelForInfraWithHttpInfoAsync(string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        Task<PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        Task<ApiResponse<PolicyLabelListResult>> GlobalInfraListPolicyLabelForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        Task<PolicyLabel> GlobalInfraReadPolicyLabelForInfraAsync(string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        Task<ApiResponse<PolicyLabel>> GlobalInfraReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        Task<PolicyLabelListResult> ListPolicyLabelForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        Task<ApiResponse<PolicyLabelListResult>> ListPolicyLabelForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        Task<PolicyLabel> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraAsync(string orgId, string projectId, string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        Task<ApiResponse<PolicyLabel>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraAsync(string orgId, string projectId, string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        Task<PolicyLabelListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        Task<ApiResponse<PolicyLabelListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        Task<PolicyLabel> OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraAsync(string orgId, string projectId, string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        Task<ApiResponse<PolicyLabel>> OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraAsync(string orgId, string projectId, string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraWithHttpInfoAsync(string orgId, string projectId, string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        Task<PolicyLabel> ReadPolicyLabelForInfraAsync(string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        Task<ApiResponse<PolicyLabel>> ReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        System.Threading.Tasks.Task UpdatePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        Task<ApiResponse<Object>> UpdatePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default(CancellationToken));

    }
}
