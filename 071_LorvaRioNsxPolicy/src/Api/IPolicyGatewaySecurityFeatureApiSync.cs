using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the API for Create or update the security features for a
    /// Tier-1(Synch)
    /// This module contains the APIs related to Security Features
    /// All methods are synchronous.
    /// </summary>
    public interface IPolicyGatewaySecurityFeatureApiSync : IApiAccessor
    {

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Synch)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>SecurityFeatures</return>
        SecurityFeatures CreateOrUpdateSecurityFeature(string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Synch)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>ApiResponse of SecurityFeatures</return>
        ApiResponse<SecurityFeatures> CreateOrUpdateSecurityFeatureWithHttpInfo(string tier1Id, SecurityFeatures securityFeatures);
        /// <summary>
        /// Create or update the security features for a Tier-T0 This API
        /// will create or update SecurityFeatures for the given Tier-0
        /// depending upon if the resource feature exists. Use HTTP method
        /// PATCH to perform this operation. The toggling of resource feature
        /// is allowed. (e.g. changing resource feature from feature1 to
        /// feature2).
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <return>Tier0SecurityFeatures</return>
        Tier0SecurityFeatures CreateOrUpdateTier0SecurityFeature(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        /// <summary>
        /// Create or update the security features for a Tier-T0 This API
        /// will create or update SecurityFeatures for the given Tier-0
        /// depending upon if the resource feature exists. Use HTTP method
        /// PATCH to perform this operation. The toggling of resource feature
        /// is allowed. (e.g. changing resource feature from feature1 to
        /// feature2).
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <return>ApiResponse of Tier0SecurityFeatures</return>
        ApiResponse<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureWithHttpInfo(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);
        /// <summary>
        /// Delete Security Features for Tier-0 This API will delete
        /// SecurityFeatures for the Tier-0. It will revert to default values.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        [System.Obsolete]
        void DeleteTier0SecurityFeature(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Delete Security Features for Tier-0 This API will delete
        /// SecurityFeatures for the Tier-0. It will revert to default values.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <return>ApiResponse of Object(void)</return>
        [System.Obsolete]
        ApiResponse<object> DeleteTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Synch)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>SecurityFeatures</return>
        SecurityFeatures OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Synch)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>ApiResponse of SecurityFeatures</return>
        ApiResponse<SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureWithHttpInfo(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures);
        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Synch)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>SecurityFeatures</return>
        SecurityFeatures OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Create Or Update Security Feature for Tier-1 Using PATCH This
        /// API Will create or update SecurityFeatures for the given
        /// Tier-1 depending upon if the resource feature exists (Synch)
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>ApiResponse of SecurityFeatures</return>
        ApiResponse<SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureWithHttpInfo(string orgId, string projectId, string tier1Id, SecurityFeatures securityFeatures);
        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Synch)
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
        /// <return>SecurityFeatures</return>
        SecurityFeatures OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Synch)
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
        /// <return>ApiResponse of SecurityFeatures</return>
        ApiResponse<SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch Security Feature for Tier-1 This API Will update (PATCH)
        /// one or more attributes of Security Feature for the given Tier-1
        /// (Synch)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>SecurityFeatures</return>
        SecurityFeatures PatchSecurityFeature(string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Patch Security Feature for Tier-1 This API Will update (PATCH)
        /// one or more attributes of Security Feature for the given Tier-1
        /// (Synch)
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="securityFeatures">Security Features for the given
        /// Tier-1</param>
        /// <return>ApiResponse of SecurityFeatures</return>
        ApiResponse<SecurityFeatures> PatchSecurityFeatureWithHttpInfo(string tier1Id, SecurityFeatures securityFeatures);
        /// <summary>
        /// Patch the security features for a given Tier 0 This API will
        /// update (PATCH one or more attributes) of Security Feature for the
        /// given Tier-0.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <return>Tier0SecurityFeatures</return>
        Tier0SecurityFeatures PatchTier0SecurityFeature(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        /// <summary>
        /// Patch the security features for a given Tier 0 This API will
        /// update (PATCH one or more attributes) of Security Feature for the
        /// given Tier-0.
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="tier0SecurityFeatures">Security Features for the given Tier-0</param>
        /// <return>ApiResponse of Tier0SecurityFeatures</return>
        ApiResponse<Tier0SecurityFeatures> PatchTier0SecurityFeatureWithHttpInfo(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);
        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Synch)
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
        /// <return>SecurityFeatures</return>
        SecurityFeatures ReadSecurityFeature(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the Security Features for the given Tier-1 (Synch)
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
        /// <return>ApiResponse of SecurityFeatures</return>
        ApiResponse<SecurityFeatures> ReadSecurityFeatureWithHttpInfo(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Retrieves Security Features for the given Tier-0 (Synch)
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <return>Tier0SecurityFeatures</return>
        Tier0SecurityFeatures ReadTier0SecurityFeature(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves Security Features for the given Tier-0 (Synch)
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Resource type of Tier0 security feature which can be returned exclusively. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <return>ApiResponse of Tier0SecurityFeatures</return>
        ApiResponse<Tier0SecurityFeatures> ReadTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
