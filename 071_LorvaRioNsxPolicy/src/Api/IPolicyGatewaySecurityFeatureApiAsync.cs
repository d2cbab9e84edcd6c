using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{

    /// <summary>
    /// Represents the API for Create or update the security features for a
    /// Tier-1(Async)
    /// This module contains the APIs related to Security Features
    /// All methods asynchronous.
    /// </summary>
    public interface IPolicyGatewaySecurityFeatureApiAsync : IApiAccessor
    {

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Async)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of SecurityFeatures</return>
        System.Threading.Tasks.Task<SecurityFeatures> CreateOrUpdateSecurityFeatureAsync(string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Async)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> CreateOrUpdateSecurityFeatureWithHttpInfoAsync(string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update the security features for a Tier-T0 This API
        /// will create or update SecurityFeatures for the given Tier-0
        /// depending upon if the resource feature exists. (Async) Use HTTP
        /// method PATCH to perform this operation. The toggling of
        /// resource feature is allowed. (e.g. changing resource feature from
        /// feature1 to feature2).
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of Tier0SecurityFeatures</return>
        System.Threading.Tasks.Task<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update the security features for a Tier-T0 This API
        /// will create or update SecurityFeatures for the given Tier-0
        /// depending upon if the resource feature exists. (Async) Use HTTP
        /// method PATCH to perform this operation. The toggling of
        /// resource feature is allowed. (e.g. changing resource feature from
        /// feature1 to feature2).
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (Tier0SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<Tier0SecurityFeatures>> CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Security Features for Tier-0 (Async) This API will delete
        /// SecurityFeatures for the Tier-0. It will revert to default values.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteTier0SecurityFeatureAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Security Features for Tier-0 (Async) This API will delete
        /// SecurityFeatures for the Tier-0. It will revert to default values.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse</return>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Async)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of SecurityFeatures</return>
        System.Threading.Tasks.Task<SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureAsync(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Async)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureWithHttpInfoAsync(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Async)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of SecurityFeatures</return>
        System.Threading.Tasks.Task<SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureAsync(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Async)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureWithHttpInfoAsync(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Async)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next
        /// page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">resourceType of SecurityFeatures which will
        /// be returned exclusively</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of SecurityFeatures</return>
        System.Threading.Tasks.Task<SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureAsync(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Async)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next
        /// page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">resourceType of SecurityFeatures which will
        /// be returned exclusively</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch Security Feature for Tier-1 This API Will update (PATCH)
        /// one or more attributes of Security Feature for the given Tier-1
        /// (Async)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of SecurityFeatures</return>
        System.Threading.Tasks.Task<SecurityFeatures> PatchSecurityFeatureAsync(string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Security Feature for Tier-1 This API Will update (PATCH)
        /// one or more attributes of Security Feature for the given Tier-1
        /// (Async)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> PatchSecurityFeatureWithHttpInfoAsync(string tier1Id, SecurityFeatures securityFeatures, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch the security features for a given Tier 0 (Async) This API
        /// will update (PATCH one or more attributes) of Security Feature
        /// for the given Tier-0.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of Tier0SecurityFeatures</return>
        System.Threading.Tasks.Task<Tier0SecurityFeatures> PatchTier0SecurityFeatureAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the security features for a given Tier 0 (Async) This API
        /// will update (PATCH one or more attributes) of Security Feature
        /// for the given Tier-0.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (Tier0SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<Tier0SecurityFeatures>> PatchTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Async)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next
        /// page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">resourceType of SecurityFeatures which will
        /// be returned exclusively</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of SecurityFeatures</return>
        System.Threading.Tasks.Task<SecurityFeatures> ReadSecurityFeatureAsync(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Async)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next
        /// page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">resourceType of SecurityFeatures which will
        /// be returned exclusively</param>
        /// <param name="includedFields">Comma separated list of fields that
        /// should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this
        /// page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> ReadSecurityFeatureWithHttpInfoAsync(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves Security Features for the given Tier-0 (Async)
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of Tier0SecurityFeatures</return>
        System.Threading.Tasks.Task<Tier0SecurityFeatures> ReadTier0SecurityFeatureAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves Security Features for the given Tier-0 (Async)
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be
        /// used by other objects or threads to receive notice of
        /// cancellation</param>
        /// <return>Task of ApiResponse (Tier0SecurityFeatures)</return>
        System.Threading.Tasks.Task<ApiResponse<Tier0SecurityFeatures>> ReadTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
