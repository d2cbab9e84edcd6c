using System;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
using JsonSubTypes;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a IPolicyLabelApiSync to interact with the API.
    /// </summary>
    public interface IPolicyLabelApiSync : IApiAccessor
    {
        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        PolicyLabel CreateOrReplacePolicyLabelForInfra(string labelId, PolicyLabel policyLabel);

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        ApiResponse<PolicyLabel> CreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel);
        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        void DeletePolicyLabelForInfra(string labelId);

        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        ApiResponse<Object> DeletePolicyLabelForInfraWithHttpInfo(string labelId);
        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        PolicyLabelListResult GlobalInfraListPolicyLabelForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        ApiResponse<PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        PolicyLabel GlobalInfraReadPolicyLabelForInfra(string labelId);

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        ApiResponse<PolicyLabel> GlobalInfraReadPolicyLabelForInfraWithHttpInfo(string labelId);
        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        PolicyLabelListResult ListPolicyLabelForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        ApiResponse<PolicyLabelListResult> ListPolicyLabelForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        PolicyLabel OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra(string orgId, string projectId, string labelId, PolicyLabel policyLabel);

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        ApiResponse<PolicyLabel> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId, PolicyLabel policyLabel);
        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra(string orgId, string projectId, string labelId);

        /// <summary>
        /// API to delete label of first class object.
        /// </summary>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId);
        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        PolicyLabelListResult OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list labels for first class objects.
        /// </summary>
        ApiResponse<PolicyLabelListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        PolicyLabel OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra(string orgId, string projectId, string labelId);

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        ApiResponse<PolicyLabel> OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId);
        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra(string orgId, string projectId, string labelId, PolicyLabel policyLabel);

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfraWithHttpInfo(string orgId, string projectId, string labelId, PolicyLabel policyLabel);
        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        PolicyLabel ReadPolicyLabelForInfra(string labelId);

        /// <summary>
        /// API to retrieve a label of first class object.
        /// </summary>
        ApiResponse<PolicyLabel> ReadPolicyLabelForInfraWithHttpInfo(string labelId);
        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        void UpdatePolicyLabelForInfra(string labelId, PolicyLabel policyLabel);

        /// <summary>
        /// API to create label for first class object.
        /// </summary>
        ApiResponse<Object> UpdatePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel);

    }
}
