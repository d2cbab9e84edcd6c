namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronous collection of NSXPolicyShareApi methods.<br />
    /// Manage resources with the Share API.
    /// </summary>
    public interface IPolicyShareApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// API to delete share object
        /// </summary>
        void DeleteShare(string shareId);

        /// <summary>
        /// API to delete share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteShareWithHttpInfo(string shareId);

        /// <summary>
        /// API to delete shared resource associated with associated share object
        /// </summary>
        void DeleteSharedResource(string shareId, string sharedResourceId);

        /// <summary>
        /// API to delete shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteSharedResourceWithHttpInfo(string shareId, string sharedResourceId);

        /// <summary>
        /// API to read share object
        /// </summary>
        /// <returns>Share</returns>
        LorvaRio.Nsx.Policy.Model.Share GetShare(string shareId);

        /// <summary>
        /// API to read share object
        /// </summary>
        /// <returns>ApiResponse of Share</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Share> GetShareWithHttpInfo(string shareId);

        /// <summary>
        /// API to read shared resource associated with associated share object
        /// </summary>
        /// <returns>SharedResource</returns>
        LorvaRio.Nsx.Policy.Model.SharedResource GetSharedResource(string shareId, string sharedResourceId);

        /// <summary>
        /// API to read shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of SharedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResource> GetSharedResourceWithHttpInfo(string shareId, string sharedResourceId);

        /// <summary>
        /// API to retrieve resources shared with me in the org
        /// </summary>
        /// <returns>SharedResourceListResult</returns>
        LorvaRio.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeOrg(string orgId, string resourceType = default);

        /// <summary>
        /// API to retrieve resources shared with me in the org
        /// </summary>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeOrgWithHttpInfo(string orgId, string resourceType = default);

        /// <summary>
        /// API to retrieve resources shared with me in the project
        /// </summary>
        /// <returns>SharedResourceListResult</returns>
        LorvaRio.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeProject(string orgId, string projectId, string resourceType = default);

        /// <summary>
        /// API to retrieve resources shared with me in the project
        /// </summary>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeProjectWithHttpInfo(string orgId, string projectId, string resourceType = default);

        /// <summary>
        /// API to retrieve resources shared with me in the vpc
        /// </summary>
        /// <returns>SharedResourceListResult</returns>
        LorvaRio.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeVpc(string orgId, string projectId, string vpcId, string resourceType = default);

        /// <summary>
        /// API to retrieve resources shared with me in the vpc
        /// </summary>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeVpcWithHttpInfo(string orgId, string projectId, string vpcId, string resourceType = default);

        /// <summary>
        /// API to list all resource shared with particular share object
        /// </summary>
        /// <returns>SharedResourceListResult</returns>
        LorvaRio.Nsx.Policy.Model.SharedResourceListResult ListSharedResources(string shareId, string resourceType = default);

        /// <summary>
        /// API to list all resource shared with particular share object
        /// </summary>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResourceListResult> ListSharedResourcesWithHttpInfo(string shareId, string resourceType = default);

        /// <summary>
        /// API to list share objects
        /// </summary>
        /// <returns>ShareListResult</returns>
        LorvaRio.Nsx.Policy.Model.ShareListResult ListShares(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to list share objects
        /// </summary>
        /// <returns>ApiResponse of ShareListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShareListResult> ListSharesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to delete share object
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteShare(string orgId, string projectId, string shareId);

        /// <summary>
        /// API to delete share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfo(string orgId, string projectId, string shareId);

        /// <summary>
        /// API to delete shared resource associated with associated share object
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource(string orgId, string projectId, string shareId, string sharedResourceId);

        /// <summary>
        /// API to delete shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId);

        /// <summary>
        /// API to read share object
        /// </summary>
        /// <returns>Share</returns>
        LorvaRio.Nsx.Policy.Model.Share OrgsOrgIdProjectsProjectIdInfraGetShare(string orgId, string projectId, string shareId);

        /// <summary>
        /// API to read share object
        /// </summary>
        /// <returns>ApiResponse of Share</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfo(string orgId, string projectId, string shareId);

        /// <summary>
        /// API to read shared resource associated with associated share object
        /// </summary>
        /// <returns>SharedResource</returns>
        LorvaRio.Nsx.Policy.Model.SharedResource OrgsOrgIdProjectsProjectIdInfraGetSharedResource(string orgId, string projectId, string shareId, string sharedResourceId);

        /// <summary>
        /// API to read shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of SharedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId);

        /// <summary>
        /// API to list all resource shared with particular share object
        /// </summary>
        /// <returns>SharedResourceListResult</returns>
        LorvaRio.Nsx.Policy.Model.SharedResourceListResult OrgsOrgIdProjectsProjectIdInfraListSharedResources(string orgId, string projectId, string shareId, string resourceType = default);

        /// <summary>
        /// API to list all resource shared with particular share object
        /// </summary>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfo(string orgId, string projectId, string shareId, string resourceType = default);

        /// <summary>
        /// API to list share objects
        /// </summary>
        /// <returns>ShareListResult</returns>
        LorvaRio.Nsx.Policy.Model.ShareListResult OrgsOrgIdProjectsProjectIdInfraListShares(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to list share objects
        /// </summary>
        /// <returns>ApiResponse of ShareListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShareListResult> OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to patch share object
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchShare(string orgId, string projectId, string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to patch share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfo(string orgId, string projectId, string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to patch shared resource associated with associated share object
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchSharedResource(string orgId, string projectId, string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// API to patch shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// API to update share object
        /// </summary>
        /// <returns>Share</returns>
        LorvaRio.Nsx.Policy.Model.Share OrgsOrgIdProjectsProjectIdInfraUpdateShare(string orgId, string projectId, string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to update share object
        /// </summary>
        /// <returns>ApiResponse of Share</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfo(string orgId, string projectId, string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to update shared resource associated with associated share object
        /// </summary>
        /// <returns>SharedResource</returns>
        LorvaRio.Nsx.Policy.Model.SharedResource OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource(string orgId, string projectId, string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// API to update shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of SharedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// API to patch share object
        /// </summary>
        void PatchShare(string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to patch share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchShareWithHttpInfo(string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to patch shared resource associated with associated share object
        /// </summary>
        void PatchSharedResource(string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// API to patch shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchSharedResourceWithHttpInfo(string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// API to update share object
        /// </summary>
        /// <returns>Share</returns>
        LorvaRio.Nsx.Policy.Model.Share UpdateShare(string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to update share object
        /// </summary>
        /// <returns>ApiResponse of Share</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Share> UpdateShareWithHttpInfo(string shareId, LorvaRio.Nsx.Policy.Model.Share share);

        /// <summary>
        /// API to update shared resource associated with associated share object
        /// </summary>
        /// <returns>SharedResource</returns>
        LorvaRio.Nsx.Policy.Model.SharedResource UpdateSharedResource(string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// API to update shared resource associated with associated share object
        /// </summary>
        /// <returns>ApiResponse of SharedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SharedResource> UpdateSharedResourceWithHttpInfo(string shareId, string sharedResourceId, LorvaRio.Nsx.Policy.Model.SharedResource sharedResource);
    }
}
