using System;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IL7AccessProfileApiSync : IApiAccessor
    {
        #region Store


        /// <summary>
        /// Get L7 access profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile GetL7AccessProfile(string l7AccessProfileId);

        /// <summary>
        /// Get L7 access profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId);

        #endregion

        #region Org Projects Infra


        /// <summary>
        /// Get L7 access profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile(string orgId, string projectId, string l7AccessProfileId);

        /// <summary>
        /// Get L7 access profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId);

        #endregion

        #region

        /// <summary>
        /// Create or replace the L7 access entry.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or replace the L7 access entry.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access entry
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns></returns>
        void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access entry
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access profile
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns></returns>
        void DeleteL7AccessProfile(string l7AccessProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access profile
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Returns paginated list of settings for a context profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessEntryListResult</returns>
        L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of settings for a context profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        ApiResponse<L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of all profiles for the given profile type like SpoofGuardProfile, SegmentSecurityProfile
        /// </summary>
        /// <param name="attributeKey">Filter results by attribute key (optional)</param>
        /// <param name="attributeSource">Filter results by source of the attribute like NSX, VC (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of all profiles for the given profile type like SpoofGuardProfile, SegmentSecurityProfile
        /// </summary>
        /// <param name="attributeKey">Filter results by attribute key (optional)</param>
        /// <param name="attributeSource">Filter results by source of the attribute like NSX, VC (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all L7 access profiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Set this to &amp;quot;true&amp;quot; to include the number of L7 access entries associated with each L7 access profile. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessProfileListResult</returns>
        L7AccessProfileListResult ListL7AccessProfiles(string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all L7 access profiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Set this to &amp;quot;true&amp;quot; to include the number of L7 access entries associated with each L7 access profile. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        ApiResponse<L7AccessProfileListResult> ListL7AccessProfilesWithHttpInfo(string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of settings for a context profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessEntryListResult</returns>
        L7AccessEntryListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries(string orgId, string projectId, string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of settings for a context profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        ApiResponse<L7AccessEntryListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of all profiles for the given profile type like SpoofGuardProfile, SegmentSecurityProfile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey">Filter results by attribute key (optional)</param>
        /// <param name="attributeSource">Filter results by source of the attribute like NSX, VC (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of all profiles for the given profile type like SpoofGuardProfile, SegmentSecurityProfile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey">Filter results by attribute key (optional)</param>
        /// <param name="attributeSource">Filter results by source of the attribute like NSX, VC (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all L7 access profiles.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Set this to &amp;quot;true&amp;quot; to include the number of L7 access entries associated with each L7 access profile. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessProfileListResult</returns>
        L7AccessProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles(string orgId, string projectId, string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all L7 access profiles.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Set this to &amp;quot;true&amp;quot; to include the number of L7 access entries associated with each L7 access profile. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to &amp;quot;true&amp;quot; to see objects which are marked for deletion in the response of GET calls. These objects won&amp;#39;t be deleted until all the realized entities associated with objects are removed. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        ApiResponse<L7AccessProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Create or replace the L7 access entry.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or replace the L7 access entry.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access entry
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access entry
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Delete L7 access profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Create or patch the L7 access entry.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or patch the L7 access entry.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Read the L7 access entry.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId);

        /// <summary>
        /// Read the L7 access entry.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId);

        /// <summary>
        /// Create or patch the L7 access entry.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry PatchL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or patch the L7 access entry.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">An L7 access entry consisting essentially of an NSX object that can be associated with an L7 access profile</param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> PatchL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>L7AccessProfile</returns>
        L7AccessProfile PatchL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Create or patch the L7 access profile.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Please use header &#x27;X-Allow-Overwrite&#x27; instead. (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        ApiResponse<L7AccessProfile> PatchL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = default(bool?));

        /// <summary>
        /// Read the L7 access entry.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <returns>L7AccessEntry</returns>
        L7AccessEntry ReadL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId);

        /// <summary>
        /// Read the L7 access entry.
        /// </summary>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        ApiResponse<L7AccessEntry> ReadL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId);

        #endregion
    }
}
