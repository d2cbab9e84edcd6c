using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous interface of API PolicySegmentSecurity.
    /// </summary>
    public interface IPolicySegmentSecurityApiSync : IApiAccessor
    {
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>SegmentSecurityProfile</returns>
        SegmentSecurityProfile CreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        void DeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = default);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <returns>SegmentSecurityProfile</returns>
        SegmentSecurityProfile GetSegmentSecurityProfile(string segmentSecurityProfileId);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> GetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>SegmentSecurityProfile</returns>
        SegmentSecurityProfile GlobalInfraCreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        void GlobalInfraDeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = default);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <returns>SegmentSecurityProfile</returns>
        SegmentSecurityProfile GlobalInfraGetSegmentSecurityProfile(string segmentSecurityProfileId);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        SegmentSecurityProfileListResult GlobalInfraListSegmentSecurityProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        ApiResponse<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        void GlobalInfraPatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        SegmentSecurityProfileListResult ListSegmentSecurityProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        ApiResponse<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>SegmentSecurityProfile</returns>
        SegmentSecurityProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <returns>SegmentSecurityProfile</returns>
        SegmentSecurityProfile OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        SegmentSecurityProfileListResult OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        ApiResponse<SegmentSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfo(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        void PatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default);
    }

    /// <summary>
    /// Represents a asynchronous interface of API PolicySegmentSecurity.
    /// </summary>
    public interface IPolicySegmentSecurityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfile>> CreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfile> GetSegmentSecurityProfileAsync(string segmentSecurityProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfile>> GetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfile>> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileAsync(string segmentSecurityProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfile>> GlobalInfraGetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileListResult>> GlobalInfraListSegmentSecurityProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileListResult>> ListSegmentSecurityProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update segment security profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="_override">Please use force flag (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfile</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfile> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        System.Threading.Tasks.Task<SegmentSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all Segment Security Profiles
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch Segment Security Profile
        /// </summary>
        /// <param name="segmentSecurityProfileId">Segment Security Profile id</param>
        /// <param name="segmentSecurityProfile">A declarative representation of segment security profile which can be used to partially update Segment Security Profile.</param>
        /// <param name="_override">True if reference forcefully enforced at this node level even if reference is enforced at n parent level. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = default, CancellationToken cancellationToken = default);
    }
}
